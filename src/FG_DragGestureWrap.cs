/// <summary>
/// Exposes DragGesture to Lua as a ContinuousGesture subclass with a no-argument New constructor
/// and two read-only Vector2 properties, DeltaMove and TotalMove. Each property getter reads the
/// gesture from stack slot 1, pushes the vector as one return value, and turns any failure into a
/// Lua error.
/// </summary>
public class FG_DragGestureWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(VELRALIX.DragGesture), typeof(VELRALIX.ContinuousGesture), null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreateFG_DragGesture));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegVar("DeltaMove", new LuaInterface.LuaCSFunction(get_DeltaMove), null);
		L.RegVar("TotalMove", new LuaInterface.LuaCSFunction(get_TotalMove), null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateFG_DragGesture(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Only a bare New() constructs; any argument raises a Lua error naming
			// FG.DragGesture.New.
			if (count == 0)
			{
				VELRALIX.DragGesture obj = new VELRALIX.DragGesture();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: FG.DragGesture.New");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_DeltaMove(System.IntPtr L)
	{
		// Declared outside the try so the catch can tell a nil receiver, which gets the
		// attempt-to-index message, from other failures, which keep the exception's own message.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			// A receiver of another type fails this cast; since o is then not null, the catch
			// reports the cast exception's message.
			VELRALIX.DragGesture obj = (VELRALIX.DragGesture)o;
			UnityEngine.Vector2 ret = obj.DeltaMove;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o==null?"attempt to index DeltaMove on a nil value":e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_TotalMove(System.IntPtr L)
	{
		object o = null;

		try
		{
			// Same pattern as DeltaMove: a nil receiver leaves o null, so reading TotalMove on it
			// yields the nil-index message.
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.DragGesture obj = (VELRALIX.DragGesture)o;
			UnityEngine.Vector2 ret = obj.TotalMove;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o==null?"attempt to index TotalMove on a nil value":e.Message);
		}
	}
}

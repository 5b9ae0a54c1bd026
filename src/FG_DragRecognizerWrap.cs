/// <summary>
/// Binds DragRecognizer into Lua as a ContinuousGestureRecognizer&lt;DragGesture&gt; subclass, with
/// a GetDefaultEventMessageName method, Unity-object equality, and read-write MoveTolerance and
/// ApplySameDirectionConstraint properties. Getters push one value and return 1; setters read the
/// new value from stack slot 2, assign it, and return 0 so Lua gets nothing back. Every entry point
/// turns a thrown exception into a Lua error.
/// </summary>
public class FG_DragRecognizerWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(VELRALIX.DragRecognizer), typeof(VELRALIX.ContinuousGestureRecognizer<VELRALIX.DragGesture>), null);
		L.RegFunction("GetDefaultEventMessageName", new LuaInterface.LuaCSFunction(GetDefaultEventMessageName));
		L.RegFunction("__eq", new LuaInterface.LuaCSFunction(op_Equality));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegVar("MoveTolerance", new LuaInterface.LuaCSFunction(get_MoveTolerance), new LuaInterface.LuaCSFunction(set_MoveTolerance));
		L.RegVar("ApplySameDirectionConstraint", new LuaInterface.LuaCSFunction(get_ApplySameDirectionConstraint), new LuaInterface.LuaCSFunction(set_ApplySameDirectionConstraint));
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetDefaultEventMessageName(System.IntPtr L)
	{
		try
		{
			// The call must pass only the recognizer itself; CheckObject then raises an error if
			// that value is not a DragRecognizer, before the method runs.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			VELRALIX.DragRecognizer obj = (VELRALIX.DragRecognizer)LuaInterface.ToLua.CheckObject(L, 1, typeof(VELRALIX.DragRecognizer));
			string o = obj.GetDefaultEventMessageName();
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int op_Equality(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object obj = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object obj2 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// Unity's overloaded == compares here, so a destroyed recognizer equals null.
			bool o = obj==obj2;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_MoveTolerance(System.IntPtr L)
	{
		object o = null;

		try
		{
			// A nil receiver leaves o null and the property read throws, giving the
			// attempt-to-index message; a value of another type fails the cast and reports the
			// cast exception's message.
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.DragRecognizer obj = (VELRALIX.DragRecognizer)o;
			float ret = obj.MoveTolerance;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o==null?"attempt to index MoveTolerance on a nil value":e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_ApplySameDirectionConstraint(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.DragRecognizer obj = (VELRALIX.DragRecognizer)o;
			bool ret = obj.ApplySameDirectionConstraint;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o==null?"attempt to index ApplySameDirectionConstraint on a nil value":e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_MoveTolerance(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.DragRecognizer obj = (VELRALIX.DragRecognizer)o;
			// luaL_checknumber raises a Lua error for a non-numeric value; a numeric one is
			// narrowed from double to float before assignment.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.MoveTolerance = arg0;
			// Returning 0 tells Lua the setter produced no values.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o==null?"attempt to index MoveTolerance on a nil value":e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_ApplySameDirectionConstraint(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.DragRecognizer obj = (VELRALIX.DragRecognizer)o;
			// The new value is read from slot 2 and checked as a boolean before it is assigned.
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.ApplySameDirectionConstraint = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o==null?"attempt to index ApplySameDirectionConstraint on a nil value":e.Message);
		}
	}
}

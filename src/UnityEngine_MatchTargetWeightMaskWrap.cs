/// <summary>
/// Binds the MatchTargetWeightMask struct to Lua. Register builds its class table with a
/// constructor and two read/write fields. Because the struct travels by value, each accessor
/// unboxes a copy from stack slot 1. The setters change that local copy and then use SetBack to
/// write it back to slot 1, so Lua sees the change. Exceptions become Lua errors, and when slot 1
/// yields no object the error reads as an attempt to index a nil value.
/// </summary>
public class UnityEngine_MatchTargetWeightMaskWrap
{
	public UnityEngine_MatchTargetWeightMaskWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.MatchTargetWeightMask), null, null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(UnityEngine_MatchTargetWeightMaskWrap._CreateUnityEngine_MatchTargetWeightMask));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegVar("positionXYZWeight", new LuaInterface.LuaCSFunction(UnityEngine_MatchTargetWeightMaskWrap.get_positionXYZWeight), new LuaInterface.LuaCSFunction(UnityEngine_MatchTargetWeightMaskWrap.set_positionXYZWeight));
		L.RegVar("rotationWeight", new LuaInterface.LuaCSFunction(UnityEngine_MatchTargetWeightMaskWrap.get_rotationWeight), new LuaInterface.LuaCSFunction(UnityEngine_MatchTargetWeightMaskWrap.set_rotationWeight));
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateUnityEngine_MatchTargetWeightMask(System.IntPtr L)
	{
		int result;
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			// Two arguments go to the field-wise constructor, so New(Vector3(1,1,1), 0.5) sets
			// both weights. Zero arguments push default(MatchTargetWeightMask), whose fields are
			// all zero. Any other count raises the ctor error.
			if (num == 2)
			{
				UnityEngine.Vector3 positionXYZWeight = LuaInterface.ToLua.ToVector3(L, 1);
				// A non-number in slot 2 raises a Lua error. Otherwise the double is narrowed to
				// float.
				float rotationWeight = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				UnityEngine.MatchTargetWeightMask o = new UnityEngine.MatchTargetWeightMask(positionXYZWeight, rotationWeight);
				// PushValue hands the struct to Lua as a value, so Lua holds its own copy.
				LuaInterface.ToLua.PushValue(L, o);
				result = 1;
			}
			else if (num == 0)
			{
				LuaInterface.ToLua.PushValue(L, default(UnityEngine.MatchTargetWeightMask));
				result = 1;
			}
			else
			{
				result = LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.MatchTargetWeightMask.New");
			}
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_positionXYZWeight(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			// obj stays null until ToObject returns, which lets the catch tell a missing target
			// apart from a failure later on.
			obj = LuaInterface.ToLua.ToObject(L, 1);
			// Unboxing a null obj throws here. The exception reaches the catch with obj still
			// null, which produces the nil-value message.
			UnityEngine.MatchTargetWeightMask matchTargetWeightMask = (UnityEngine.MatchTargetWeightMask)obj;
			UnityEngine.Vector3 positionXYZWeight = matchTargetWeightMask.positionXYZWeight;
			LuaInterface.ToLua.Push(L, positionXYZWeight);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index positionXYZWeight on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_rotationWeight(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.MatchTargetWeightMask matchTargetWeightMask = (UnityEngine.MatchTargetWeightMask)obj;
			float rotationWeight = matchTargetWeightMask.rotationWeight;
			// The float is widened to double because that is the number type Lua is given.
			LuaInterface.LuaDLL.lua_pushnumber(L, (double)rotationWeight);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index rotationWeight on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_positionXYZWeight(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			// The cast unboxes a copy, so the assignment below changes only this local struct.
			UnityEngine.MatchTargetWeightMask matchTargetWeightMask = (UnityEngine.MatchTargetWeightMask)obj;
			UnityEngine.Vector3 positionXYZWeight = LuaInterface.ToLua.ToVector3(L, 2);
			matchTargetWeightMask.positionXYZWeight = positionXYZWeight;
			// SetBack stores the modified copy back into slot 1. Without it, the Lua-side value
			// would keep its old positionXYZWeight.
			LuaInterface.ToLua.SetBack(L, 1, matchTargetWeightMask);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index positionXYZWeight on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_rotationWeight(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.MatchTargetWeightMask matchTargetWeightMask = (UnityEngine.MatchTargetWeightMask)obj;
			float rotationWeight = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			matchTargetWeightMask.rotationWeight = rotationWeight;
			// As in the other setter, the change is lost unless the updated copy is written back
			// to slot 1.
			LuaInterface.ToLua.SetBack(L, 1, matchTargetWeightMask);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index rotationWeight on a nil value");
		}
		return result;
	}
}

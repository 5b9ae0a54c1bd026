/// <summary>
/// Exposes the AnimatorTransitionInfo struct to Lua. Register opens a class with no base and binds
/// two name tests, a constructor, string conversion and five properties. The method callbacks check
/// argument count and types before calling. The property getters read the receiver without a type
/// check and single out only a null receiver for a nil-index message. Every callback catches
/// exceptions and passes them to toluaL_exception, which turns them into a Lua error.
/// </summary>
public class UnityEngine_AnimatorTransitionInfoWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.AnimatorTransitionInfo), null);
		L.RegFunction("IsName", IsName);
		L.RegFunction("IsUserName", IsUserName);
		L.RegFunction("New", _CreateUnityEngine_AnimatorTransitionInfo);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Passing null as the setter makes each of these properties read-only from Lua.
		L.RegVar("fullPathHash", get_fullPathHash, null);
		L.RegVar("nameHash", get_nameHash, null);
		L.RegVar("userNameHash", get_userNameHash, null);
		L.RegVar("normalizedTime", get_normalizedTime, null);
		L.RegVar("anyState", get_anyState, null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateUnityEngine_AnimatorTransitionInfo(System.IntPtr L)
	{
		// PushValue is used because the struct is a value type. New checks no arguments, so any
		// arguments are ignored and the default-initialized struct is returned.
		LuaInterface.ToLua.PushValue(L, new UnityEngine.AnimatorTransitionInfo());
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IsName(System.IntPtr L)
	{
		try
		{
			// Exactly two stack slots are expected: the struct at index 1 and the name string at
			// index 2. Any other count is rejected before IsName runs.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.AnimatorTransitionInfo obj = (UnityEngine.AnimatorTransitionInfo)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.AnimatorTransitionInfo));
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			bool o = obj.IsName(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			// Casting from object unboxes a copy of the struct, so SetBack writes that copy back
			// to slot 1 to keep the Lua-side value in step with it.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IsUserName(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.AnimatorTransitionInfo obj = (UnityEngine.AnimatorTransitionInfo)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.AnimatorTransitionInfo));
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			bool o = obj.IsUserName(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			// Same write-back as in IsName, keeping slot 1 in step with the local struct copy.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_fullPathHash(System.IntPtr L)
	{
		object o = null;

		try
		{
			// ToObject does no type check, so a wrong type fails with an InvalidCastException on
			// the cast below. A null result fails there too, because unboxing null into a struct
			// throws.
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AnimatorTransitionInfo obj = (UnityEngine.AnimatorTransitionInfo)o;
			int ret = obj.fullPathHash;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// o is declared outside the try so the catch can tell a nil receiver, reported as a
			// Lua-style index error, from any other failure, which keeps its own message.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index fullPathHash on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nameHash(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AnimatorTransitionInfo obj = (UnityEngine.AnimatorTransitionInfo)o;
			int ret = obj.nameHash;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index nameHash on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_userNameHash(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AnimatorTransitionInfo obj = (UnityEngine.AnimatorTransitionInfo)o;
			int ret = obj.userNameHash;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index userNameHash on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_normalizedTime(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AnimatorTransitionInfo obj = (UnityEngine.AnimatorTransitionInfo)o;
			float ret = obj.normalizedTime;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index normalizedTime on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_anyState(System.IntPtr L)
	{
		object o = null;

		try
		{
			// As in the other getters, a nil receiver ends in the catch below with the
			// anyState-specific message.
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AnimatorTransitionInfo obj = (UnityEngine.AnimatorTransitionInfo)o;
			bool ret = obj.anyState;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index anyState on a nil value" : e.Message);
		}
	}
}

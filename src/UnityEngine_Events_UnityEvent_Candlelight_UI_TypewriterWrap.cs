/*
 * Binds UnityEvent<Typewriter> to Lua as UnityEvent_Candlelight_UI_Typewriter, registered with
 * UnityEventBase as its base type, and exposes AddListener, RemoveListener, Invoke and __tostring.
 * Each callback validates the Lua stack, converts the arguments to C# values, forwards the call to
 * the event and returns the number of results pushed, which is 0 on success. Exceptions are caught
 * and converted to Lua errors.
 */
using System;
using LuaInterface;
using UnityEngine.Events;
using Candlelight;
using Candlelight.UI;

public class UnityEngine_Events_UnityEvent_Candlelight_UI_TypewriterWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Events.UnityEvent<Candlelight.UI.Typewriter>), typeof(UnityEngine.Events.UnityEventBase), "UnityEvent_Candlelight_UI_Typewriter");
		L.RegFunction("AddListener", new LuaCSFunction(AddListener));
		L.RegFunction("RemoveListener", new LuaCSFunction(RemoveListener));
		L.RegFunction("Invoke", new LuaCSFunction(Invoke));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int AddListener(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Events.UnityEvent<Candlelight.UI.Typewriter> obj = (UnityEngine.Events.UnityEvent<Candlelight.UI.Typewriter>)ToLua.CheckObject(L, 1, typeof(UnityEngine.Events.UnityEvent<Candlelight.UI.Typewriter>));
			UnityEngine.Events.UnityAction<Candlelight.UI.Typewriter> arg0 = null;
			LuaTypes funcType = LuaDLL.lua_type(L, 2);

			// A Lua function is wrapped by DelegateFactory into a UnityAction<Typewriter>; any
			// other value must already be a UnityAction<Typewriter>, or CheckObject raises an
			// error.
			if (funcType != LuaTypes.LUA_TFUNCTION)
			{
				 arg0 = (UnityEngine.Events.UnityAction<Candlelight.UI.Typewriter>)ToLua.CheckObject(L, 2, typeof(UnityEngine.Events.UnityAction<Candlelight.UI.Typewriter>));
			}
			else
			{
				LuaFunction func = ToLua.ToLuaFunction(L, 2);
				arg0 = DelegateFactory.CreateDelegate(typeof(UnityEngine.Events.UnityAction<Candlelight.UI.Typewriter>), func) as UnityEngine.Events.UnityAction<Candlelight.UI.Typewriter>;
			}

			obj.AddListener(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int RemoveListener(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Events.UnityEvent<Candlelight.UI.Typewriter> obj = (UnityEngine.Events.UnityEvent<Candlelight.UI.Typewriter>)ToLua.CheckObject(L, 1, typeof(UnityEngine.Events.UnityEvent<Candlelight.UI.Typewriter>));
			UnityEngine.Events.UnityAction<Candlelight.UI.Typewriter> arg0 = null;
			LuaTypes funcType = LuaDLL.lua_type(L, 2);

			// RemoveListener resolves its second argument the same way AddListener does, so a Lua
			// function again passes through DelegateFactory before removal.
			if (funcType != LuaTypes.LUA_TFUNCTION)
			{
				 arg0 = (UnityEngine.Events.UnityAction<Candlelight.UI.Typewriter>)ToLua.CheckObject(L, 2, typeof(UnityEngine.Events.UnityAction<Candlelight.UI.Typewriter>));
			}
			else
			{
				LuaFunction func = ToLua.ToLuaFunction(L, 2);
				arg0 = DelegateFactory.CreateDelegate(typeof(UnityEngine.Events.UnityAction<Candlelight.UI.Typewriter>), func) as UnityEngine.Events.UnityAction<Candlelight.UI.Typewriter>;
			}

			obj.RemoveListener(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int Invoke(IntPtr L)
	{
		try
		{
			// Two values are required: the event at index 1 and the Typewriter at index 2, which
			// is checked with CheckUnityObject as a Unity object rather than with CheckObject.
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Events.UnityEvent<Candlelight.UI.Typewriter> obj = (UnityEngine.Events.UnityEvent<Candlelight.UI.Typewriter>)ToLua.CheckObject(L, 1, typeof(UnityEngine.Events.UnityEvent<Candlelight.UI.Typewriter>));
			Candlelight.UI.Typewriter arg0 = (Candlelight.UI.Typewriter)ToLua.CheckUnityObject(L, 2, typeof(Candlelight.UI.Typewriter));
			obj.Invoke(arg0);
			return 0;
		}
		catch(Exception e)
		{
			// Any exception thrown inside the try, from the argument checks or the Invoke call, is
			// turned into a Lua error here.
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}

/*
 * Binds the generic UnityEvent taking a HyperText and a LinkInfo to Lua as a class named
 * UnityEvent_Candlelight_UI_HyperText_Candlelight_UI_HyperText_LinkInfo, registered with
 * UnityEventBase as its base type. Lua code calls AddListener, RemoveListener and Invoke on an
 * event object. Each callback checks the argument count and types on the Lua stack, converts them
 * to C# values and forwards the call to the event. Any thrown exception becomes a Lua error
 * instead of crossing into native code. __tostring is routed to ToLua's shared string conversion.
 */
using System;
using LuaInterface;
using UnityEngine.Events;
using Candlelight;
using Candlelight.UI;
using Object = UnityEngine.Object;

public class UnityEngine_Events_UnityEvent_Candlelight_UI_HyperText_Candlelight_UI_HyperText_LinkInfoWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Events.UnityEvent<Candlelight.UI.HyperText, Candlelight.UI.HyperText.LinkInfo>), typeof(UnityEngine.Events.UnityEventBase), "UnityEvent_Candlelight_UI_HyperText_Candlelight_UI_HyperText_LinkInfo");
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
			// Exactly two values are required, the event at index 1 and the listener at index 2; a
			// different count raises an error that the catch below passes to Lua.
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Events.UnityEvent<Candlelight.UI.HyperText, Candlelight.UI.HyperText.LinkInfo> obj = (UnityEngine.Events.UnityEvent<Candlelight.UI.HyperText, Candlelight.UI.HyperText.LinkInfo>)ToLua.CheckObject(L, 1, typeof(UnityEngine.Events.UnityEvent<Candlelight.UI.HyperText, Candlelight.UI.HyperText.LinkInfo>));
			UnityEngine.Events.UnityAction<Candlelight.UI.HyperText, Candlelight.UI.HyperText.LinkInfo> arg0 = null;
			LuaTypes funcType = LuaDLL.lua_type(L, 2);

			// The listener may be a C# UnityAction already held by Lua, checked by type, or a
			// plain Lua function, which DelegateFactory wraps in a UnityAction of this signature.
			if (funcType != LuaTypes.LUA_TFUNCTION)
			{
				 arg0 = (UnityEngine.Events.UnityAction<Candlelight.UI.HyperText, Candlelight.UI.HyperText.LinkInfo>)ToLua.CheckObject(L, 2, typeof(UnityEngine.Events.UnityAction<Candlelight.UI.HyperText, Candlelight.UI.HyperText.LinkInfo>));
			}
			else
			{
				LuaFunction func = ToLua.ToLuaFunction(L, 2);
				arg0 = DelegateFactory.CreateDelegate(typeof(UnityEngine.Events.UnityAction<Candlelight.UI.HyperText, Candlelight.UI.HyperText.LinkInfo>), func) as UnityEngine.Events.UnityAction<Candlelight.UI.HyperText, Candlelight.UI.HyperText.LinkInfo>;
			}

			obj.AddListener(arg0);
			// Returning 0 means nothing is pushed back to Lua.
			return 0;
		}
		catch(Exception e)
		{
			// toluaL_exception converts the C# exception into a Lua error, and its result is
			// returned as this callback's result.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int RemoveListener(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Events.UnityEvent<Candlelight.UI.HyperText, Candlelight.UI.HyperText.LinkInfo> obj = (UnityEngine.Events.UnityEvent<Candlelight.UI.HyperText, Candlelight.UI.HyperText.LinkInfo>)ToLua.CheckObject(L, 1, typeof(UnityEngine.Events.UnityEvent<Candlelight.UI.HyperText, Candlelight.UI.HyperText.LinkInfo>));
			UnityEngine.Events.UnityAction<Candlelight.UI.HyperText, Candlelight.UI.HyperText.LinkInfo> arg0 = null;
			LuaTypes funcType = LuaDLL.lua_type(L, 2);

			if (funcType != LuaTypes.LUA_TFUNCTION)
			{
				 arg0 = (UnityEngine.Events.UnityAction<Candlelight.UI.HyperText, Candlelight.UI.HyperText.LinkInfo>)ToLua.CheckObject(L, 2, typeof(UnityEngine.Events.UnityAction<Candlelight.UI.HyperText, Candlelight.UI.HyperText.LinkInfo>));
			}
			else
			{
				LuaFunction func = ToLua.ToLuaFunction(L, 2);
				arg0 = DelegateFactory.CreateDelegate(typeof(UnityEngine.Events.UnityAction<Candlelight.UI.HyperText, Candlelight.UI.HyperText.LinkInfo>), func) as UnityEngine.Events.UnityAction<Candlelight.UI.HyperText, Candlelight.UI.HyperText.LinkInfo>;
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
			// Three values are required: the event, a HyperText checked as a Unity object, and a
			// LinkInfo checked as a plain object.
			ToLua.CheckArgsCount(L, 3);
			UnityEngine.Events.UnityEvent<Candlelight.UI.HyperText, Candlelight.UI.HyperText.LinkInfo> obj = (UnityEngine.Events.UnityEvent<Candlelight.UI.HyperText, Candlelight.UI.HyperText.LinkInfo>)ToLua.CheckObject(L, 1, typeof(UnityEngine.Events.UnityEvent<Candlelight.UI.HyperText, Candlelight.UI.HyperText.LinkInfo>));
			Candlelight.UI.HyperText arg0 = (Candlelight.UI.HyperText)ToLua.CheckUnityObject(L, 2, typeof(Candlelight.UI.HyperText));
			Candlelight.UI.HyperText.LinkInfo arg1 = (Candlelight.UI.HyperText.LinkInfo)ToLua.CheckObject(L, 3, typeof(Candlelight.UI.HyperText.LinkInfo));
			obj.Invoke(arg0, arg1);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}

/*
 * Exposes Pangu.Lua.LuaBehaviour to Lua through tolua. Register declares the class under
 * MonoBehaviour and binds each Lua-visible name to one static callback below. Every callback reads
 * its arguments from the Lua stack, converts them to C# values, calls the matching LuaBehaviour
 * member and returns how many values it pushed: 0 for methods and setters, 1 for getters and __eq.
 * Each callback catches C# exceptions and turns them into Lua errors with toluaL_exception. The
 * callbacks share no state, so the stack passed in as L is their only input and output.
 */
using System;
using System.Collections.Generic;
using LuaInterface;

/// <summary>
/// Holds no instance data. Register is the only public entry point, and it must run against a
/// LuaState before Lua code can reach these bindings.
/// </summary>
public class Pangu_Lua_LuaBehaviourWrap
{
	public static void Register(LuaState L)
	{
		// BeginClass opens the class table with MonoBehaviour as its base, so members not
		// registered here resolve through the base class's registration. Every RegFunction and
		// RegVar call below must come between this call and EndClass.
		L.BeginClass(typeof(Pangu.Lua.LuaBehaviour), typeof(UnityEngine.MonoBehaviour), null);
		// Each RegFunction maps a Lua name to a static callback. The message methods come in
		// instance forms and in static *To forms that take a GameObject instead of a receiver.
		L.RegFunction("sendLuaMessage", new LuaCSFunction(Pangu_Lua_LuaBehaviourWrap.sendLuaMessage));
		L.RegFunction("sendLuaMessageTo", new LuaCSFunction(Pangu_Lua_LuaBehaviourWrap.sendLuaMessageTo));
		L.RegFunction("sendLuaMessageUpwards", new LuaCSFunction(Pangu_Lua_LuaBehaviourWrap.sendLuaMessageUpwards));
		L.RegFunction("sendLuaMessageUpwardsTo", new LuaCSFunction(Pangu_Lua_LuaBehaviourWrap.sendLuaMessageUpwardsTo));
		L.RegFunction("broadcastLuaMessage", new LuaCSFunction(Pangu_Lua_LuaBehaviourWrap.broadcastLuaMessage));
		L.RegFunction("broadcastLuaMessageTo", new LuaCSFunction(Pangu_Lua_LuaBehaviourWrap.broadcastLuaMessageTo));
		L.RegFunction("handleLuaMessage", new LuaCSFunction(Pangu_Lua_LuaBehaviourWrap.handleLuaMessage));
		L.RegFunction("applyParameters", new LuaCSFunction(Pangu_Lua_LuaBehaviourWrap.applyParameters));
		// __eq and __tostring are metamethods, so Lua's == and tostring() on a LuaBehaviour run
		// through these callbacks.
		L.RegFunction("__eq", new LuaCSFunction(Pangu_Lua_LuaBehaviourWrap.op_Equality));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Each RegVar pairs a getter callback with a setter callback, and Lua reads of and
		// assignments to the field name are routed to them.
		L.RegVar("lua", new LuaCSFunction(Pangu_Lua_LuaBehaviourWrap.get_lua), new LuaCSFunction(Pangu_Lua_LuaBehaviourWrap.set_lua));
		L.RegVar("luaClass", new LuaCSFunction(Pangu_Lua_LuaBehaviourWrap.get_luaClass), new LuaCSFunction(Pangu_Lua_LuaBehaviourWrap.set_luaClass));
		L.RegVar("reload", new LuaCSFunction(Pangu_Lua_LuaBehaviourWrap.get_reload), new LuaCSFunction(Pangu_Lua_LuaBehaviourWrap.set_reload));
		L.RegVar("triggerTest", new LuaCSFunction(Pangu_Lua_LuaBehaviourWrap.get_triggerTest), new LuaCSFunction(Pangu_Lua_LuaBehaviourWrap.set_triggerTest));
		L.RegVar("parameters", new LuaCSFunction(Pangu_Lua_LuaBehaviourWrap.get_parameters), new LuaCSFunction(Pangu_Lua_LuaBehaviourWrap.set_parameters));
		L.RegVar("attributes", new LuaCSFunction(Pangu_Lua_LuaBehaviourWrap.get_attributes), new LuaCSFunction(Pangu_Lua_LuaBehaviourWrap.set_attributes));
		L.RegVar("luaObject", new LuaCSFunction(Pangu_Lua_LuaBehaviourWrap.get_luaObject), new LuaCSFunction(Pangu_Lua_LuaBehaviourWrap.set_luaObject));
		// A null setter leaves reloadCount and moduleName read-only from Lua, because an
		// assignment has no C# callback to reach.
		L.RegVar("reloadCount", new LuaCSFunction(Pangu_Lua_LuaBehaviourWrap.get_reloadCount), null);
		L.RegVar("moduleName", new LuaCSFunction(Pangu_Lua_LuaBehaviourWrap.get_moduleName), null);
		// EndClass closes the registration opened by BeginClass.
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int sendLuaMessage(IntPtr L)
	{
		int result;
		try
		{
			// The stack height counts the receiver, so obj:sendLuaMessage("x", 1, 2) gives num =
			// 4.
			int num = LuaDLL.lua_gettop(L);
			// Exactly two values of the right types select the overload that takes no extra
			// arguments.
			if (num == 2 && TypeChecker.CheckTypes(L, 1, new Type[]
			{
				typeof(Pangu.Lua.LuaBehaviour),
				typeof(string)
			}))
			{
				Pangu.Lua.LuaBehaviour luaBehaviour = (Pangu.Lua.LuaBehaviour)ToLua.ToObject(L, 1);
				string message = ToLua.ToString(L, 2);
				luaBehaviour.sendLuaMessage(message);
				result = 0;
			}
			else if (TypeChecker.CheckTypes(L, 1, new Type[]
			{
				typeof(Pangu.Lua.LuaBehaviour),
				typeof(string)
			}) && TypeChecker.CheckParamsType(L, typeof(object), 3, num - 2))
			{
				// Reached when extra values follow the message: all num - 2 of them, from index 3
				// on, have passed CheckParamsType as object.
				Pangu.Lua.LuaBehaviour luaBehaviour2 = (Pangu.Lua.LuaBehaviour)ToLua.ToObject(L, 1);
				string message2 = ToLua.ToString(L, 2);
				// Packs the trailing values into an array, so with num = 4 it holds the values at
				// indices 3 and 4.
				object[] args = ToLua.ToParamsObject(L, 3, num - 2);
				luaBehaviour2.sendLuaMessage(message2, args);
				result = 0;
			}
			else
			{
				// No branch matched, for example when index 1 is not a LuaBehaviour or the message
				// is not a string. luaL_throw raises a Lua error that names the method.
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: Pangu.Lua.LuaBehaviour.sendLuaMessage");
			}
		}
		catch (Exception e)
		{
			// A C# exception from the call becomes a Lua error instead of escaping into the native
			// Lua runtime.
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int sendLuaMessageTo(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			// This is the static form: the target is a GameObject rather than a LuaBehaviour
			// receiver. CheckUnityObject and CheckString raise an error if index 1 or index 2 has
			// the wrong type.
			UnityEngine.GameObject go = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 1, typeof(UnityEngine.GameObject));
			string message = ToLua.CheckString(L, 2);
			// Every value after the message is passed through as an object. A call with just a
			// GameObject and a message gives a count of 0.
			object[] args = ToLua.ToParamsObject(L, 3, num - 2);
			Pangu.Lua.LuaBehaviour.sendLuaMessageTo(go, message, args);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int sendLuaMessageUpwards(IntPtr L)
	{
		int result;
		try
		{
			// Uses the same overload selection as sendLuaMessage, but forwards to
			// sendLuaMessageUpwards.
			int num = LuaDLL.lua_gettop(L);
			if (num == 2 && TypeChecker.CheckTypes(L, 1, new Type[]
			{
				typeof(Pangu.Lua.LuaBehaviour),
				typeof(string)
			}))
			{
				Pangu.Lua.LuaBehaviour luaBehaviour = (Pangu.Lua.LuaBehaviour)ToLua.ToObject(L, 1);
				string message = ToLua.ToString(L, 2);
				luaBehaviour.sendLuaMessageUpwards(message);
				result = 0;
			}
			else if (TypeChecker.CheckTypes(L, 1, new Type[]
			{
				typeof(Pangu.Lua.LuaBehaviour),
				typeof(string)
			}) && TypeChecker.CheckParamsType(L, typeof(object), 3, num - 2))
			{
				Pangu.Lua.LuaBehaviour luaBehaviour2 = (Pangu.Lua.LuaBehaviour)ToLua.ToObject(L, 1);
				string message2 = ToLua.ToString(L, 2);
				// Trailing values from index 3 on are packed exactly as in sendLuaMessage.
				object[] args = ToLua.ToParamsObject(L, 3, num - 2);
				luaBehaviour2.sendLuaMessageUpwards(message2, args);
				result = 0;
			}
			else
			{
				// Neither overload matched the stack, so a Lua error naming this method is raised.
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: Pangu.Lua.LuaBehaviour.sendLuaMessageUpwards");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int sendLuaMessageUpwardsTo(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			// Handles arguments the same way as sendLuaMessageTo: a GameObject at index 1, a
			// string at index 2, and the rest packed as objects.
			UnityEngine.GameObject go = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 1, typeof(UnityEngine.GameObject));
			string message = ToLua.CheckString(L, 2);
			object[] args = ToLua.ToParamsObject(L, 3, num - 2);
			Pangu.Lua.LuaBehaviour.sendLuaMessageUpwardsTo(go, message, args);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int broadcastLuaMessage(IntPtr L)
	{
		int result;
		try
		{
			// Uses the same overload selection as sendLuaMessage, but forwards to
			// broadcastLuaMessage.
			int num = LuaDLL.lua_gettop(L);
			if (num == 2 && TypeChecker.CheckTypes(L, 1, new Type[]
			{
				typeof(Pangu.Lua.LuaBehaviour),
				typeof(string)
			}))
			{
				Pangu.Lua.LuaBehaviour luaBehaviour = (Pangu.Lua.LuaBehaviour)ToLua.ToObject(L, 1);
				string message = ToLua.ToString(L, 2);
				luaBehaviour.broadcastLuaMessage(message);
				result = 0;
			}
			else if (TypeChecker.CheckTypes(L, 1, new Type[]
			{
				typeof(Pangu.Lua.LuaBehaviour),
				typeof(string)
			}) && TypeChecker.CheckParamsType(L, typeof(object), 3, num - 2))
			{
				Pangu.Lua.LuaBehaviour luaBehaviour2 = (Pangu.Lua.LuaBehaviour)ToLua.ToObject(L, 1);
				string message2 = ToLua.ToString(L, 2);
				// With num = 5 this array holds the three values at indices 3, 4 and 5.
				object[] args = ToLua.ToParamsObject(L, 3, num - 2);
				luaBehaviour2.broadcastLuaMessage(message2, args);
				result = 0;
			}
			else
			{
				// Neither overload matched the stack, so a Lua error naming this method is raised.
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: Pangu.Lua.LuaBehaviour.broadcastLuaMessage");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int broadcastLuaMessageTo(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			// Handles arguments the same way as sendLuaMessageTo, then calls the static
			// broadcastLuaMessageTo.
			UnityEngine.GameObject go = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 1, typeof(UnityEngine.GameObject));
			string message = ToLua.CheckString(L, 2);
			object[] args = ToLua.ToParamsObject(L, 3, num - 2);
			Pangu.Lua.LuaBehaviour.broadcastLuaMessageTo(go, message, args);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int handleLuaMessage(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			// Unlike the send wrappers there is only one overload here. The receiver is
			// type-checked directly with CheckObject, and any trailing values, possibly none, go
			// to the params argument.
			Pangu.Lua.LuaBehaviour luaBehaviour = (Pangu.Lua.LuaBehaviour)ToLua.CheckObject(L, 1, typeof(Pangu.Lua.LuaBehaviour));
			string message = ToLua.CheckString(L, 2);
			object[] args = ToLua.ToParamsObject(L, 3, num - 2);
			luaBehaviour.handleLuaMessage(message, args);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int applyParameters(IntPtr L)
	{
		int result;
		try
		{
			// Requires exactly one stack value, the receiver itself, so obj:applyParameters(x)
			// raises an error.
			ToLua.CheckArgsCount(L, 1);
			Pangu.Lua.LuaBehaviour luaBehaviour = (Pangu.Lua.LuaBehaviour)ToLua.CheckObject(L, 1, typeof(Pangu.Lua.LuaBehaviour));
			luaBehaviour.applyParameters();
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int op_Equality(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// ToObject does no type check here. Casting to UnityEngine.Object makes the == below
			// use Unity's overloaded operator, which treats a destroyed object as equal to null,
			// instead of plain reference identity.
			UnityEngine.Object lhs = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object rhs = (UnityEngine.Object)ToLua.ToObject(L, 2);
			bool b = lhs == rhs;
			// Pushes one boolean, which matches the 1 returned.
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_lua(IntPtr L)
	{
		// obj is declared outside the try so the catch can tell a nil receiver apart from a
		// failure in the member read.
		object obj = null;
		int result;
		try
		{
			// Index 1 is not type-checked. A nil receiver gives null here, the read of .lua then
			// throws, and the catch sees obj == null.
			obj = ToLua.ToObject(L, 1);
			Pangu.Lua.LuaBehaviour luaBehaviour = (Pangu.Lua.LuaBehaviour)obj;
			UnityEngine.TextAsset lua = luaBehaviour.lua;
			ToLua.Push(L, lua);
			result = 1;
		}
		catch (Exception e)
		{
			// A nil receiver produces a Lua-style "attempt to index" message. Any other failure
			// keeps the exception's own text.
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index lua on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_luaClass(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Pangu.Lua.LuaBehaviour luaBehaviour = (Pangu.Lua.LuaBehaviour)obj;
			string luaClass = luaBehaviour.luaClass;
			// The string field is pushed as a Lua string. The other getters follow the same
			// read-then-push pattern, with the push call chosen to match the field type.
			LuaDLL.lua_pushstring(L, luaClass);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index luaClass on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_reload(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Pangu.Lua.LuaBehaviour luaBehaviour = (Pangu.Lua.LuaBehaviour)obj;
			bool reload = luaBehaviour.reload;
			// The bool field is pushed as a Lua boolean.
			LuaDLL.lua_pushboolean(L, reload);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index reload on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_triggerTest(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Pangu.Lua.LuaBehaviour luaBehaviour = (Pangu.Lua.LuaBehaviour)obj;
			bool triggerTest = luaBehaviour.triggerTest;
			LuaDLL.lua_pushboolean(L, triggerTest);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index triggerTest on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_parameters(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Pangu.Lua.LuaBehaviour luaBehaviour = (Pangu.Lua.LuaBehaviour)obj;
			Pangu.Util.BehaviourParameter[] parameters = luaBehaviour.parameters;
			// The BehaviourParameter array is pushed through the ToLua.Push overload that matches
			// its static type.
			ToLua.Push(L, parameters);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index parameters on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_attributes(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Pangu.Lua.LuaBehaviour luaBehaviour = (Pangu.Lua.LuaBehaviour)obj;
			List<string> attributes = luaBehaviour.attributes;
			// The list is pushed as a generic C# object, and set_attributes reads it back with
			// CheckObject as List<string>.
			ToLua.PushObject(L, attributes);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index attributes on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_luaObject(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Pangu.Lua.LuaBehaviour luaBehaviour = (Pangu.Lua.LuaBehaviour)obj;
			LuaTable luaObject = luaBehaviour.luaObject;
			// Puts the LuaTable the behaviour holds back on the stack as a table value for Lua.
			ToLua.Push(L, luaObject);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index luaObject on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_reloadCount(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Pangu.Lua.LuaBehaviour luaBehaviour = (Pangu.Lua.LuaBehaviour)obj;
			int reloadCount = luaBehaviour.reloadCount;
			// The int is pushed as a Lua integer. Lua can only read this field because no setter
			// was registered.
			LuaDLL.lua_pushinteger(L, reloadCount);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index reloadCount on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_moduleName(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Pangu.Lua.LuaBehaviour luaBehaviour = (Pangu.Lua.LuaBehaviour)obj;
			string moduleName = luaBehaviour.moduleName;
			// moduleName is pushed as a string and is also read-only from Lua.
			LuaDLL.lua_pushstring(L, moduleName);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index moduleName on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_lua(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Pangu.Lua.LuaBehaviour luaBehaviour = (Pangu.Lua.LuaBehaviour)obj;
			// The receiver is not type-checked, but the new value is: anything other than a
			// TextAsset at index 2 raises an error before the field is assigned.
			UnityEngine.TextAsset lua = (UnityEngine.TextAsset)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.TextAsset));
			luaBehaviour.lua = lua;
			// Setters push nothing, so they return 0.
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index lua on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_luaClass(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Pangu.Lua.LuaBehaviour luaBehaviour = (Pangu.Lua.LuaBehaviour)obj;
			// CheckString raises an error if index 2 is not a string, which leaves luaClass
			// unchanged.
			string luaClass = ToLua.CheckString(L, 2);
			luaBehaviour.luaClass = luaClass;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index luaClass on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_reload(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Pangu.Lua.LuaBehaviour luaBehaviour = (Pangu.Lua.LuaBehaviour)obj;
			// luaL_checkboolean requires a boolean at index 2 before the flag is assigned.
			bool reload = LuaDLL.luaL_checkboolean(L, 2);
			luaBehaviour.reload = reload;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index reload on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_triggerTest(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Pangu.Lua.LuaBehaviour luaBehaviour = (Pangu.Lua.LuaBehaviour)obj;
			// Uses the same boolean check as set_reload, then assigns triggerTest.
			bool triggerTest = LuaDLL.luaL_checkboolean(L, 2);
			luaBehaviour.triggerTest = triggerTest;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index triggerTest on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_parameters(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Pangu.Lua.LuaBehaviour luaBehaviour = (Pangu.Lua.LuaBehaviour)obj;
			// CheckObjectArray converts index 2 into a BehaviourParameter array and raises an
			// error on a value of any other type.
			Pangu.Util.BehaviourParameter[] parameters = ToLua.CheckObjectArray<Pangu.Util.BehaviourParameter>(L, 2);
			luaBehaviour.parameters = parameters;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index parameters on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_attributes(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Pangu.Lua.LuaBehaviour luaBehaviour = (Pangu.Lua.LuaBehaviour)obj;
			// Index 2 must hold a List<string> object, such as one obtained from the getter.
			List<string> attributes = (List<string>)ToLua.CheckObject(L, 2, typeof(List<string>));
			luaBehaviour.attributes = attributes;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index attributes on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_luaObject(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Pangu.Lua.LuaBehaviour luaBehaviour = (Pangu.Lua.LuaBehaviour)obj;
			// CheckLuaTable requires a Lua table at index 2 and returns a LuaTable reference,
			// which the behaviour then holds.
			LuaTable luaObject = ToLua.CheckLuaTable(L, 2);
			luaBehaviour.luaObject = luaObject;
			result = 0;
		}
		catch (Exception e)
		{
			// As in every accessor, a nil receiver produces the "attempt to index" message.
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index luaObject on a nil value" : e.Message);
		}
		return result;
	}
}

/*
 * Exposes UnityEngine.BitStream to Lua through ToLua. Register binds a constructor, an overloaded
 * Serialize and two read-only properties to static callbacks on the class table. Each callback
 * reads its arguments from the Lua stack, calls the BitStream member, pushes one value and returns
 * 1, the count of results left for Lua. Unmatched argument lists raise a Lua error through
 * luaL_throw, and C# exceptions are caught and reported as Lua errors through toluaL_exception.
 */
using System;
using LuaInterface;

public class UnityEngine_BitStreamWrap
{
	public static void Register(LuaState L)
	{
		// The registrations are made between BeginClass and EndClass so they attach to the
		// BitStream class table, with System.Object given as its base.
		L.BeginClass(typeof(UnityEngine.BitStream), typeof(System.Object));
		L.RegFunction("Serialize", new LuaCSFunction(Serialize));
		L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_BitStream));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// The setter is null, so isReading and isWriting can be read from Lua but not assigned.
		L.RegVar("isReading", new LuaCSFunction(get_isReading), null);
		L.RegVar("isWriting", new LuaCSFunction(get_isWriting), null);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_BitStream(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Only the parameterless constructor is bound, so calling New with any argument raises
			// an error instead of building a stream.
			if (count == 0)
			{
				UnityEngine.BitStream obj = new UnityEngine.BitStream();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.BitStream.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Serialize(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Overloads are tried top to bottom and the first whose count and types match wins.
			// Lua has no ref arguments, so each branch passes a local by ref and pushes the
			// possibly updated value back as the single result.
			if (count == 2 && TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.BitStream), typeof(UnityEngine.Quaternion)))
			{
				UnityEngine.BitStream obj = (UnityEngine.BitStream)ToLua.ToObject(L, 1);
				UnityEngine.Quaternion arg0 = ToLua.ToQuaternion(L, 2);
				obj.Serialize(ref arg0);
				ToLua.Push(L, arg0);
				return 1;
			}
			else if (count == 2 && TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.BitStream), typeof(UnityEngine.NetworkViewID)))
			{
				UnityEngine.BitStream obj = (UnityEngine.BitStream)ToLua.ToObject(L, 1);
				// NetworkViewID has no dedicated converter here, so it is unboxed from the generic
				// object and pushed back with PushValue.
				UnityEngine.NetworkViewID arg0 = (UnityEngine.NetworkViewID)ToLua.ToObject(L, 2);
				obj.Serialize(ref arg0);
				ToLua.PushValue(L, arg0);
				return 1;
			}
			else if (count == 2 && TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.BitStream), typeof(UnityEngine.Vector3)))
			{
				UnityEngine.BitStream obj = (UnityEngine.BitStream)ToLua.ToObject(L, 1);
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				obj.Serialize(ref arg0);
				ToLua.Push(L, arg0);
				return 1;
			}
			else if (count == 2 && TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.BitStream), typeof(UnityEngine.NetworkPlayer)))
			{
				UnityEngine.BitStream obj = (UnityEngine.BitStream)ToLua.ToObject(L, 1);
				UnityEngine.NetworkPlayer arg0 = (UnityEngine.NetworkPlayer)ToLua.ToObject(L, 2);
				obj.Serialize(ref arg0);
				ToLua.PushValue(L, arg0);
				return 1;
			}
			else if (count == 2 && TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.BitStream), typeof(System.Single)))
			{
				UnityEngine.BitStream obj = (UnityEngine.BitStream)ToLua.ToObject(L, 1);
				float arg0 = (float)LuaDLL.lua_tonumber(L, 2);
				obj.Serialize(ref arg0);
				LuaDLL.lua_pushnumber(L, arg0);
				return 1;
			}
			else if (count == 2 && TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.BitStream), typeof(System.Char)))
			{
				UnityEngine.BitStream obj = (UnityEngine.BitStream)ToLua.ToObject(L, 1);
				// The number is cast to a character code and pushed back as a number, so 65 goes
				// in as 'A' and Lua receives 65.
				System.Char arg0 = (System.Char)LuaDLL.lua_tonumber(L, 2);
				obj.Serialize(ref arg0);
				LuaDLL.lua_pushnumber(L, arg0);
				return 1;
			}
			else if (count == 2 && TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.BitStream), typeof(System.Boolean)))
			{
				UnityEngine.BitStream obj = (UnityEngine.BitStream)ToLua.ToObject(L, 1);
				bool arg0 = LuaDLL.lua_toboolean(L, 2);
				obj.Serialize(ref arg0);
				LuaDLL.lua_pushboolean(L, arg0);
				return 1;
			}
			else if (count == 2 && TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.BitStream), typeof(System.Int32)))
			{
				UnityEngine.BitStream obj = (UnityEngine.BitStream)ToLua.ToObject(L, 1);
				// The cast truncates toward zero, so a Lua value of 3.7 is serialized as 3.
				int arg0 = (int)LuaDLL.lua_tonumber(L, 2);
				obj.Serialize(ref arg0);
				LuaDLL.lua_pushinteger(L, arg0);
				return 1;
			}
			else if (count == 2 && TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.BitStream), typeof(System.Int16)))
			{
				UnityEngine.BitStream obj = (UnityEngine.BitStream)ToLua.ToObject(L, 1);
				// Same truncation as the Int32 branch, narrowed to 16 bits before serializing.
				System.Int16 arg0 = (short)LuaDLL.lua_tonumber(L, 2);
				obj.Serialize(ref arg0);
				LuaDLL.lua_pushnumber(L, arg0);
				return 1;
			}
			else if (count == 3 && TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.BitStream), typeof(UnityEngine.Vector3), typeof(float)))
			{
				UnityEngine.BitStream obj = (UnityEngine.BitStream)ToLua.ToObject(L, 1);
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				float arg1 = (float)LuaDLL.lua_tonumber(L, 3);
				obj.Serialize(ref arg0, arg1);
				ToLua.Push(L, arg0);
				return 1;
			}
			else if (count == 3 && TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.BitStream), typeof(float), typeof(System.Single)))
			{
				UnityEngine.BitStream obj = (UnityEngine.BitStream)ToLua.ToObject(L, 1);
				float arg0 = (float)LuaDLL.lua_tonumber(L, 2);
				float arg1 = (float)LuaDLL.lua_tonumber(L, 3);
				obj.Serialize(ref arg0, arg1);
				LuaDLL.lua_pushnumber(L, arg0);
				return 1;
			}
			else if (count == 3 && TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.BitStream), typeof(UnityEngine.Quaternion), typeof(System.Single)))
			{
				UnityEngine.BitStream obj = (UnityEngine.BitStream)ToLua.ToObject(L, 1);
				UnityEngine.Quaternion arg0 = ToLua.ToQuaternion(L, 2);
				float arg1 = (float)LuaDLL.lua_tonumber(L, 3);
				obj.Serialize(ref arg0, arg1);
				ToLua.Push(L, arg0);
				return 1;
			}
			else
			{
				// luaL_throw raises the Lua error; its return value is handed back only to satisfy
				// the callback signature.
				return LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.BitStream.Serialize");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_isReading(IntPtr L)
	{
		// o is declared outside the try so the catch can tell a nil receiver apart. A null from
		// ToObject casts fine, then reading isReading throws, and the message becomes the
		// nil-index text rather than the exception's own.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.BitStream obj = (UnityEngine.BitStream)o;
			bool ret = obj.isReading;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index isReading on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_isWriting(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.BitStream obj = (UnityEngine.BitStream)o;
			bool ret = obj.isWriting;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index isWriting on a nil value" : e.Message);
		}
	}

}

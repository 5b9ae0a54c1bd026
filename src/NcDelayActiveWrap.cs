/*
 * Binds the NcDelayActive component to Lua, with NcEffectBehaviour as its parent type, so scripts
 * can call GetParentDelayTime, compare instances, and read or write four members. Register wires
 * each name to a static callback. Every callback reads its arguments from the Lua stack handle L,
 * works on the C# object in slot 1, pushes any result and returns how many values it pushed.
 * Exceptions inside a callback are caught and turned into Lua errors through toluaL_exception.
 */
using System;
using LuaInterface;

public class NcDelayActiveWrap
{
	public NcDelayActiveWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(NcDelayActive), typeof(NcEffectBehaviour), null);
		L.RegFunction("GetParentDelayTime", new LuaCSFunction(GetParentDelayTime));
		L.RegFunction("__eq", new LuaCSFunction(op_Equality));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Each RegVar pairs a getter with a setter, so Lua reads and assignments of these names go
		// through the callbacks below.
		L.RegVar("NotAvailable", new LuaCSFunction(get_NotAvailable), new LuaCSFunction(set_NotAvailable));
		L.RegVar("m_fDelayTime", new LuaCSFunction(get_m_fDelayTime), new LuaCSFunction(set_m_fDelayTime));
		L.RegVar("m_bActiveRecursively", new LuaCSFunction(get_m_bActiveRecursively), new LuaCSFunction(set_m_bActiveRecursively));
		L.RegVar("m_fParentDelayTime", new LuaCSFunction(get_m_fParentDelayTime), new LuaCSFunction(set_m_fParentDelayTime));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetParentDelayTime(IntPtr L)
	{
		int result;
		try
		{
			// The count includes self: a Lua call obj:GetParentDelayTime(true) puts the object and
			// the flag on the stack, giving exactly 2, and any other count is rejected.
			ToLua.CheckArgsCount(L, 2);
			NcDelayActive ncDelayActive = (NcDelayActive)ToLua.CheckObject(L, 1, typeof(NcDelayActive));
			bool bGrandparent = LuaDLL.luaL_checkboolean(L, 2);
			float d = ncDelayActive.GetParentDelayTime(bGrandparent);
			// The float result is widened to a double for Lua, so a stored 0.1f reads back as
			// about 0.100000001.
			LuaDLL.lua_pushnumber(L, (double)d);
			result = 1;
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
			UnityEngine.Object obj = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object obj2 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// Uses UnityEngine.Object's equality operator rather than plain reference comparison,
			// so a destroyed component compares equal to null.
			bool b = obj == obj2;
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
	private static int get_NotAvailable(IntPtr L)
	{
		// obj is declared before the try so the catch can tell a nil self (obj still null) from a
		// failure on a real object, and pick the error text to match.
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcDelayActive ncDelayActive = (NcDelayActive)obj;
			string str = ncDelayActive.NotAvailable;
			LuaDLL.lua_pushstring(L, str);
			result = 1;
		}
		catch (Exception e)
		{
			// A null obj means Lua indexed a nil value, which is reported with the field name.
			// Otherwise the exception's own message is kept, as when slot 1 holds an object that
			// is not an NcDelayActive and the cast fails.
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index NotAvailable on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_fDelayTime(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcDelayActive ncDelayActive = (NcDelayActive)obj;
			float fDelayTime = ncDelayActive.m_fDelayTime;
			LuaDLL.lua_pushnumber(L, (double)fDelayTime);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index m_fDelayTime on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_bActiveRecursively(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcDelayActive ncDelayActive = (NcDelayActive)obj;
			bool b = ncDelayActive.m_bActiveRecursively;
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index m_bActiveRecursively on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_fParentDelayTime(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcDelayActive ncDelayActive = (NcDelayActive)obj;
			float m_fParentDelayTime = ncDelayActive.m_fParentDelayTime;
			LuaDLL.lua_pushnumber(L, (double)m_fParentDelayTime);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index m_fParentDelayTime on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_NotAvailable(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcDelayActive ncDelayActive = (NcDelayActive)obj;
			string notAvailable = ToLua.CheckString(L, 2);
			ncDelayActive.NotAvailable = notAvailable;
			// Setters return 0 because they push nothing back to Lua.
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index NotAvailable on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_fDelayTime(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcDelayActive ncDelayActive = (NcDelayActive)obj;
			// The Lua number is narrowed from double to float, so digits beyond float precision
			// are lost; for example, 0.1 is stored as 0.1f.
			float m_fDelayTime = (float)LuaDLL.luaL_checknumber(L, 2);
			ncDelayActive.m_fDelayTime = m_fDelayTime;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index m_fDelayTime on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_bActiveRecursively(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcDelayActive ncDelayActive = (NcDelayActive)obj;
			// A non-boolean value in slot 2 fails this check before the field is touched, so a
			// failed assignment leaves m_bActiveRecursively unchanged.
			bool m_bActiveRecursively = LuaDLL.luaL_checkboolean(L, 2);
			ncDelayActive.m_bActiveRecursively = m_bActiveRecursively;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index m_bActiveRecursively on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_fParentDelayTime(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcDelayActive ncDelayActive = (NcDelayActive)obj;
			float m_fParentDelayTime = (float)LuaDLL.luaL_checknumber(L, 2);
			ncDelayActive.m_fParentDelayTime = m_fParentDelayTime;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index m_fParentDelayTime on a nil value");
		}
		return result;
	}
}

/*
 * Lets Lua scripts drive NcSpriteTexture components. Register declares the class table and maps
 * six methods, equality, string conversion and eight fields onto static callbacks. Each callback
 * reads its arguments from the Lua stack, with the component at index 1. It then calls or accesses
 * the matching member, pushes any result and returns how many values it pushed. Every callback
 * catches exceptions and hands them to toluaL_exception, so a failure surfaces to the script as a
 * Lua error instead of escaping the callback.
 */
using System;
using LuaInterface;

public class NcSpriteTextureWrap
{
	public static void Register(LuaState L)
	{
		// The second argument names NcEffectBehaviour as the base type that this class table is
		// linked to.
		L.BeginClass(typeof(NcSpriteTexture), typeof(NcEffectBehaviour));
		L.RegFunction("SetSpriteFactoryIndex", SetSpriteFactoryIndex);
		L.RegFunction("SetFrameIndex", SetFrameIndex);
		L.RegFunction("SetShowRate", SetShowRate);
		L.RegFunction("UpdateSpriteMaterial", UpdateSpriteMaterial);
		L.RegFunction("OnUpdateEffectSpeed", OnUpdateEffectSpeed);
		L.RegFunction("OnUpdateToolData", OnUpdateToolData);
		// Mapping __eq to op_Equality makes Lua's == on two wrapped components run the C#
		// comparison below.
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Each field gets both a getter and a setter, so scripts can read and assign it like a
		// table field.
		L.RegVar("m_NcSpriteFactoryPrefab", get_m_NcSpriteFactoryPrefab, set_m_NcSpriteFactoryPrefab);
		L.RegVar("m_NcSpriteFrameInfos", get_m_NcSpriteFrameInfos, set_m_NcSpriteFrameInfos);
		L.RegVar("m_fUvScale", get_m_fUvScale, set_m_fUvScale);
		L.RegVar("m_nSpriteFactoryIndex", get_m_nSpriteFactoryIndex, set_m_nSpriteFactoryIndex);
		L.RegVar("m_nFrameIndex", get_m_nFrameIndex, set_m_nFrameIndex);
		L.RegVar("m_MeshType", get_m_MeshType, set_m_MeshType);
		L.RegVar("m_AlignType", get_m_AlignType, set_m_AlignType);
		L.RegVar("m_fShowRate", get_m_fShowRate, set_m_fShowRate);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetSpriteFactoryIndex(IntPtr L)
	{
		try
		{
			// The overload is chosen at run time from the argument count and types. For example,
			// tex:SetSpriteFactoryIndex(2, 0, true) passes the object plus three values, so count
			// is 4 and the int branch matches. A string in position 2 matches the second branch
			// instead.
			int count = LuaDLL.lua_gettop(L);

			if (count == 4 && TypeChecker.CheckTypes(L, 1, typeof(NcSpriteTexture), typeof(int), typeof(int), typeof(bool)))
			{
				NcSpriteTexture obj = (NcSpriteTexture)ToLua.ToObject(L, 1);
				int arg0 = (int)LuaDLL.lua_tonumber(L, 2);
				int arg1 = (int)LuaDLL.lua_tonumber(L, 3);
				// lua_toboolean follows Lua truthiness, so every value except nil and false
				// becomes true.
				bool arg2 = LuaDLL.lua_toboolean(L, 4);
				obj.SetSpriteFactoryIndex(arg0, arg1, arg2);
				return 0;
			}
			else if (count == 4 && TypeChecker.CheckTypes(L, 1, typeof(NcSpriteTexture), typeof(string), typeof(int), typeof(bool)))
			{
				NcSpriteTexture obj = (NcSpriteTexture)ToLua.ToObject(L, 1);
				string arg0 = ToLua.ToString(L, 2);
				int arg1 = (int)LuaDLL.lua_tonumber(L, 3);
				bool arg2 = LuaDLL.lua_toboolean(L, 4);
				obj.SetSpriteFactoryIndex(arg0, arg1, arg2);
				return 0;
			}
			else
			{
				// Any other shape, such as three arguments or a table in position 2, raises a Lua
				// error that names the method.
				return LuaDLL.luaL_throw(L, "invalid arguments to method: NcSpriteTexture.SetSpriteFactoryIndex");
			}
		}
		catch(Exception e)
		{
			// This catch also covers exceptions thrown inside the component's own method, not only
			// conversion failures.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetFrameIndex(IntPtr L)
	{
		try
		{
			// This method has one overload, so the wrapper requires exactly two stack values
			// (object plus index) and uses the check functions, which raise an error on a wrong
			// type.
			ToLua.CheckArgsCount(L, 2);
			NcSpriteTexture obj = (NcSpriteTexture)ToLua.CheckObject(L, 1, typeof(NcSpriteTexture));
			// The cast truncates the checked number, so 3.7 becomes frame 3.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.SetFrameIndex(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetShowRate(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			NcSpriteTexture obj = (NcSpriteTexture)ToLua.CheckObject(L, 1, typeof(NcSpriteTexture));
			// The Lua number is narrowed to float, so digits beyond single precision are lost.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.SetShowRate(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int UpdateSpriteMaterial(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			NcSpriteTexture obj = (NcSpriteTexture)ToLua.CheckObject(L, 1, typeof(NcSpriteTexture));
			// The bool result is pushed back, which is why this callback returns 1 while the void
			// methods return 0.
			bool o = obj.UpdateSpriteMaterial();
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int OnUpdateEffectSpeed(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			NcSpriteTexture obj = (NcSpriteTexture)ToLua.CheckObject(L, 1, typeof(NcSpriteTexture));
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			bool arg1 = LuaDLL.luaL_checkboolean(L, 3);
			obj.OnUpdateEffectSpeed(arg0, arg1);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int OnUpdateToolData(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			NcSpriteTexture obj = (NcSpriteTexture)ToLua.CheckObject(L, 1, typeof(NcSpriteTexture));
			obj.OnUpdateToolData();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int op_Equality(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// ToObject is used here instead of CheckObject, so either side may be nil. The
			// comparison goes through UnityEngine.Object's overloaded ==, under which a destroyed
			// object compares equal to null.
			UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			bool o = arg0 == arg1;
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_m_NcSpriteFactoryPrefab(IntPtr L)
	{
		// o is declared outside the try so the catch can tell whether the receiver was nil. For
		// tex.m_NcSpriteFactoryPrefab with tex nil, ToObject yields null and the field read
		// throws. Because o == null, the catch picks the "attempt to index" message. Any other
		// failure keeps the exception's own message. Every accessor below follows this pattern.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NcSpriteTexture obj = (NcSpriteTexture)o;
			UnityEngine.GameObject ret = obj.m_NcSpriteFactoryPrefab;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_NcSpriteFactoryPrefab on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_m_NcSpriteFrameInfos(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NcSpriteTexture obj = (NcSpriteTexture)o;
			NcSpriteFactory.NcFrameInfo[] ret = obj.m_NcSpriteFrameInfos;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_NcSpriteFrameInfos on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_m_fUvScale(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NcSpriteTexture obj = (NcSpriteTexture)o;
			float ret = obj.m_fUvScale;
			// Float fields are pushed with lua_pushnumber, and the int fields below use
			// lua_pushinteger.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fUvScale on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_m_nSpriteFactoryIndex(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NcSpriteTexture obj = (NcSpriteTexture)o;
			int ret = obj.m_nSpriteFactoryIndex;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nSpriteFactoryIndex on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_m_nFrameIndex(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NcSpriteTexture obj = (NcSpriteTexture)o;
			int ret = obj.m_nFrameIndex;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nFrameIndex on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_m_MeshType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NcSpriteTexture obj = (NcSpriteTexture)o;
			NcSpriteFactory.MESH_TYPE ret = obj.m_MeshType;
			// Enum fields go out through ToLua.Push, the same call the enum wrappers use.
			// set_m_MeshType reads them back with CheckObject, so a value read here can be
			// assigned back unchanged.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_MeshType on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_m_AlignType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NcSpriteTexture obj = (NcSpriteTexture)o;
			NcSpriteFactory.ALIGN_TYPE ret = obj.m_AlignType;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_AlignType on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_m_fShowRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NcSpriteTexture obj = (NcSpriteTexture)o;
			float ret = obj.m_fShowRate;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fShowRate on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_m_NcSpriteFactoryPrefab(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NcSpriteTexture obj = (NcSpriteTexture)o;
			// CheckUnityObject runs before the assignment, so a wrong argument raises an error and
			// leaves the field as it was.
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.GameObject));
			obj.m_NcSpriteFactoryPrefab = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_NcSpriteFactoryPrefab on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_m_NcSpriteFrameInfos(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NcSpriteTexture obj = (NcSpriteTexture)o;
			// The conversion of argument 2 finishes before the field is written, so a conversion
			// error keeps the previous array in place.
			NcSpriteFactory.NcFrameInfo[] arg0 = ToLua.CheckObjectArray<NcSpriteFactory.NcFrameInfo>(L, 2);
			obj.m_NcSpriteFrameInfos = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_NcSpriteFrameInfos on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_m_fUvScale(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NcSpriteTexture obj = (NcSpriteTexture)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.m_fUvScale = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fUvScale on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_m_nSpriteFactoryIndex(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NcSpriteTexture obj = (NcSpriteTexture)o;
			// The number is truncated and stored with no range check in the wrapper, so 2.9 stores
			// 2 and negative values pass through.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.m_nSpriteFactoryIndex = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nSpriteFactoryIndex on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_m_nFrameIndex(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NcSpriteTexture obj = (NcSpriteTexture)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// This writes the field directly and does not go through SetFrameIndex, so the two Lua
			// paths can behave differently.
			obj.m_nFrameIndex = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nFrameIndex on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_m_MeshType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NcSpriteTexture obj = (NcSpriteTexture)o;
			// A mismatched argument 2 raises an error before the field is touched.
			NcSpriteFactory.MESH_TYPE arg0 = (NcSpriteFactory.MESH_TYPE)ToLua.CheckObject(L, 2, typeof(NcSpriteFactory.MESH_TYPE));
			obj.m_MeshType = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_MeshType on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_m_AlignType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NcSpriteTexture obj = (NcSpriteTexture)o;
			NcSpriteFactory.ALIGN_TYPE arg0 = (NcSpriteFactory.ALIGN_TYPE)ToLua.CheckObject(L, 2, typeof(NcSpriteFactory.ALIGN_TYPE));
			obj.m_AlignType = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_AlignType on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_m_fShowRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NcSpriteTexture obj = (NcSpriteTexture)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			// Assigning the field here does not call SetShowRate; scripts that need that method's
			// behaviour must call it explicitly.
			obj.m_fShowRate = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fShowRate on a nil value" : e.Message);
		}
	}
}

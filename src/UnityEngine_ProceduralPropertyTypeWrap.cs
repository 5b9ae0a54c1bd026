/*
 * Exposes the ProceduralPropertyType enum to Lua as named constants plus IntToEnum. Register must
 * keep every binding between BeginEnum and EndEnum. Each getter pushes one fixed value and returns
 * 1. Values pushed here are the same kind that the description wrapper's type getter returns and
 * its type setter checks for.
 */
using System;
using LuaInterface;

public class UnityEngine_ProceduralPropertyTypeWrap {


	public static void Register(LuaState L) {
		L.BeginEnum(typeof(UnityEngine.ProceduralPropertyType));
		L.RegVar("Boolean", get_Boolean, null);
		L.RegVar("Float", get_Float, null);
		L.RegVar("Vector2", get_Vector2, null);
		L.RegVar("Vector3", get_Vector3, null);
		L.RegVar("Vector4", get_Vector4, null);
		L.RegVar("Color3", get_Color3, null);
		L.RegVar("Color4", get_Color4, null);
		L.RegVar("Enum", get_Enum, null);
		L.RegVar("Texture", get_Texture, null);
		// IntToEnum lets scripts build a type from a plain number.
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Boolean(IntPtr L) {
		ToLua.Push(L, UnityEngine.ProceduralPropertyType.Boolean);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Float(IntPtr L) {
		ToLua.Push(L, UnityEngine.ProceduralPropertyType.Float);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Vector2(IntPtr L) {
		ToLua.Push(L, UnityEngine.ProceduralPropertyType.Vector2);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Vector3(IntPtr L) {
		ToLua.Push(L, UnityEngine.ProceduralPropertyType.Vector3);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Vector4(IntPtr L) {
		ToLua.Push(L, UnityEngine.ProceduralPropertyType.Vector4);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Color3(IntPtr L) {
		ToLua.Push(L, UnityEngine.ProceduralPropertyType.Color3);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Color4(IntPtr L) {
		ToLua.Push(L, UnityEngine.ProceduralPropertyType.Color4);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Enum(IntPtr L) {
		ToLua.Push(L, UnityEngine.ProceduralPropertyType.Enum);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Texture(IntPtr L) {
		ToLua.Push(L, UnityEngine.ProceduralPropertyType.Texture);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L) {
		// A non-numeric argument reads as 0, and a fraction such as 1.8 truncates to 1 before the
		// enum cast.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast does not check declared members, so numbers outside them still give an enum
		// value, one with no name.
		UnityEngine.ProceduralPropertyType o = (UnityEngine.ProceduralPropertyType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}

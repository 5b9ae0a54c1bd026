/*
 * Exposes the ProceduralOutputType enum to Lua as named constants plus an IntToEnum converter.
 * Register opens an enum scope with BeginEnum, binds each name to a getter callback and IntToEnum,
 * then closes it with EndEnum, so every registration must stay between those two calls. Each
 * getter pushes one fixed enum value.
 */
using System;
using LuaInterface;

public class UnityEngine_ProceduralOutputTypeWrap {


	public static void Register(LuaState L) {
		L.BeginEnum(typeof(UnityEngine.ProceduralOutputType));
		// No setter is passed for any constant, so only reads are bound for these names.
		L.RegVar("Unknown", get_Unknown, null);
		L.RegVar("Diffuse", get_Diffuse, null);
		L.RegVar("Normal", get_Normal, null);
		L.RegVar("Height", get_Height, null);
		L.RegVar("Emissive", get_Emissive, null);
		L.RegVar("Specular", get_Specular, null);
		L.RegVar("Opacity", get_Opacity, null);
		L.RegVar("Smoothness", get_Smoothness, null);
		L.RegVar("AmbientOcclusion", get_AmbientOcclusion, null);
		L.RegVar("DetailMask", get_DetailMask, null);
		L.RegVar("Metallic", get_Metallic, null);
		L.RegVar("Roughness", get_Roughness, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	/// <summary>
	/// The attribute lets the static method be handed to native Lua code as a LuaCSFunction
	/// callback.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Unknown(IntPtr L) {
		ToLua.Push(L, UnityEngine.ProceduralOutputType.Unknown);
		// The return value is the count of results left on the Lua stack, here the one pushed
		// enum.
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Diffuse(IntPtr L) {
		ToLua.Push(L, UnityEngine.ProceduralOutputType.Diffuse);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Normal(IntPtr L) {
		ToLua.Push(L, UnityEngine.ProceduralOutputType.Normal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Height(IntPtr L) {
		ToLua.Push(L, UnityEngine.ProceduralOutputType.Height);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Emissive(IntPtr L) {
		ToLua.Push(L, UnityEngine.ProceduralOutputType.Emissive);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Specular(IntPtr L) {
		ToLua.Push(L, UnityEngine.ProceduralOutputType.Specular);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Opacity(IntPtr L) {
		ToLua.Push(L, UnityEngine.ProceduralOutputType.Opacity);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Smoothness(IntPtr L) {
		ToLua.Push(L, UnityEngine.ProceduralOutputType.Smoothness);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AmbientOcclusion(IntPtr L) {
		ToLua.Push(L, UnityEngine.ProceduralOutputType.AmbientOcclusion);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DetailMask(IntPtr L) {
		ToLua.Push(L, UnityEngine.ProceduralOutputType.DetailMask);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Metallic(IntPtr L) {
		ToLua.Push(L, UnityEngine.ProceduralOutputType.Metallic);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Roughness(IntPtr L) {
		ToLua.Push(L, UnityEngine.ProceduralOutputType.Roughness);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L) {
		// lua_tonumber yields 0 for an argument that cannot convert to a number, and the int cast
		// truncates toward zero, so 3.9 becomes 3.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// A C# enum cast does not check declared members, so 99 still gives an enum value, one
		// with no name.
		UnityEngine.ProceduralOutputType o = (UnityEngine.ProceduralOutputType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}

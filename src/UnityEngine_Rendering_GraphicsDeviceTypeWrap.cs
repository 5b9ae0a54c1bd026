/*
 * Exposes the GraphicsDeviceType enum to Lua scripts. Register opens an enum table on the given
 * LuaState and binds each listed member name to a getter that pushes that constant. It also adds
 * an IntToEnum conversion function, then closes the table. Each getter, like IntToEnum, is a
 * native Lua callback: it takes the raw state pointer, pushes one value onto the Lua stack and
 * returns that count.
 */
using System;
using LuaInterface;

public class UnityEngine_Rendering_GraphicsDeviceTypeWrap
{
	/// <summary>
	/// Runs once per Lua state, before scripts read these names. The RegVar and RegFunction calls
	/// sit between BeginEnum and EndEnum so they are made for this enum.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Rendering.GraphicsDeviceType));
		// Passing null as the setter registers no setter, so from Lua a script can read OpenGL2
		// but has no bound way to assign it; the same holds for every member below.
		L.RegVar("OpenGL2", get_OpenGL2, null);
		L.RegVar("Direct3D9", get_Direct3D9, null);
		L.RegVar("Direct3D11", get_Direct3D11, null);
		L.RegVar("PlayStation3", get_PlayStation3, null);
		L.RegVar("Null", get_Null, null);
		L.RegVar("Xbox360", get_Xbox360, null);
		L.RegVar("OpenGLES2", get_OpenGLES2, null);
		L.RegVar("OpenGLES3", get_OpenGLES3, null);
		L.RegVar("PlayStationVita", get_PlayStationVita, null);
		L.RegVar("PlayStation4", get_PlayStation4, null);
		L.RegVar("XboxOne", get_XboxOne, null);
		L.RegVar("PlayStationMobile", get_PlayStationMobile, null);
		L.RegVar("Metal", get_Metal, null);
		L.RegVar("OpenGLCore", get_OpenGLCore, null);
		L.RegVar("Direct3D12", get_Direct3D12, null);
		L.RegVar("Nintendo3DS", get_Nintendo3DS, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	/// <summary>
	/// The attribute lets the native Lua runtime call this static method through a function pointer
	/// under ahead-of-time compilation. Returning 1 tells Lua that exactly one value, the pushed
	/// constant, is the result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OpenGL2(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.GraphicsDeviceType.OpenGL2);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Direct3D9(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.GraphicsDeviceType.Direct3D9);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Direct3D11(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.GraphicsDeviceType.Direct3D11);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PlayStation3(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.GraphicsDeviceType.PlayStation3);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Null(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.GraphicsDeviceType.Null);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Xbox360(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.GraphicsDeviceType.Xbox360);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OpenGLES2(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.GraphicsDeviceType.OpenGLES2);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OpenGLES3(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.GraphicsDeviceType.OpenGLES3);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PlayStationVita(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.GraphicsDeviceType.PlayStationVita);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PlayStation4(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.GraphicsDeviceType.PlayStation4);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_XboxOne(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.GraphicsDeviceType.XboxOne);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PlayStationMobile(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.GraphicsDeviceType.PlayStationMobile);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Metal(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.GraphicsDeviceType.Metal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OpenGLCore(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.GraphicsDeviceType.OpenGLCore);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Direct3D12(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.GraphicsDeviceType.Direct3D12);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Nintendo3DS(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.GraphicsDeviceType.Nintendo3DS);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Reads stack slot 1 as a Lua number, a double, and the int cast truncates toward zero, so
		// 2.7 becomes 2 and -1.5 becomes -1.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast does not check that the integer matches a defined member; an unmatched value
		// still becomes a GraphicsDeviceType holding that number and is pushed as is.
		UnityEngine.Rendering.GraphicsDeviceType o = (UnityEngine.Rendering.GraphicsDeviceType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}

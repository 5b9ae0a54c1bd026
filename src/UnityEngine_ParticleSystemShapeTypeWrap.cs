/*
 * Exposes the particle system shape type enum to Lua. Register opens an enum binding on the given
 * LuaState, attaches a getter for each of the fifteen named members and an IntToEnum function,
 * then closes the binding. Each getter is a native-callable function that pushes its fixed enum
 * value onto the Lua stack. IntToEnum turns a plain Lua number back into a value of this enum
 * type.
 */
using System;
using LuaInterface;

public class UnityEngine_ParticleSystemShapeTypeWrap
{
	public static void Register(LuaState L)
	{
		// Every RegVar and RegFunction call below sits between BeginEnum and EndEnum, which
		// bracket the registrations for this enum type.
		L.BeginEnum(typeof(UnityEngine.ParticleSystemShapeType));
		// The third argument is null, so no setter is supplied and each member name is exposed to
		// Lua through its getter alone.
		L.RegVar("Sphere", get_Sphere, null);
		L.RegVar("SphereShell", get_SphereShell, null);
		L.RegVar("Hemisphere", get_Hemisphere, null);
		L.RegVar("HemisphereShell", get_HemisphereShell, null);
		L.RegVar("Cone", get_Cone, null);
		L.RegVar("Box", get_Box, null);
		L.RegVar("Mesh", get_Mesh, null);
		L.RegVar("ConeShell", get_ConeShell, null);
		L.RegVar("ConeVolume", get_ConeVolume, null);
		L.RegVar("ConeVolumeShell", get_ConeVolumeShell, null);
		L.RegVar("Circle", get_Circle, null);
		L.RegVar("CircleEdge", get_CircleEdge, null);
		L.RegVar("SingleSidedEdge", get_SingleSidedEdge, null);
		L.RegVar("MeshRenderer", get_MeshRenderer, null);
		L.RegVar("SkinnedMeshRenderer", get_SkinnedMeshRenderer, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	/// <summary>
	/// The attribute marks the method for native callbacks under ahead-of-time compilation, where
	/// the Lua runtime calls it directly. The returned 1 is the count of values left on the Lua
	/// stack for the caller.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Sphere(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.Sphere);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SphereShell(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.SphereShell);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Hemisphere(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.Hemisphere);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HemisphereShell(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.HemisphereShell);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Cone(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.Cone);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Box(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.Box);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Mesh(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.Mesh);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ConeShell(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.ConeShell);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ConeVolume(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.ConeVolume);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ConeVolumeShell(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.ConeVolumeShell);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Circle(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.Circle);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CircleEdge(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.CircleEdge);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SingleSidedEdge(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.SingleSidedEdge);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MeshRenderer(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.MeshRenderer);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SkinnedMeshRenderer(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.SkinnedMeshRenderer);
		return 1;
	}

	/// <summary>
	/// Reads the first Lua argument as a number and casts it to int and then to the enum. A
	/// fraction is truncated toward zero, so 4.9 becomes 4. The enum cast does not check that the
	/// int names a defined member, so 99 still yields an enum value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.ParticleSystemShapeType o = (UnityEngine.ParticleSystemShapeType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}

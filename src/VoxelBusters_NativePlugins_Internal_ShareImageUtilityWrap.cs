/*
 * Lets Lua scripts call three attach methods on an existing ShareImageUtility instance. No New is
 * registered, so Lua cannot construct one through this binding and must be handed an instance from
 * C#. Each callback checks the exact argument count, with the instance first, forwards the call to
 * the C# method and pushes nothing back.
 */
using System;
using LuaInterface;

public class VoxelBusters_NativePlugins_Internal_ShareImageUtilityWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(VoxelBusters.NativePlugins.Internal.ShareImageUtility), typeof(System.Object), null);
		L.RegFunction("AttachImage", AttachImage);
		L.RegFunction("AttachScreenShot", AttachScreenShot);
		L.RegFunction("AttachImageAtPath", AttachImageAtPath);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int AttachImage(IntPtr L)
	{
		try
		{
			// Two stack slots are expected: the instance, then a Texture2D. The texture is
			// resolved through the Unity-object check rather than the plain object check.
			ToLua.CheckArgsCount(L, 2);
			VoxelBusters.NativePlugins.Internal.ShareImageUtility obj = (VoxelBusters.NativePlugins.Internal.ShareImageUtility)ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.Internal.ShareImageUtility));
			UnityEngine.Texture2D arg0 = (UnityEngine.Texture2D)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.Texture2D));
			obj.AttachImage(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int AttachScreenShot(IntPtr L)
	{
		try
		{
			// Only the instance is expected, so a call that passes any extra argument is rejected
			// by the count check.
			ToLua.CheckArgsCount(L, 1);
			VoxelBusters.NativePlugins.Internal.ShareImageUtility obj = (VoxelBusters.NativePlugins.Internal.ShareImageUtility)ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.Internal.ShareImageUtility));
			obj.AttachScreenShot();
			// Returning zero results tells Lua the call produces no values.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int AttachImageAtPath(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			VoxelBusters.NativePlugins.Internal.ShareImageUtility obj = (VoxelBusters.NativePlugins.Internal.ShareImageUtility)ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.Internal.ShareImageUtility));
			// The second argument is read as a string and handed to AttachImageAtPath as is.
			string arg0 = ToLua.CheckString(L, 2);
			obj.AttachImageAtPath(arg0);
			return 0;
		}
		catch (Exception e)
		{
			// Failures from the checks or from the attach method are raised in Lua as errors.
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}

/*
 * Exposes the static helpers of Spine.SkeletonExtensions to Lua scripts as functions of a static
 * library named "SkeletonExtensions". Register installs the functions into a LuaState, and each
 * wrapper then serves one Lua call. A wrapper checks the exact argument count, reads typed values
 * from stack positions 1 onward, and forwards them in the same order to the matching C# method. It
 * pushes nothing back, and any exception becomes a Lua error instead of crossing into native code.
 */
using System;
using LuaInterface;

public class Spine_SkeletonExtensionsWrap
{
	public static void Register(LuaState L)
	{
		// Every RegFunction call must sit between BeginStaticLibs and EndStaticLibs so the
		// functions land in the "SkeletonExtensions" table.
		L.BeginStaticLibs("SkeletonExtensions");
		L.RegFunction("PoseWithAnimation", new LuaCSFunction(PoseWithAnimation));
		L.RegFunction("SetDrawOrderToSetupPose", new LuaCSFunction(SetDrawOrderToSetupPose));
		L.RegFunction("SetColorToSetupPose", new LuaCSFunction(SetColorToSetupPose));
		L.RegFunction("SetAttachmentToSetupPose", new LuaCSFunction(SetAttachmentToSetupPose));
		L.RegFunction("SetSlotAttachmentToSetupPose", new LuaCSFunction(SetSlotAttachmentToSetupPose));
		L.RegFunction("SetKeyedItemsToSetupPose", new LuaCSFunction(SetKeyedItemsToSetupPose));
		L.RegFunction("SetToSetupPose", new LuaCSFunction(SetToSetupPose));
		L.EndStaticLibs();
	}

	/// <summary>
	/// The attribute marks the method as a callback that native Lua code may invoke, which
	/// ahead-of-time compiled builds need.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int PoseWithAnimation(IntPtr L)
	{
		try
		{
			// Lua must pass exactly four arguments; any other count throws and is reported by the
			// catch block.
			ToLua.CheckArgsCount(L, 4);
			Spine.Skeleton obj = (Spine.Skeleton)ToLua.CheckObject(L, 1, typeof(Spine.Skeleton));
			string arg0 = ToLua.CheckString(L, 2);
			// The Lua number is read as a double and narrowed to float before the call.
			float arg1 = (float)LuaDLL.luaL_checknumber(L, 3);
			bool arg2 = LuaDLL.luaL_checkboolean(L, 4);
			Spine.SkeletonExtensions.PoseWithAnimation(obj, arg0, arg1, arg2);
			// Returning 0 tells Lua that no results were pushed.
			return 0;
		}
		catch (Exception e)
		{
			// The exception is handed to ToLua, which raises it as a Lua error.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetDrawOrderToSetupPose(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Spine.Skeleton arg0 = (Spine.Skeleton)ToLua.CheckObject(L, 1, typeof(Spine.Skeleton));
			Spine.SkeletonExtensions.SetDrawOrderToSetupPose(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetColorToSetupPose(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Spine.Slot arg0 = (Spine.Slot)ToLua.CheckObject(L, 1, typeof(Spine.Slot));
			Spine.SkeletonExtensions.SetColorToSetupPose(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetAttachmentToSetupPose(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Spine.Slot arg0 = (Spine.Slot)ToLua.CheckObject(L, 1, typeof(Spine.Slot));
			Spine.SkeletonExtensions.SetAttachmentToSetupPose(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetSlotAttachmentToSetupPose(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Spine.Skeleton arg0 = (Spine.Skeleton)ToLua.CheckObject(L, 1, typeof(Spine.Skeleton));
			// The cast truncates toward zero, so a Lua value of 2.7 becomes index 2.
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 2);
			Spine.SkeletonExtensions.SetSlotAttachmentToSetupPose(arg0, arg1);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetKeyedItemsToSetupPose(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// The Animation comes first because it is the extension method's receiver, and the
			// Skeleton follows it.
			Spine.Animation arg0 = (Spine.Animation)ToLua.CheckObject(L, 1, typeof(Spine.Animation));
			Spine.Skeleton arg1 = (Spine.Skeleton)ToLua.CheckObject(L, 2, typeof(Spine.Skeleton));
			Spine.SkeletonExtensions.SetKeyedItemsToSetupPose(arg0, arg1);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetToSetupPose(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// The Timeline is the receiver, so it must be the first Lua argument.
			Spine.Timeline arg0 = (Spine.Timeline)ToLua.CheckObject(L, 1, typeof(Spine.Timeline));
			Spine.Skeleton arg1 = (Spine.Skeleton)ToLua.CheckObject(L, 2, typeof(Spine.Skeleton));
			Spine.SkeletonExtensions.SetToSetupPose(arg0, arg1);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}

/*
 * Makes CustomSkin.SkinPair constructible and editable from Lua. Register binds a New constructor,
 * string conversion and three string fields to the callbacks below. SkinPair is registered with
 * plain object as its base, and no __eq is bound for it, unlike the component wrappers. Each
 * getter reads the pair at index 1 and pushes one string. Each setter reads a string from index 2
 * and assigns it. Pairs created here can be gathered into the array that the CustomSkin wrapper's
 * skinItems setter converts with CheckObjectArray.
 */
using System;
using LuaInterface;

public class Spine_Unity_Modules_CustomSkin_SkinPairWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(Spine.Unity.Modules.CustomSkin.SkinPair), typeof(object), null);
		L.RegFunction("New", new LuaCSFunction(Spine_Unity_Modules_CustomSkin_SkinPairWrap._CreateSpine_Unity_Modules_CustomSkin_SkinPair));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("sourceAttachmentPath", new LuaCSFunction(Spine_Unity_Modules_CustomSkin_SkinPairWrap.get_sourceAttachmentPath), new LuaCSFunction(Spine_Unity_Modules_CustomSkin_SkinPairWrap.set_sourceAttachmentPath));
		L.RegVar("targetSlot", new LuaCSFunction(Spine_Unity_Modules_CustomSkin_SkinPairWrap.get_targetSlot), new LuaCSFunction(Spine_Unity_Modules_CustomSkin_SkinPairWrap.set_targetSlot));
		L.RegVar("targetAttachment", new LuaCSFunction(Spine_Unity_Modules_CustomSkin_SkinPairWrap.get_targetAttachment), new LuaCSFunction(Spine_Unity_Modules_CustomSkin_SkinPairWrap.set_targetAttachment));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateSpine_Unity_Modules_CustomSkin_SkinPair(IntPtr L)
	{
		int result;
		try
		{
			// lua_gettop gives the argument count. Only a call with none builds a pair, so
			// SkinPair.New() succeeds while SkinPair.New(x) reaches the error branch.
			int num = LuaDLL.lua_gettop(L);
			if (num == 0)
			{
				Spine.Unity.Modules.CustomSkin.SkinPair skinPair = new Spine.Unity.Modules.CustomSkin.SkinPair();
				// The new pair is handed to Lua as the single result.
				ToLua.PushObject(L, skinPair);
				result = 1;
			}
			else
			{
				// Any non-zero argument count raises this Lua error naming the constructor, and no
				// pair is created.
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Spine.Unity.Modules.CustomSkin.SkinPair.New");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_sourceAttachmentPath(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.Unity.Modules.CustomSkin.SkinPair skinPair = (Spine.Unity.Modules.CustomSkin.SkinPair)obj;
			string sourceAttachmentPath = skinPair.sourceAttachmentPath;
			// The three getters differ only in which string field they read, and each returns one
			// result.
			LuaDLL.lua_pushstring(L, sourceAttachmentPath);
			result = 1;
		}
		catch (Exception e)
		{
			// A nil receiver leaves obj null, so the error names the field being indexed instead
			// of repeating the NullReferenceException text.
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index sourceAttachmentPath on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_targetSlot(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.Unity.Modules.CustomSkin.SkinPair skinPair = (Spine.Unity.Modules.CustomSkin.SkinPair)obj;
			string targetSlot = skinPair.targetSlot;
			LuaDLL.lua_pushstring(L, targetSlot);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index targetSlot on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_targetAttachment(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.Unity.Modules.CustomSkin.SkinPair skinPair = (Spine.Unity.Modules.CustomSkin.SkinPair)obj;
			string targetAttachment = skinPair.targetAttachment;
			LuaDLL.lua_pushstring(L, targetAttachment);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index targetAttachment on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_sourceAttachmentPath(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.Unity.Modules.CustomSkin.SkinPair skinPair = (Spine.Unity.Modules.CustomSkin.SkinPair)obj;
			// If argument 2 fails CheckString, the exception path runs before the assignment, so
			// the field keeps its previous value.
			string sourceAttachmentPath = ToLua.CheckString(L, 2);
			skinPair.sourceAttachmentPath = sourceAttachmentPath;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index sourceAttachmentPath on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_targetSlot(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.Unity.Modules.CustomSkin.SkinPair skinPair = (Spine.Unity.Modules.CustomSkin.SkinPair)obj;
			// As with the source path, a failed string check leaves targetSlot untouched.
			string targetSlot = ToLua.CheckString(L, 2);
			skinPair.targetSlot = targetSlot;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index targetSlot on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_targetAttachment(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.Unity.Modules.CustomSkin.SkinPair skinPair = (Spine.Unity.Modules.CustomSkin.SkinPair)obj;
			// A failed check here likewise leaves targetAttachment unchanged.
			string targetAttachment = ToLua.CheckString(L, 2);
			skinPair.targetAttachment = targetAttachment;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index targetAttachment on a nil value");
		}
		return result;
	}
}

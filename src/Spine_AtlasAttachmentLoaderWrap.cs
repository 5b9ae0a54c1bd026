/*
 * Exposes Spine's atlas attachment loader to Lua through ToLua. Register declares the class and
 * binds each Lua-visible name to a static callback. Each callback reads its arguments from the Lua
 * stack by position, checks their types, calls the matching loader method and pushes one result
 * back. Register must run before Lua code can call New or any method. Every callback catches .NET
 * exceptions and hands them to toluaL_exception instead of letting them escape.
 */
using System;
using LuaInterface;

public class Spine_AtlasAttachmentLoaderWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(Spine.AtlasAttachmentLoader), typeof(object), null);
		L.RegFunction("NewRegionAttachment", new LuaCSFunction(NewRegionAttachment));
		L.RegFunction("NewMeshAttachment", new LuaCSFunction(NewMeshAttachment));
		L.RegFunction("NewBoundingBoxAttachment", new LuaCSFunction(NewBoundingBoxAttachment));
		L.RegFunction("NewPathAttachment", new LuaCSFunction(NewPathAttachment));
		L.RegFunction("FindRegion", new LuaCSFunction(FindRegion));
		L.RegFunction("New", new LuaCSFunction(_CreateSpine_AtlasAttachmentLoader));
		// __tostring is bound to ToLua's shared op_ToString handler rather than one written for
		// this class.
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks this static method as a callback that native Lua code may invoke through
	/// a function pointer, as ahead-of-time compiled Mono and IL2CPP builds require.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateSpine_AtlasAttachmentLoader(IntPtr L)
	{
		try
		{
			// Every argument from index 1 to count must be an Atlas, and they are gathered into
			// one array for the constructor. For example, New(a, b) gives count 2 and a
			// two-element array.
			int count = LuaDLL.lua_gettop(L);

			if (TypeChecker.CheckParamsType(L, typeof(Spine.Atlas), 1, count))
			{
				Spine.Atlas[] atlasArray = ToLua.CheckParamsObject<Spine.Atlas>(L, 1, count);
				Spine.AtlasAttachmentLoader obj = new Spine.AtlasAttachmentLoader(atlasArray);
				ToLua.PushObject(L, obj);
				// Returning 1 tells Lua that one value, the new loader, was pushed.
				return 1;
			}

			// Reached when any argument is not an Atlas, so it raises a Lua error instead of
			// building a loader.
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Spine.AtlasAttachmentLoader.New");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int NewRegionAttachment(IntPtr L)
	{
		try
		{
			// Exactly four stack values are required: the loader at index 1, as self in a colon
			// call, then skin, name and path. A wrong count or type throws, and the catch turns
			// that into a Lua error.
			ToLua.CheckArgsCount(L, 4);
			Spine.AtlasAttachmentLoader obj = (Spine.AtlasAttachmentLoader)ToLua.CheckObject(L, 1, typeof(Spine.AtlasAttachmentLoader));
			Spine.Skin skin = (Spine.Skin)ToLua.CheckObject(L, 2, typeof(Spine.Skin));
			string name = ToLua.CheckString(L, 3);
			string path = ToLua.CheckString(L, 4);
			Spine.RegionAttachment result = obj.NewRegionAttachment(skin, name, path);
			ToLua.PushObject(L, result);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int NewMeshAttachment(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 4);
			Spine.AtlasAttachmentLoader obj = (Spine.AtlasAttachmentLoader)ToLua.CheckObject(L, 1, typeof(Spine.AtlasAttachmentLoader));
			Spine.Skin skin = (Spine.Skin)ToLua.CheckObject(L, 2, typeof(Spine.Skin));
			string name = ToLua.CheckString(L, 3);
			string path = ToLua.CheckString(L, 4);
			Spine.MeshAttachment result = obj.NewMeshAttachment(skin, name, path);
			ToLua.PushObject(L, result);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int NewBoundingBoxAttachment(IntPtr L)
	{
		try
		{
			// Bounding boxes take no path, so only three arguments are accepted here.
			ToLua.CheckArgsCount(L, 3);
			Spine.AtlasAttachmentLoader obj = (Spine.AtlasAttachmentLoader)ToLua.CheckObject(L, 1, typeof(Spine.AtlasAttachmentLoader));
			Spine.Skin skin = (Spine.Skin)ToLua.CheckObject(L, 2, typeof(Spine.Skin));
			string name = ToLua.CheckString(L, 3);
			Spine.BoundingBoxAttachment result = obj.NewBoundingBoxAttachment(skin, name);
			ToLua.PushObject(L, result);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int NewPathAttachment(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			Spine.AtlasAttachmentLoader obj = (Spine.AtlasAttachmentLoader)ToLua.CheckObject(L, 1, typeof(Spine.AtlasAttachmentLoader));
			Spine.Skin skin = (Spine.Skin)ToLua.CheckObject(L, 2, typeof(Spine.Skin));
			string name = ToLua.CheckString(L, 3);
			Spine.PathAttachment result = obj.NewPathAttachment(skin, name);
			ToLua.PushObject(L, result);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int FindRegion(IntPtr L)
	{
		try
		{
			// Only the loader and a region name are expected.
			ToLua.CheckArgsCount(L, 2);
			Spine.AtlasAttachmentLoader obj = (Spine.AtlasAttachmentLoader)ToLua.CheckObject(L, 1, typeof(Spine.AtlasAttachmentLoader));
			string name = ToLua.CheckString(L, 2);
			Spine.AtlasRegion result = obj.FindRegion(name);
			ToLua.PushObject(L, result);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}
}

/// <summary>
/// Exposes WhatsAppShareComposer to Lua through the tolua runtime. Register must run while classes
/// are registered on a LuaState. It declares the type with ShareImageUtility as its base and binds
/// a constructor, AttachImage, string conversion, a read-write Text property and two read-only
/// properties. Each callback gets the raw Lua state pointer, reads its arguments from the Lua
/// stack, calls the C# member, pushes any result and returns how many values it pushed. Exceptions
/// are caught and passed to toluaL_exception, so they reach Lua as Lua errors.
/// </summary>
public class VoxelBusters_NativePlugins_WhatsAppShareComposerWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(VoxelBusters.NativePlugins.WhatsAppShareComposer), typeof(VoxelBusters.NativePlugins.Internal.ShareImageUtility));
		L.RegFunction("AttachImage", new LuaInterface.LuaCSFunction(AttachImage));
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreateVoxelBusters_NativePlugins_WhatsAppShareComposer));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegVar("Text", new LuaInterface.LuaCSFunction(get_Text), new LuaInterface.LuaCSFunction(set_Text));
		// A null setter makes ImageData, and IsReadyToShowView below, read-only from Lua.
		L.RegVar("ImageData", new LuaInterface.LuaCSFunction(get_ImageData), null);
		L.RegVar("IsReadyToShowView", new LuaInterface.LuaCSFunction(get_IsReadyToShowView), null);
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the method as a native callback, which Mono needs for ahead-of-time
	/// compiled builds.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateVoxelBusters_NativePlugins_WhatsAppShareComposer(System.IntPtr L)
	{
		try
		{
			// The stack top is the argument count, and the constructor takes none. For example,
			// New(x) gives a count of 1 and raises an error.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				VoxelBusters.NativePlugins.WhatsAppShareComposer obj = new VoxelBusters.NativePlugins.WhatsAppShareComposer();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: VoxelBusters.NativePlugins.WhatsAppShareComposer.New");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int AttachImage(System.IntPtr L)
	{
		try
		{
			// With a colon call, slot 1 holds the composer and slot 2 holds the Texture2D. Any
			// other argument count raises a Lua error.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			VoxelBusters.NativePlugins.WhatsAppShareComposer obj = (VoxelBusters.NativePlugins.WhatsAppShareComposer)LuaInterface.ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.WhatsAppShareComposer));
			UnityEngine.Texture2D arg0 = (UnityEngine.Texture2D)LuaInterface.ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.Texture2D));
			obj.AttachImage(arg0);
			// Returns zero because nothing was pushed.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_Text(System.IntPtr L)
	{
		// o is declared outside the try so the catch can tell a nil receiver apart from other
		// failures.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			// If slot 1 is not a composer, the cast throws, and the catch reports that exception's
			// message.
			VoxelBusters.NativePlugins.WhatsAppShareComposer obj = (VoxelBusters.NativePlugins.WhatsAppShareComposer)o;
			string ret = obj.Text;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Text on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_ImageData(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.WhatsAppShareComposer obj = (VoxelBusters.NativePlugins.WhatsAppShareComposer)o;
			byte[] ret = obj.ImageData;
			// The byte array goes through ToLua.Push and is returned as the single result.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ImageData on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_IsReadyToShowView(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.WhatsAppShareComposer obj = (VoxelBusters.NativePlugins.WhatsAppShareComposer)o;
			bool ret = obj.IsReadyToShowView;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index IsReadyToShowView on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_Text(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.WhatsAppShareComposer obj = (VoxelBusters.NativePlugins.WhatsAppShareComposer)o;
			// CheckString raises a Lua error when slot 2 is not usable as a string. The setter
			// returns zero because assignment yields no values.
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.Text = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Text on a nil value" : e.Message);
		}
	}
}

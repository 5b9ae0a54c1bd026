/*
 * Makes VoxelBusters.NativePlugins.FBShareComposer constructible from Lua. It is registered with
 * SocialShareComposerBase as its base type rather than System.Object, and adds only New and the
 * tostring metamethod.
 */
using System;
using LuaInterface;

public class VoxelBusters_NativePlugins_FBShareComposerWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(VoxelBusters.NativePlugins.FBShareComposer), typeof(VoxelBusters.NativePlugins.SocialShareComposerBase));
		L.RegFunction("New", _CreateVoxelBusters_NativePlugins_FBShareComposer);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.EndClass();
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateVoxelBusters_NativePlugins_FBShareComposer(IntPtr L)
	{
		try
		{
			// Only a zero-argument call creates and pushes a new composer. Any argument count
			// above 0 ends in a Lua error that names this constructor.
			int count = LuaDLL.lua_gettop(L);
			
			if (count == 0)
			{
				VoxelBusters.NativePlugins.FBShareComposer obj = new VoxelBusters.NativePlugins.FBShareComposer();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: VoxelBusters.NativePlugins.FBShareComposer.New");
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}

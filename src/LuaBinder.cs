using LuaInterface;

/// <summary>
/// Registers every binding class in the build, each inside the modules of its namespace.
/// </summary>
public static class LuaBinder
{
	public static void Bind(LuaState L)
	{
		L.BeginModule(null);
		L.BeginModule("Pangu");
			L.BeginModule("Lua");
				Pangu_Lua_LuaBehaviourWrap.Register(L);
				Pangu_Lua_LuaCallbackFuncWrap.Register(L);
				Pangu_Lua_LuaVMClientWrap.Register(L);
				Pangu_Lua_LuaVMInitorWrap.Register(L);
				Pangu_Lua_LuaVMWrap.Register(L);
				Pangu_Lua_PGLuaResLoaderWrap.Register(L);
				L.BeginModule("UI");
					Pangu_Lua_UI_LuaMeshModifierWrap.Register(L);
				L.EndModule();
				L.BeginModule("VT");
					Pangu_Lua_VT_VTMatrix4x4Wrap.Register(L);
				L.EndModule();
			L.EndModule();
			L.BeginModule("Native");
				Pangu_Native_ConstWrap.Register(L);
				Pangu_Native_DcptWrap.Register(L);
			L.EndModule();
			L.BeginModule("Res");
				L.BeginModule("Pkg");
					Pangu_Res_Pkg_FileDataUtilWrap.Register(L);
					Pangu_Res_Pkg_FileDetailWrap.Register(L);
					Pangu_Res_Pkg_PackageChangesWrap.Register(L);
				L.EndModule();
			L.EndModule();
			L.BeginModule("Util");
				Pangu_Util_ArrayUtilWrap.Register(L);
				Pangu_Util_AsyncOpCallbackHelperWrap.Register(L);
				Pangu_Util_AsyncOpCallbackWrap.Register(L);
				Pangu_Util_AsyncOpContainerWrap.Register(L);
				Pangu_Util_AsyncOpDefaultWrap.Register(L);
				Pangu_Util_AsyncOpUnityWrap.Register(L);
				Pangu_Util_AsyncOpWWWWrap.Register(L);
				Pangu_Util_AsyncOpWrap.Register(L);
				Pangu_Util_ByteBufferWrap.Register(L);
				Pangu_Util_DeviceInfoGetterWrap.Register(L);
				Pangu_Util_EventHolderWrap.Register(L);
				Pangu_Util_FileUtilsWrap.Register(L);
				Pangu_Util_InstanceUtilWrap.Register(L);
				Pangu_Util_ListUtilWrap.Register(L);
				Pangu_Util_SSLUtilWrap.Register(L);
			L.EndModule();
		L.EndModule();
		L.BeginModule("System");
			L.BeginModule("IO");
				System_IO_DriveTypeWrap.Register(L);
				System_IO_FileAccessWrap.Register(L);
				System_IO_FileAttributesWrap.Register(L);
				System_IO_FileModeWrap.Register(L);
			L.EndModule();
		L.EndModule();
		L.EndModule();
	}
}

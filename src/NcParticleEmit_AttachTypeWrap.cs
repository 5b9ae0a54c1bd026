/*
 * Exposes the NcParticleEmit.AttachType enum to Lua as the read-only constants Active and Destroy
 * plus an IntToEnum converter.
 */
using System;
using LuaInterface;

public class NcParticleEmit_AttachTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(NcParticleEmit.AttachType));
		L.RegVar("Active", get_Active, null);
		L.RegVar("Destroy", get_Destroy, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Active(IntPtr L)
	{
		ToLua.Push(L, NcParticleEmit.AttachType.Active);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Destroy(IntPtr L)
	{
		ToLua.Push(L, NcParticleEmit.AttachType.Destroy);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The number is cast without any range check, so 7 yields an AttachType holding 7 even
		// without a matching member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		NcParticleEmit.AttachType o = (NcParticleEmit.AttachType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}

/// <summary>
/// Binds Pangu.Lua.LuaVM for Lua. Register declares the class and maps each Lua name to a static
/// callback. Each callback reads its arguments from the Lua stack, calls the matching C# member and
/// returns the count of values it pushed. An exception thrown inside a callback is turned into a
/// Lua error by toluaL_exception rather than being left to escape the callback.
/// </summary>
public class Pangu_Lua_LuaVMWrap
{
	public Pangu_Lua_LuaVMWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(Pangu.Lua.LuaVM), typeof(object), null);
		L.RegFunction("GetMainState", new LuaInterface.LuaCSFunction(Pangu_Lua_LuaVMWrap.GetMainState));
		L.RegFunction("getVM", new LuaInterface.LuaCSFunction(Pangu_Lua_LuaVMWrap.getVM));
		L.RegFunction("freeVM", new LuaInterface.LuaCSFunction(Pangu_Lua_LuaVMWrap.freeVM));
		L.RegFunction("New", new LuaInterface.LuaCSFunction(Pangu_Lua_LuaVMWrap._CreatePangu_Lua_LuaVM));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreatePangu_Lua_LuaVM(System.IntPtr L)
	{
		int result;
		try
		{
			// New accepts only a call with no arguments, since lua_gettop counts every value on
			// the stack, nils included; anything else raises the ctor error.
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			if (num == 0)
			{
				Pangu.Lua.LuaVM obj = new Pangu.Lua.LuaVM();
				LuaInterface.ToLua.PushObject(L, obj);
				result = 1;
			}
			else
			{
				result = LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Pangu.Lua.LuaVM.New");
			}
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetMainState(System.IntPtr L)
	{
		int result;
		try
		{
			// GetMainState is an instance method, so its single argument is the receiver, as
			// supplied by a colon call such as vm:GetMainState().
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			Pangu.Lua.LuaVM luaVM = (Pangu.Lua.LuaVM)LuaInterface.ToLua.CheckObject(L, 1, typeof(Pangu.Lua.LuaVM));
			LuaInterface.LuaState mainState = luaVM.GetMainState();
			LuaInterface.ToLua.PushObject(L, mainState);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int getVM(System.IntPtr L)
	{
		int result;
		try
		{
			// getVM and freeVM are static and take nothing from Lua; passing any argument fails
			// the count check.
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			Pangu.Lua.LuaVM o = Pangu.Lua.LuaVM.getVM();
			LuaInterface.ToLua.PushObject(L, o);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int freeVM(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			Pangu.Lua.LuaVM.freeVM();
			// freeVM pushes nothing, so the Lua call yields no values.
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}
}

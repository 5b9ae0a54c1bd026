/// <summary>
/// Exposes the static UnityEngine.MasterServer API to Lua through ToLua. Register declares the
/// class table and binds each Lua-visible name to one of the static callbacks below, and a callback
/// runs when Lua calls or indexes that name. Each callback reads its arguments from the Lua stack,
/// forwards them to MasterServer, pushes any result and returns how many values it pushed, as a Lua
/// C function must. Every callback catches .NET exceptions and turns them into Lua errors with
/// toluaL_exception, so exceptions do not unwind into the native Lua caller. The four properties
/// read and write MasterServer's static members, not an instance.
/// </summary>
public class UnityEngine_MasterServerWrap
{
	public UnityEngine_MasterServerWrap()
	{
	}

	/// <summary>
	/// BeginClass opens the table for MasterServer, each RegFunction and RegVar adds to it, and
	/// EndClass closes it, so any new binding has to be registered between those two calls.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.MasterServer), typeof(object), null);
		L.RegFunction("RequestHostList", new LuaInterface.LuaCSFunction(UnityEngine_MasterServerWrap.RequestHostList));
		L.RegFunction("PollHostList", new LuaInterface.LuaCSFunction(UnityEngine_MasterServerWrap.PollHostList));
		L.RegFunction("RegisterHost", new LuaInterface.LuaCSFunction(UnityEngine_MasterServerWrap.RegisterHost));
		L.RegFunction("UnregisterHost", new LuaInterface.LuaCSFunction(UnityEngine_MasterServerWrap.UnregisterHost));
		L.RegFunction("ClearHostList", new LuaInterface.LuaCSFunction(UnityEngine_MasterServerWrap.ClearHostList));
		// New goes to the creator below, which accepts only a call with no arguments.
		L.RegFunction("New", new LuaInterface.LuaCSFunction(UnityEngine_MasterServerWrap._CreateUnityEngine_MasterServer));
		// Printing the object from Lua uses ToLua's shared op_ToString rather than a
		// MasterServer-specific routine.
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// Each RegVar pairs a getter with a setter: the getter runs when Lua reads the field and
		// the setter runs when Lua assigns it.
		L.RegVar("ipAddress", new LuaInterface.LuaCSFunction(UnityEngine_MasterServerWrap.get_ipAddress), new LuaInterface.LuaCSFunction(UnityEngine_MasterServerWrap.set_ipAddress));
		L.RegVar("port", new LuaInterface.LuaCSFunction(UnityEngine_MasterServerWrap.get_port), new LuaInterface.LuaCSFunction(UnityEngine_MasterServerWrap.set_port));
		L.RegVar("updateRate", new LuaInterface.LuaCSFunction(UnityEngine_MasterServerWrap.get_updateRate), new LuaInterface.LuaCSFunction(UnityEngine_MasterServerWrap.set_updateRate));
		L.RegVar("dedicatedServer", new LuaInterface.LuaCSFunction(UnityEngine_MasterServerWrap.get_dedicatedServer), new LuaInterface.LuaCSFunction(UnityEngine_MasterServerWrap.set_dedicatedServer));
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateUnityEngine_MasterServer(System.IntPtr L)
	{
		int result;
		try
		{
			// lua_gettop gives the number of arguments on the stack, and only zero matches. For
			// example, MasterServer.New() succeeds, while MasterServer.New(1) raises the ctor
			// error.
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			if (num == 0)
			{
				UnityEngine.MasterServer o = new UnityEngine.MasterServer();
				LuaInterface.ToLua.PushObject(L, o);
				// One value, the new object, is left on the stack for Lua.
				result = 1;
			}
			else
			{
				result = LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.MasterServer.New");
			}
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int RequestHostList(System.IntPtr L)
	{
		int result;
		try
		{
			// CheckArgsCount and CheckString raise a Lua error on a wrong count or a non-string
			// argument, before MasterServer is touched.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			string gameTypeName = LuaInterface.ToLua.CheckString(L, 1);
			UnityEngine.MasterServer.RequestHostList(gameTypeName);
			// Nothing is pushed, so the Lua call returns no values.
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int PollHostList(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// The whole HostData array is pushed as a single Lua value, hence the result count of
			// 1.
			UnityEngine.HostData[] array = UnityEngine.MasterServer.PollHostList();
			LuaInterface.ToLua.Push(L, array);
			result = 1;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int RegisterHost(System.IntPtr L)
	{
		int result;
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			// The overload is chosen by argument count first, then by checking types from slot 1
			// onward. Two strings call the two-parameter RegisterHost and three strings call the
			// one with a comment. Anything else, such as one string or two strings plus a number,
			// falls to the error branch.
			if (num == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, new System.Type[]
			{
				typeof(string),
				typeof(string)
			}))
			{
				// CheckTypes has already confirmed that these slots hold strings, so the unchecked
				// ToString reads them.
				string gameTypeName = LuaInterface.ToLua.ToString(L, 1);
				string gameName = LuaInterface.ToLua.ToString(L, 2);
				UnityEngine.MasterServer.RegisterHost(gameTypeName, gameName);
				result = 0;
			}
			else if (num == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, new System.Type[]
			{
				typeof(string),
				typeof(string),
				typeof(string)
			}))
			{
				string gameTypeName2 = LuaInterface.ToLua.ToString(L, 1);
				string gameName2 = LuaInterface.ToLua.ToString(L, 2);
				string comment = LuaInterface.ToLua.ToString(L, 3);
				UnityEngine.MasterServer.RegisterHost(gameTypeName2, gameName2, comment);
				result = 0;
			}
			else
			{
				result = LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.MasterServer.RegisterHost");
			}
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int UnregisterHost(System.IntPtr L)
	{
		int result;
		try
		{
			// Takes no arguments, so any extra argument makes CheckArgsCount raise a Lua error.
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			UnityEngine.MasterServer.UnregisterHost();
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ClearHostList(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			UnityEngine.MasterServer.ClearHostList();
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_ipAddress(System.IntPtr L)
	{
		int result;
		try
		{
			// The static getters do not read the stack. They push the current static value and
			// report one result.
			LuaInterface.LuaDLL.lua_pushstring(L, UnityEngine.MasterServer.ipAddress);
			result = 1;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_port(System.IntPtr L)
	{
		int result;
		try
		{
			// port is pushed as a Lua integer.
			LuaInterface.LuaDLL.lua_pushinteger(L, UnityEngine.MasterServer.port);
			result = 1;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_updateRate(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.LuaDLL.lua_pushinteger(L, UnityEngine.MasterServer.updateRate);
			result = 1;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dedicatedServer(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.LuaDLL.lua_pushboolean(L, UnityEngine.MasterServer.dedicatedServer);
			result = 1;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_ipAddress(System.IntPtr L)
	{
		int result;
		try
		{
			// The value being assigned sits in stack slot 2. These static setters do not read slot
			// 1.
			string ipAddress = LuaInterface.ToLua.CheckString(L, 2);
			UnityEngine.MasterServer.ipAddress = ipAddress;
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_port(System.IntPtr L)
	{
		int result;
		try
		{
			// luaL_checknumber raises a Lua error for a non-number. The double is then truncated
			// toward zero, so 100.9 becomes 100.
			int port = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			UnityEngine.MasterServer.port = port;
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_updateRate(System.IntPtr L)
	{
		int result;
		try
		{
			// The same truncation applies here, so -2.5 becomes -2.
			int updateRate = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			UnityEngine.MasterServer.updateRate = updateRate;
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dedicatedServer(System.IntPtr L)
	{
		int result;
		try
		{
			// The new flag is read from slot 2 with ToLua's checked boolean read.
			bool dedicatedServer = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			UnityEngine.MasterServer.dedicatedServer = dedicatedServer;
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, null);
		}
		return result;
	}
}

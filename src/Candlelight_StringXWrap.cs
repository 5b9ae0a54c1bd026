/// <summary>
/// Publishes the static helpers of Candlelight.StringX as a Lua library table named StringX. Each
/// callback checks the argument count or types, converts Lua values to the C# parameter types,
/// calls the matching StringX method and pushes the result. GetUniqueName chooses between two
/// overloads from the runtime type of its second argument. TryParseNumberStringAsEnum returns its
/// out parameter to Lua as a second result. Every exception is re-raised as a Lua error.
/// </summary>
public class Candlelight_StringXWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// A static library has no constructor and no instances, so Lua code calls these as
		// StringX.Name(...).
		L.BeginStaticLibs("StringX");
		L.RegFunction("ContainsLowercase", ContainsLowercase);
		L.RegFunction("ContainsUppercase", ContainsUppercase);
		L.RegFunction("GetUniqueName", GetUniqueName);
		L.RegFunction("Join", Join);
		L.RegFunction("Range", Range);
		L.RegFunction("ToFeetInchesString", ToFeetInchesString);
		L.RegFunction("ToHexString", ToHexString);
		L.RegFunction("ToTimeString", ToTimeString);
		L.RegFunction("ToTitleCase", ToTitleCase);
		L.RegFunction("ToWords", ToWords);
		L.RegFunction("TryParseNumberStringAsEnum", TryParseNumberStringAsEnum);
		L.EndStaticLibs();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int ContainsLowercase(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 1);
			System.Boolean o = Candlelight.StringX.ContainsLowercase(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int ContainsUppercase(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 1);
			System.Boolean o = Candlelight.StringX.ContainsUppercase(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetUniqueName(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// The HashSet overload is tested before the IList one. A HashSet<string> does not
			// implement IList<string>, so each collection type reaches only one branch.
			if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(string), typeof(System.Collections.Generic.HashSet<string>)))
			{
				// ToString is used rather than CheckString because CheckTypes has already
				// confirmed that slot 1 holds a string.
				string arg0 = LuaInterface.ToLua.ToString(L, 1);
				System.Collections.Generic.HashSet<string> arg1 = (System.Collections.Generic.HashSet<string>)LuaInterface.ToLua.ToObject(L, 2);
				System.String o = Candlelight.StringX.GetUniqueName(arg0, arg1);
				LuaInterface.LuaDLL.lua_pushstring(L, o);
				return 1;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(string), typeof(System.Collections.Generic.IList<string>)))
			{
				string arg0 = LuaInterface.ToLua.ToString(L, 1);
				System.Collections.Generic.IList<string> arg1 = (System.Collections.Generic.IList<string>)LuaInterface.ToLua.ToObject(L, 2);
				System.String o = Candlelight.StringX.GetUniqueName(arg0, arg1);
				LuaInterface.LuaDLL.lua_pushstring(L, o);
				return 1;
			}
			else
			{
				// A Lua table or any collection of another type matches neither branch and raises
				// this error.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: Candlelight.StringX.GetUniqueName");
			}
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Join(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			string arg0 = LuaInterface.ToLua.CheckString(L, 1);
			// The second argument must already be a C# object that implements IEnumerable<string>;
			// a plain Lua table fails this check.
			System.Collections.Generic.IEnumerable<string> arg1 = (System.Collections.Generic.IEnumerable<string>)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.IEnumerable<string>));
			System.String o = Candlelight.StringX.Join(arg0, arg1);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Range(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 4);
			string arg0 = LuaInterface.ToLua.CheckString(L, 1);
			// The three numeric arguments are truncated to int, so 3.9 is passed as 3.
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			int arg2 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			int arg3 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
			System.String o = Candlelight.StringX.Range(arg0, arg1, arg2, arg3);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int ToFeetInchesString(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The Lua double is narrowed to float, which can lose precision when the value has
			// many significant digits.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			System.String o = Candlelight.StringX.ToFeetInchesString(arg0);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int ToHexString(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// ToColor reads slot 1 as a UnityEngine.Color after CheckArgsCount has confirmed there
			// is exactly one argument.
			UnityEngine.Color arg0 = LuaInterface.ToLua.ToColor(L, 1);
			System.String o = Candlelight.StringX.ToHexString(arg0);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int ToTimeString(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			System.String o = Candlelight.StringX.ToTimeString(arg0);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int ToTitleCase(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 1);
			System.String o = Candlelight.StringX.ToTitleCase(arg0);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int ToWords(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 1);
			System.String o = Candlelight.StringX.ToWords(arg0);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int TryParseNumberStringAsEnum(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			System.Type arg0 = (System.Type)LuaInterface.ToLua.CheckObject(L, 1, typeof(System.Type));
			string arg1 = LuaInterface.ToLua.CheckString(L, 2);
			// The out value has no Lua-side argument and is filled only by the StringX call.
			System.Object arg2;
			System.Boolean o = Candlelight.StringX.TryParseNumberStringAsEnum(arg0, arg1, out arg2);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			// The out value is pushed after the boolean, so Lua receives both, as in local ok,
			// value = StringX.TryParseNumberStringAsEnum(t, s).
			LuaInterface.ToLua.Push(L, arg2);
			// A return of 2 tells Lua that two results were pushed.
			return 2;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}

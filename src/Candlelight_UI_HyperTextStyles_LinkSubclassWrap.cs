/*
 * Exposes the LinkSubclass type to Lua scripts through the ToLua binding layer. Register opens a
 * class table, binds each static callback below under a Lua name, and then closes the table. After
 * that, each callback runs when Lua calls New, Clone, Equals, GetHashCode,
 * GetSerializedPropertiesHash or tostring, or reads ClassName, Identifier or Style. On success a
 * callback reads its arguments from the Lua stack, calls the matching C# member, pushes one result
 * and returns 1. Any C# exception is turned into a Lua error rather than crossing the native
 * boundary.
 */
using System;

public class Candlelight_UI_HyperTextStyles_LinkSubclassWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// BeginClass and EndClass must bracket every RegFunction and RegVar call so that the names
		// land in this type's table.
		L.BeginClass(typeof(Candlelight.UI.HyperTextStyles.LinkSubclass), null, null);
		L.RegFunction("Clone", new LuaInterface.LuaCSFunction(Clone));
		L.RegFunction("Equals", new LuaInterface.LuaCSFunction(Equals));
		L.RegFunction("GetHashCode", new LuaInterface.LuaCSFunction(GetHashCode));
		L.RegFunction("GetSerializedPropertiesHash", new LuaInterface.LuaCSFunction(GetSerializedPropertiesHash));
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreateCandlelight_UI_HyperTextStyles_LinkSubclass));
		// __tostring is the Lua metamethod behind tostring(v). A shared ToLua helper serves it
		// rather than a callback in this class.
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// A null setter makes the property read-only from Lua, and the same holds for Identifier
		// and Style.
		L.RegVar("ClassName", new LuaInterface.LuaCSFunction(get_ClassName), null);
		L.RegVar("Identifier", new LuaInterface.LuaCSFunction(get_Identifier), null);
		L.RegVar("Style", new LuaInterface.LuaCSFunction(get_Style), null);
		L.EndClass();
	}

	/// <summary>
	/// The attribute lets the static method be handed to the native Lua runtime as a callback,
	/// which is needed under ahead-of-time compilation.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateCandlelight_UI_HyperTextStyles_LinkSubclass(IntPtr L)
	{
		try
		{
			// Overloads are chosen by argument count alone. New(name, link) has 2 arguments and
			// New() has 0, while any other count, such as 1, falls through to the error below.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 2)
			{
				// CheckString and CheckObject reject a slot of the wrong type with an error, which
				// the catch reports to Lua.
				System.String arg0 = LuaInterface.ToLua.CheckString(L, 1);
				Candlelight.UI.HyperTextStyles.Link arg1 = (Candlelight.UI.HyperTextStyles.Link)LuaInterface.ToLua.CheckObject(L, 2, typeof(Candlelight.UI.HyperTextStyles.Link));
				Candlelight.UI.HyperTextStyles.LinkSubclass obj = new Candlelight.UI.HyperTextStyles.LinkSubclass(arg0,arg1);
				LuaInterface.ToLua.PushValue(L, obj);
				return 1;
			}
			else if (count == 0)
			{
				LuaInterface.ToLua.PushValue(L, new Candlelight.UI.HyperTextStyles.LinkSubclass());
				return 1;
			}
			// Reached only when the argument count is neither 2 nor 0.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Candlelight.UI.HyperTextStyles.LinkSubclass.New");
		}
		catch (Exception e)
		{
			// Converts the C# exception into a Lua error instead of letting it unwind through the
			// native call frame.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Clone(IntPtr L)
	{
		try
		{
			// Exactly one argument is allowed, the receiver itself, as in v:Clone().
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			Candlelight.UI.HyperTextStyles.LinkSubclass obj = (Candlelight.UI.HyperTextStyles.LinkSubclass)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextStyles.LinkSubclass));
			// Clone returns System.Object, so the general Push below wraps the result according to
			// its runtime type.
			System.Object o = obj.Clone();
			LuaInterface.ToLua.Push(L, o);
			// SetBack stores obj into argument slot 1 again, so the Lua-side value reflects any
			// change the call made to a value-type copy. Every instance method here ends with this
			// step.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Equals(IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// The typed check comes first, so a LinkSubclass argument reaches the typed Equals
			// overload. Any other second argument falls to the object branch.
			if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(Candlelight.UI.HyperTextStyles.LinkSubclass), typeof(Candlelight.UI.HyperTextStyles.LinkSubclass)))
			{
				Candlelight.UI.HyperTextStyles.LinkSubclass obj = (Candlelight.UI.HyperTextStyles.LinkSubclass)LuaInterface.ToLua.ToObject(L, 1);
				Candlelight.UI.HyperTextStyles.LinkSubclass arg0 = (Candlelight.UI.HyperTextStyles.LinkSubclass)LuaInterface.ToLua.ToObject(L, 2);
				System.Boolean o = obj.Equals(arg0);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 1;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(Candlelight.UI.HyperTextStyles.LinkSubclass), typeof(System.Object)))
			{
				Candlelight.UI.HyperTextStyles.LinkSubclass obj = (Candlelight.UI.HyperTextStyles.LinkSubclass)LuaInterface.ToLua.ToObject(L, 1);
				// ToVarObject converts whatever Lua value is in slot 2 into a C# object for
				// Equals(object).
				System.Object arg0 = LuaInterface.ToLua.ToVarObject(L, 2);
				System.Boolean o = obj.Equals(arg0);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 1;
			}
			// Reached when the count is not 2 or the first argument is not a LinkSubclass.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: Candlelight.UI.HyperTextStyles.LinkSubclass.Equals");
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetHashCode(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			Candlelight.UI.HyperTextStyles.LinkSubclass obj = (Candlelight.UI.HyperTextStyles.LinkSubclass)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextStyles.LinkSubclass));
			System.Int32 o = obj.GetHashCode();
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetSerializedPropertiesHash(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			Candlelight.UI.HyperTextStyles.LinkSubclass obj = (Candlelight.UI.HyperTextStyles.LinkSubclass)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextStyles.LinkSubclass));
			System.Int32 o = obj.GetSerializedPropertiesHash();
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_ClassName(IntPtr L)
	{
		// o is declared outside the try so that the catch can tell a nil receiver from any other
		// failure.
		object o = null;

		try
		{
			// ToObject does no type check, so a nil receiver does not fail here. The cast or the
			// property read then throws, and the catch reports it as indexing a nil value.
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles.LinkSubclass obj = (Candlelight.UI.HyperTextStyles.LinkSubclass)o;
			System.String ret = obj.ClassName;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// With a non-nil receiver the original exception message is passed through unchanged.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ClassName on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Identifier(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles.LinkSubclass obj = (Candlelight.UI.HyperTextStyles.LinkSubclass)o;
			System.String ret = obj.Identifier;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Identifier on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Style(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles.LinkSubclass obj = (Candlelight.UI.HyperTextStyles.LinkSubclass)o;
			Candlelight.UI.HyperTextStyles.Link ret = obj.Style;
			LuaInterface.ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Style on a nil value" : e.Message);
		}
	}
}

/*
 * Exposes the Link type to Lua scripts through ToLua. Register binds a constructor, the instance
 * methods, five read-only instance properties and two static members into one class table. Each
 * callback pulls its arguments off the Lua stack, calls the C# member, pushes one result and
 * returns 1. C# exceptions are converted into Lua errors. Instance callbacks write the receiver
 * back into its stack slot after the call. The static getters read no receiver at all.
 */
using System;

public class Candlelight_UI_HyperTextStyles_LinkWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Every registration must sit between BeginClass and EndClass to end up in this type's
		// table.
		L.BeginClass(typeof(Candlelight.UI.HyperTextStyles.Link), null, null);
		L.RegFunction("Clone", new LuaInterface.LuaCSFunction(Clone));
		L.RegFunction("Equals", new LuaInterface.LuaCSFunction(Equals));
		L.RegFunction("GetHashCode", new LuaInterface.LuaCSFunction(GetHashCode));
		L.RegFunction("GetSerializedPropertiesHash", new LuaInterface.LuaCSFunction(GetSerializedPropertiesHash));
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreateCandlelight_UI_HyperTextStyles_Link));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// ColorTintModeExplanation and DefaultStyle are static members. Their getters never read
		// slot 1, so Lua can read them from the class table without an instance.
		L.RegVar("ColorTintModeExplanation", new LuaInterface.LuaCSFunction(get_ColorTintModeExplanation), null);
		L.RegVar("DefaultStyle", new LuaInterface.LuaCSFunction(get_DefaultStyle), null);
		L.RegVar("Colors", new LuaInterface.LuaCSFunction(get_Colors), null);
		L.RegVar("ColorTintMode", new LuaInterface.LuaCSFunction(get_ColorTintMode), null);
		L.RegVar("ColorTweenMode", new LuaInterface.LuaCSFunction(get_ColorTweenMode), null);
		L.RegVar("TextStyle", new LuaInterface.LuaCSFunction(get_TextStyle), null);
		L.RegVar("VerticalOffset", new LuaInterface.LuaCSFunction(get_VerticalOffset), null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateCandlelight_UI_HyperTextStyles_Link(IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// New accepts either all five constructor arguments in this order (colors, tint mode,
			// tween mode, text style, vertical offset) or none at all. Counts such as 1 or 4 reach
			// the error below.
			if (count == 5)
			{
				UnityEngine.UI.ColorBlock arg0 = (UnityEngine.UI.ColorBlock)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.UI.ColorBlock));
				// The enum arguments are read through CheckObject with their enum type, the same
				// way as the struct arguments.
				Candlelight.UI.ColorTintMode arg1 = (Candlelight.UI.ColorTintMode)LuaInterface.ToLua.CheckObject(L, 2, typeof(Candlelight.UI.ColorTintMode));
				Candlelight.ColorTween.Mode arg2 = (Candlelight.ColorTween.Mode)LuaInterface.ToLua.CheckObject(L, 3, typeof(Candlelight.ColorTween.Mode));
				Candlelight.RichTextStyle arg3 = (Candlelight.RichTextStyle)LuaInterface.ToLua.CheckObject(L, 4, typeof(Candlelight.RichTextStyle));
				// luaL_checknumber returns a double, which is narrowed to float here. A value such
				// as 0.1 therefore becomes the nearest float.
				System.Single arg4 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 5);
				Candlelight.UI.HyperTextStyles.Link obj = new Candlelight.UI.HyperTextStyles.Link(arg0,arg1,arg2,arg3,arg4);
				LuaInterface.ToLua.PushValue(L, obj);
				return 1;
			}
			else if (count == 0)
			{
				LuaInterface.ToLua.PushValue(L, new Candlelight.UI.HyperTextStyles.Link());
				return 1;
			}
			// Reached only when the count is neither 5 nor 0.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Candlelight.UI.HyperTextStyles.Link.New");
		}
		catch (Exception e)
		{
			// Converts the exception into a Lua error so it does not unwind through native code.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Clone(IntPtr L)
	{
		try
		{
			// Only the receiver is allowed, as in link:Clone(). Any extra argument is an error.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			Candlelight.UI.HyperTextStyles.Link obj = (Candlelight.UI.HyperTextStyles.Link)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextStyles.Link));
			System.Object o = obj.Clone();
			// The clone is typed as System.Object, so the general Push chooses its Lua form from
			// the runtime type.
			LuaInterface.ToLua.Push(L, o);
			// Writes obj back into slot 1 so the Lua-side value reflects any change the call made
			// to a value-type copy. The later instance methods repeat this step.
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

			// The typed overload is tried first, so a Link argument is compared through
			// Equals(Link). Any other value goes to the Equals(object) branch.
			if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(Candlelight.UI.HyperTextStyles.Link), typeof(Candlelight.UI.HyperTextStyles.Link)))
			{
				Candlelight.UI.HyperTextStyles.Link obj = (Candlelight.UI.HyperTextStyles.Link)LuaInterface.ToLua.ToObject(L, 1);
				Candlelight.UI.HyperTextStyles.Link arg0 = (Candlelight.UI.HyperTextStyles.Link)LuaInterface.ToLua.ToObject(L, 2);
				System.Boolean o = obj.Equals(arg0);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 1;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(Candlelight.UI.HyperTextStyles.Link), typeof(System.Object)))
			{
				Candlelight.UI.HyperTextStyles.Link obj = (Candlelight.UI.HyperTextStyles.Link)LuaInterface.ToLua.ToObject(L, 1);
				// ToVarObject turns any Lua value into a C# object for the untyped comparison.
				System.Object arg0 = LuaInterface.ToLua.ToVarObject(L, 2);
				System.Boolean o = obj.Equals(arg0);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 1;
			}
			// Reached when there are not exactly two arguments or the first one is not a Link.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: Candlelight.UI.HyperTextStyles.Link.Equals");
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
			Candlelight.UI.HyperTextStyles.Link obj = (Candlelight.UI.HyperTextStyles.Link)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextStyles.Link));
			System.Int32 o = obj.GetHashCode();
			// The hash is pushed as a Lua integer.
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
			Candlelight.UI.HyperTextStyles.Link obj = (Candlelight.UI.HyperTextStyles.Link)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextStyles.Link));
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
	private static int get_ColorTintModeExplanation(IntPtr L)
	{
		try
		{
			// Reads the static string directly. There is no receiver, so there is no nil case to
			// report.
			LuaInterface.LuaDLL.lua_pushstring(L,Candlelight.UI.HyperTextStyles.Link.ColorTintModeExplanation);
			return 1;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L,e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_DefaultStyle(IntPtr L)
	{
		try
		{
			// Pushes the static default Link. Lua needs no instance to read it.
			LuaInterface.ToLua.PushValue(L,Candlelight.UI.HyperTextStyles.Link.DefaultStyle);
			return 1;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L,e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Colors(IntPtr L)
	{
		// o is declared before the try so that the catch can see whether the receiver was nil.
		object o = null;

		try
		{
			// ToObject does no type check, so a nil receiver only fails at the cast or the
			// property read. The catch then reports it as indexing Colors on nil.
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles.Link obj = (Candlelight.UI.HyperTextStyles.Link)o;
			UnityEngine.UI.ColorBlock ret = obj.Colors;
			LuaInterface.ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// With a non-nil receiver the original exception message is kept.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Colors on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_ColorTintMode(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles.Link obj = (Candlelight.UI.HyperTextStyles.Link)o;
			Candlelight.UI.ColorTintMode ret = obj.ColorTintMode;
			// The enum goes through Push, which picks its Lua form by type. The struct-typed
			// properties use PushValue instead.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ColorTintMode on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_ColorTweenMode(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles.Link obj = (Candlelight.UI.HyperTextStyles.Link)o;
			Candlelight.ColorTween.Mode ret = obj.ColorTweenMode;
			// Same enum path as ColorTintMode, and the tween mode is pushed through Push.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ColorTweenMode on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_TextStyle(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles.Link obj = (Candlelight.UI.HyperTextStyles.Link)o;
			Candlelight.RichTextStyle ret = obj.TextStyle;
			// TextStyle is pushed with PushValue, like Colors.
			LuaInterface.ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index TextStyle on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_VerticalOffset(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles.Link obj = (Candlelight.UI.HyperTextStyles.Link)o;
			System.Single ret = obj.VerticalOffset;
			// lua_pushnumber widens the float to a Lua number, so Lua sees the float's exact
			// value. For example, a stored 0.1f reads back as 0.100000001490116.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// The nil message names VerticalOffset, so the Lua error points at the property that
			// was read.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index VerticalOffset on a nil value" : e.Message);
		}
	}
}

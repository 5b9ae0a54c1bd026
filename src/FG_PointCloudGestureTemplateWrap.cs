/// <summary>
/// Makes the PointCloudGestureTemplate type usable from Lua scripts by binding one static callback
/// to each exposed member. Register must run first. It opens a class entry with ScriptableObject as
/// the base, binds the methods, the New constructor, the equality and string metamethods and five
/// read-only properties, and then closes the entry. Each callback reads its arguments from the Lua
/// stack, where index 1 holds the template itself. It calls the matching member, pushes any result
/// and returns how many values it pushed. Any C# exception is caught and handed back as a Lua
/// error, so it never unwinds into native code.
/// </summary>
public class FG_PointCloudGestureTemplateWrap
{
	/// <summary>
	/// Call this once per Lua state. BeginClass and EndClass bracket the registrations, so every
	/// RegFunction and RegVar call has to stay between them. The second BeginClass argument links
	/// this entry to the ScriptableObject entry as its base.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(VELRALIX.PointCloudGestureTemplate), typeof(UnityEngine.ScriptableObject), null);
		L.RegFunction("BeginPoints", new LuaInterface.LuaCSFunction(BeginPoints));
		L.RegFunction("AddPoint", new LuaInterface.LuaCSFunction(AddPoint));
		L.RegFunction("EndPoints", new LuaInterface.LuaCSFunction(EndPoints));
		L.RegFunction("GetPosition", new LuaInterface.LuaCSFunction(GetPosition));
		L.RegFunction("GetStrokeId", new LuaInterface.LuaCSFunction(GetStrokeId));
		L.RegFunction("Normalize", new LuaInterface.LuaCSFunction(Normalize));
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreateFG_PointCloudGestureTemplate));
		L.RegFunction("__eq", new LuaInterface.LuaCSFunction(op_Equality));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// These properties get a null setter, so Lua can read Size, Width, Height, PointCount and
		// StrokeCount but has no setter to assign them through.
		L.RegVar("Size", new LuaInterface.LuaCSFunction(get_Size), null);
		L.RegVar("Width", new LuaInterface.LuaCSFunction(get_Width), null);
		L.RegVar("Height", new LuaInterface.LuaCSFunction(get_Height), null);
		L.RegVar("PointCount", new LuaInterface.LuaCSFunction(get_PointCount), null);
		L.RegVar("StrokeCount", new LuaInterface.LuaCSFunction(get_StrokeCount), null);
		L.EndClass();
	}

	/// <summary>
	/// The attribute lets native Lua code call this static method under ahead-of-time compilation.
	/// The int the method returns is the number of results it left on the Lua stack.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateFG_PointCloudGestureTemplate(System.IntPtr L)
	{
		try
		{
			// lua_gettop returns how many arguments were passed. Only a call with none constructs
			// a template, so New(1) goes to the throw branch.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				VELRALIX.PointCloudGestureTemplate obj = new VELRALIX.PointCloudGestureTemplate();
				LuaInterface.ToLua.Push(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: FG.PointCloudGestureTemplate.New");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int BeginPoints(System.IntPtr L)
	{
		try
		{
			// CheckArgsCount raises an error unless exactly one value was passed. CheckObject then
			// raises an error if that value is not a template.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			VELRALIX.PointCloudGestureTemplate obj = (VELRALIX.PointCloudGestureTemplate)LuaInterface.ToLua.CheckObject(L, 1, typeof(VELRALIX.PointCloudGestureTemplate));
			obj.BeginPoints();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int AddPoint(System.IntPtr L)
	{
		try
		{
			// AddPoint has two overloads, so this callback chooses one from the argument count and
			// types instead of using CheckArgsCount. The count includes the template at index 1.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// A colon call such as t:AddPoint(0, v) gives a count of 3 because t is passed first.
			// The remaining two values must be an integer and a Vector2.
			if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(VELRALIX.PointCloudGestureTemplate), typeof(int), typeof(UnityEngine.Vector2)))
			{
				VELRALIX.PointCloudGestureTemplate obj = (VELRALIX.PointCloudGestureTemplate)LuaInterface.ToLua.ToObject(L, 1);
				// The cast truncates the Lua number toward zero, so 2.9 becomes 2 and -1.5 becomes
				// -1.
				int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				UnityEngine.Vector2 arg1 = LuaInterface.ToLua.ToVector2(L, 3);
				obj.AddPoint(arg0, arg1);
				return 0;
			}
			else if (count == 4 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(VELRALIX.PointCloudGestureTemplate), typeof(int), typeof(float), typeof(float)))
			{
				VELRALIX.PointCloudGestureTemplate obj = (VELRALIX.PointCloudGestureTemplate)LuaInterface.ToLua.ToObject(L, 1);
				int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				float arg1 = (float)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				float arg2 = (float)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				obj.AddPoint(arg0, arg1, arg2);
				return 0;
			}
			else
			{
				// Any other shape lands here, for example t:AddPoint(1), where the count is 2.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: FG.PointCloudGestureTemplate.AddPoint");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int EndPoints(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			VELRALIX.PointCloudGestureTemplate obj = (VELRALIX.PointCloudGestureTemplate)LuaInterface.ToLua.CheckObject(L, 1, typeof(VELRALIX.PointCloudGestureTemplate));
			obj.EndPoints();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetPosition(System.IntPtr L)
	{
		try
		{
			// Exactly the template and one index are required. luaL_checknumber raises a Lua error
			// if argument 2 cannot be read as a number, and the cast truncates, so 3.7 reads as
			// index 3.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			VELRALIX.PointCloudGestureTemplate obj = (VELRALIX.PointCloudGestureTemplate)LuaInterface.ToLua.CheckObject(L, 1, typeof(VELRALIX.PointCloudGestureTemplate));
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			UnityEngine.Vector2 o = obj.GetPosition(arg0);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetStrokeId(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			VELRALIX.PointCloudGestureTemplate obj = (VELRALIX.PointCloudGestureTemplate)LuaInterface.ToLua.CheckObject(L, 1, typeof(VELRALIX.PointCloudGestureTemplate));
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			int o = obj.GetStrokeId(arg0);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Normalize(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			VELRALIX.PointCloudGestureTemplate obj = (VELRALIX.PointCloudGestureTemplate)LuaInterface.ToLua.CheckObject(L, 1, typeof(VELRALIX.PointCloudGestureTemplate));
			obj.Normalize();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int op_Equality(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// ToObject does no type check. A non-null argument that is not a UnityEngine.Object
			// makes the cast throw, and the catch reports that as a Lua error.
			UnityEngine.Object arg0 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// Comparing the two values as UnityEngine.Object applies Unity's overloaded ==. Under
			// it a destroyed object counts as null, so two destroyed templates compare equal.
			bool o = arg0 == arg1;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Size(System.IntPtr L)
	{
		// o is declared outside the try so the catch can see whether argument 1 resolved to an
		// object. When o is null, the failure is reported as a Lua-style nil index message.
		// Otherwise the exception's own message is kept.
		object o = null;

		try
		{
			// A value of the wrong type fails at the cast with o not null, so its original
			// exception message is reported.
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.PointCloudGestureTemplate obj = (VELRALIX.PointCloudGestureTemplate)o;
			UnityEngine.Vector2 ret = obj.Size;
			// Vector2 is a struct, so ret is a copy, and the pushed value does not share storage
			// with the template.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Size on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Width(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.PointCloudGestureTemplate obj = (VELRALIX.PointCloudGestureTemplate)o;
			float ret = obj.Width;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Width on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Height(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.PointCloudGestureTemplate obj = (VELRALIX.PointCloudGestureTemplate)o;
			float ret = obj.Height;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Height on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_PointCount(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.PointCloudGestureTemplate obj = (VELRALIX.PointCloudGestureTemplate)o;
			int ret = obj.PointCount;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index PointCount on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_StrokeCount(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.PointCloudGestureTemplate obj = (VELRALIX.PointCloudGestureTemplate)o;
			// This uses the same pattern as get_Size: a nil template yields "attempt to index
			// StrokeCount on a nil value".
			int ret = obj.StrokeCount;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index StrokeCount on a nil value" : e.Message);
		}
	}
}

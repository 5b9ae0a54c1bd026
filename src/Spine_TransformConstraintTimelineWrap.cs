/// <summary>
/// Binds Spine.TransformConstraintTimeline into Lua, registered with Spine.CurveTimeline as its
/// base in the class hierarchy. Register exposes a constructor, SetFrame, Apply, a constant ENTRIES
/// of 5 and two read/write properties. Each callback reads its arguments from the Lua stack, calls
/// the matching C# member, and converts any exception into a Lua error.
/// </summary>
public class Spine_TransformConstraintTimelineWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// The second type makes CurveTimeline the base of this class in the Lua class hierarchy.
		L.BeginClass(typeof(Spine.TransformConstraintTimeline), typeof(Spine.CurveTimeline));
		L.RegFunction("SetFrame", SetFrame);
		L.RegFunction("Apply", Apply);
		L.RegFunction("New", _CreateSpine_TransformConstraintTimeline);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// The literal 5 is registered on the class table. It is not read from the C# type.
		L.RegConstant("ENTRIES", 5);
		L.RegVar("TransformConstraintIndex", get_TransformConstraintIndex, set_TransformConstraintIndex);
		L.RegVar("Frames", get_Frames, set_Frames);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateSpine_TransformConstraintTimeline(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				// The (int) cast truncates toward zero, so New(3.9) passes 3 and New(-1.5) passes
				// -1.
				int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				Spine.TransformConstraintTimeline obj = new Spine.TransformConstraintTimeline(arg0);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Spine.TransformConstraintTimeline.New");
		}
   		catch (System.Exception e)
   		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetFrame(System.IntPtr L)
	{
		try
		{
			// Seven arguments are required: the instance, an integer and five numbers. The integer
			// is truncated like the constructor argument, and the five numbers are each narrowed
			// from double to float.
			LuaInterface.ToLua.CheckArgsCount(L, 7);
			Spine.TransformConstraintTimeline obj = (Spine.TransformConstraintTimeline)LuaInterface.ToLua.CheckObject(L, 1, typeof(Spine.TransformConstraintTimeline));
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			float arg1 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			float arg2 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
			float arg3 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 5);
			float arg4 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 6);
			float arg5 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 7);
			obj.SetFrame(arg0, arg1, arg2, arg3, arg4, arg5);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Apply(System.IntPtr L)
	{
		try
		{
			// Six arguments are required: the instance, a Skeleton, two numbers, an ExposedList of
			// Event and another number. Each object argument is type-checked by CheckObject before
			// Apply runs, so a mismatch fails before the timeline is called.
			LuaInterface.ToLua.CheckArgsCount(L, 6);
			Spine.TransformConstraintTimeline obj = (Spine.TransformConstraintTimeline)LuaInterface.ToLua.CheckObject(L, 1, typeof(Spine.TransformConstraintTimeline));
			Spine.Skeleton arg0 = (Spine.Skeleton)LuaInterface.ToLua.CheckObject(L, 2, typeof(Spine.Skeleton));
			float arg1 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			float arg2 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
			Spine.ExposedList<Spine.Event> arg3 = (Spine.ExposedList<Spine.Event>)LuaInterface.ToLua.CheckObject(L, 5, typeof(Spine.ExposedList<Spine.Event>));
			float arg4 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 6);
			obj.Apply(arg0, arg1, arg2, arg3, arg4);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_TransformConstraintIndex(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.TransformConstraintTimeline obj = (Spine.TransformConstraintTimeline)o;
			System.Int32 ret = obj.TransformConstraintIndex;
			// The Int32 value is pushed with lua_pushinteger rather than lua_pushnumber.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
        catch (System.Exception e)
        {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index TransformConstraintIndex on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Frames(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.TransformConstraintTimeline obj = (Spine.TransformConstraintTimeline)o;
			System.Single[] ret = obj.Frames;
			// The float array reference is handed to ToLua.Push as a whole.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
        catch (System.Exception e)
        {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Frames on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_TransformConstraintIndex(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.TransformConstraintTimeline obj = (Spine.TransformConstraintTimeline)o;
			// The incoming number is truncated toward zero, so 2.9 stores 2.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.TransformConstraintIndex = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index TransformConstraintIndex on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_Frames(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.TransformConstraintTimeline obj = (Spine.TransformConstraintTimeline)o;
			// CheckNumberArray<float> builds a float array from argument 2, and the assignment
			// replaces the timeline's whole Frames array with it.
			float[] arg0 = LuaInterface.ToLua.CheckNumberArray<float>(L, 2);
			obj.Frames = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Frames on a nil value" : e.Message);
		}
	}
}

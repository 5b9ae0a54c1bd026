/// <summary>
/// Exposes Spine.AttachmentTimeline to Lua scripts. Register records a constructor, two instance
/// methods, a tostring hook and four properties, and each static callback is invoked from Lua with
/// its arguments on the stack of L. Every callback checks its arguments, forwards to the C# object,
/// pushes any result and returns how many values it pushed. No exception escapes into Lua, since
/// each is caught and turned into a Lua error by toluaL_exception.
/// </summary>
public class Spine_AttachmentTimelineWrap
{
	public Spine_AttachmentTimelineWrap() { }
	public static void Register(LuaInterface.LuaState L)
	{
		// Every RegFunction and RegVar call attaches to the class opened here, so they must stay
		// between BeginClass and EndClass.
		L.BeginClass(typeof(Spine.AttachmentTimeline), typeof(object), null);
		L.RegFunction("SetFrame", new LuaInterface.LuaCSFunction(SetFrame));
		L.RegFunction("Apply", new LuaInterface.LuaCSFunction(Apply));
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreateSpine_AttachmentTimeline));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegVar("SlotIndex", new LuaInterface.LuaCSFunction(get_SlotIndex), new LuaInterface.LuaCSFunction(set_SlotIndex));
		L.RegVar("Frames", new LuaInterface.LuaCSFunction(get_Frames), new LuaInterface.LuaCSFunction(set_Frames));
		L.RegVar("AttachmentNames", new LuaInterface.LuaCSFunction(get_AttachmentNames), new LuaInterface.LuaCSFunction(set_AttachmentNames));
		// FrameCount gets a null setter, so it is read-only from Lua, while the other three
		// properties can also be assigned.
		L.RegVar("FrameCount", new LuaInterface.LuaCSFunction(get_FrameCount), null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateSpine_AttachmentTimeline(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				// The int cast truncates toward zero, so New(3.9) builds the timeline with 3, and
				// a non-number argument raises a Lua error in luaL_checknumber.
				int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				Spine.AttachmentTimeline obj = new Spine.AttachmentTimeline(arg0);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			// Any argument count other than one, including zero, ends here with a Lua error
			// instead of a constructed object.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Spine.AttachmentTimeline.New");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetFrame(System.IntPtr L)
	{
		try
		{
			// Exactly four stack values are required: the timeline at index 1 plus the three
			// SetFrame arguments, which matches a colon call from Lua.
			LuaInterface.ToLua.CheckArgsCount(L, 4);
			Spine.AttachmentTimeline obj = (Spine.AttachmentTimeline)LuaInterface.ToLua.CheckObject(L, 1, typeof(Spine.AttachmentTimeline));
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			float arg1 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			string arg2 = LuaInterface.ToLua.CheckString(L, 4);
			obj.SetFrame(arg0, arg1, arg2);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Apply(System.IntPtr L)
	{
		try
		{
			// Six stack values are required: the timeline, then the five Apply arguments in the
			// order the C# method takes them.
			LuaInterface.ToLua.CheckArgsCount(L, 6);
			Spine.AttachmentTimeline obj = (Spine.AttachmentTimeline)LuaInterface.ToLua.CheckObject(L, 1, typeof(Spine.AttachmentTimeline));
			Spine.Skeleton arg0 = (Spine.Skeleton)LuaInterface.ToLua.CheckObject(L, 2, typeof(Spine.Skeleton));
			float arg1 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			float arg2 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
			// CheckObject with the exact type ExposedList<Event> rejects any other value at index
			// 5 with a Lua error before Apply runs.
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
	private static int get_SlotIndex(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			// ToObject does no type check and o sits outside the try, so the catch can see it: a
			// nil self gives null here and the property read below throws, while an object of
			// another type fails at this cast.
			Spine.AttachmentTimeline obj = (Spine.AttachmentTimeline)o;
			int ret = obj.SlotIndex;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// When self was nil, the exception text is replaced with a Lua-style index error
			// naming SlotIndex; otherwise the original message, such as the cast error, is kept.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index SlotIndex on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Frames(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.AttachmentTimeline obj = (Spine.AttachmentTimeline)o;
			System.Single[] ret = obj.Frames;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Frames on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_AttachmentNames(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.AttachmentTimeline obj = (Spine.AttachmentTimeline)o;
			System.String[] ret = obj.AttachmentNames;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index AttachmentNames on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_FrameCount(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.AttachmentTimeline obj = (Spine.AttachmentTimeline)o;
			int ret = obj.FrameCount;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index FrameCount on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_SlotIndex(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.AttachmentTimeline obj = (Spine.AttachmentTimeline)o;
			// Index 2 holds the new value, and a Lua number 2.5 is stored as slot index 2.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.SlotIndex = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index SlotIndex on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_Frames(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.AttachmentTimeline obj = (Spine.AttachmentTimeline)o;
			// CheckNumberArray converts the value at index 2 into a float array, and the
			// assignment replaces the whole Frames array rather than editing it in place.
			System.Single[] arg0 = LuaInterface.ToLua.CheckNumberArray<System.Single>(L, 2);
			obj.Frames = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Frames on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_AttachmentNames(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.AttachmentTimeline obj = (Spine.AttachmentTimeline)o;
			// As with Frames, the names array is replaced as a whole by the converted string
			// array.
			System.String[] arg0 = LuaInterface.ToLua.CheckStringArray(L, 2);
			obj.AttachmentNames = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index AttachmentNames on a nil value" : e.Message);
		}
	}
}

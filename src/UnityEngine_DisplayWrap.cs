/*
 * Exposes UnityEngine.Display to Lua scripts through the tolua runtime. Register binds Lua names
 * to the static callbacks below. Each callback reads its arguments from the Lua stack, calls the
 * matching Display member, pushes any result and returns how many values it pushed. Every callback
 * except get_onDisplaysUpdated turns a thrown .NET exception into a Lua error through
 * toluaL_exception, so failures surface in the calling script. The onDisplaysUpdated pair works
 * together: the getter hands out an EventObject, and the setter reads an EventObject's op to
 * decide whether to attach or detach a Lua function.
 */
#pragma warning disable 414

public class UnityEngine_DisplayWrap {
	public UnityEngine_DisplayWrap() {
	}

	/// <summary>
	/// Must run between BeginClass and EndClass on the same state. Each RegFunction entry becomes a
	/// callable member, and each RegVar entry becomes a property backed by the given getter and
	/// setter callbacks.
	/// </summary>
	public static void Register(LuaInterface.LuaState L) {
		L.BeginClass(typeof(UnityEngine.Display), typeof(object), null);
		L.RegFunction("Activate", new LuaInterface.LuaCSFunction(Activate));
		L.RegFunction("SetParams", new LuaInterface.LuaCSFunction(SetParams));
		L.RegFunction("SetRenderingResolution", new LuaInterface.LuaCSFunction(SetRenderingResolution));
		L.RegFunction("RelativeMouseAt", new LuaInterface.LuaCSFunction(RelativeMouseAt));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// displays and onDisplaysUpdated are the only properties with setters; every other RegVar
		// passes null and so cannot be assigned from Lua.
		L.RegVar("displays", new LuaInterface.LuaCSFunction(get_displays), new LuaInterface.LuaCSFunction(set_displays));
		L.RegVar("renderingWidth", new LuaInterface.LuaCSFunction(get_renderingWidth), null);
		L.RegVar("renderingHeight", new LuaInterface.LuaCSFunction(get_renderingHeight), null);
		L.RegVar("systemWidth", new LuaInterface.LuaCSFunction(get_systemWidth), null);
		L.RegVar("systemHeight", new LuaInterface.LuaCSFunction(get_systemHeight), null);
		L.RegVar("colorBuffer", new LuaInterface.LuaCSFunction(get_colorBuffer), null);
		L.RegVar("depthBuffer", new LuaInterface.LuaCSFunction(get_depthBuffer), null);
		L.RegVar("main", new LuaInterface.LuaCSFunction(get_main), null);
		L.RegVar("onDisplaysUpdated", new LuaInterface.LuaCSFunction(get_onDisplaysUpdated), new LuaInterface.LuaCSFunction(set_onDisplaysUpdated));
		// Registers a Lua-callable factory that wraps a Lua function, and an optional table, as a
		// DisplaysUpdatedDelegate.
		L.RegFunction("DisplaysUpdatedDelegate", new LuaInterface.LuaCSFunction(UnityEngine_Display_DisplaysUpdatedDelegate));
		L.EndClass();
	}

	/// <summary>
	/// Dispatches on argument count, counting the Display itself. One argument calls Activate(),
	/// and four arguments call Activate(int, int, int). Any other count, or a failed type check,
	/// raises a Lua error naming the method.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Activate(System.IntPtr L) {
		try {
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 1 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Display))) {
				UnityEngine.Display obj = (UnityEngine.Display)LuaInterface.ToLua.ToObject(L, 1);
				obj.Activate();
				return 0;
			} else if (count == 4 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Display), typeof(int), typeof(int), typeof(int))) {
				UnityEngine.Display obj = (UnityEngine.Display)LuaInterface.ToLua.ToObject(L, 1);
				// lua_tonumber yields a double and the cast truncates toward zero, so a script
				// passing 1920.9 delivers 1920.
				int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				int arg1 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				int arg2 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				obj.Activate(arg0, arg1, arg2);
				return 0;
			}

			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Display.Activate");
		} catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Requires exactly five stack slots: the Display followed by four numbers. Unlike Activate,
	/// the luaL_checknumber calls validate each slot themselves, and each value is truncated to
	/// int.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetParams(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 5);
			UnityEngine.Display obj = (UnityEngine.Display)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Display));
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			int arg2 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
			int arg3 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 5);
			obj.SetParams(arg0, arg1, arg2, arg3);
			return 0;
		} catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same pattern as SetParams, with three slots: the Display, then two numbers truncated to int.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetRenderingResolution(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			UnityEngine.Display obj = (UnityEngine.Display)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Display));
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			obj.SetRenderingResolution(arg0, arg1);
			return 0;
		} catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Static member, so its single slot holds the Vector3 argument, and the resulting Vector3 is
	/// pushed as the only result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int RelativeMouseAt(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			UnityEngine.Vector3 arg0 = LuaInterface.ToLua.ToVector3(L, 1);
			UnityEngine.Vector3 o = UnityEngine.Display.RelativeMouseAt(arg0);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		} catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Static getter; it reads nothing from the stack and pushes the current displays array.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_displays(System.IntPtr L) {
		try {
			LuaInterface.ToLua.Push(L, UnityEngine.Display.displays);
			return 1;
		} catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Instance getter where slot 1 is the Display being indexed. If that slot converts to null, o
	/// stays null and the catch replaces the exception text with a Lua-style index error; otherwise
	/// the exception's own message is kept.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_renderingWidth(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Display obj = (UnityEngine.Display)o;
			int ret = obj.renderingWidth;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		} catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index renderingWidth on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_renderingHeight(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Display obj = (UnityEngine.Display)o;
			int ret = obj.renderingHeight;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		} catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index renderingHeight on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_systemWidth(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Display obj = (UnityEngine.Display)o;
			int ret = obj.systemWidth;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		} catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index systemWidth on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_systemHeight(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Display obj = (UnityEngine.Display)o;
			int ret = obj.systemHeight;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		} catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index systemHeight on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// RenderBuffer is pushed with PushValue as a value; nil handling matches renderingWidth.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_colorBuffer(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Display obj = (UnityEngine.Display)o;
			UnityEngine.RenderBuffer ret = obj.colorBuffer;
			LuaInterface.ToLua.PushValue(L, ret);
			return 1;
		} catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index colorBuffer on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_depthBuffer(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Display obj = (UnityEngine.Display)o;
			UnityEngine.RenderBuffer ret = obj.depthBuffer;
			LuaInterface.ToLua.PushValue(L, ret);
			return 1;
		} catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index depthBuffer on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Static getter; no instance slot is read.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_main(System.IntPtr L) {
		try {
			LuaInterface.ToLua.PushObject(L, UnityEngine.Display.main);
			return 1;
		} catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Builds a fresh EventObject tagged with the event's full name on every read, without touching
	/// the event itself, which is why no try block is needed.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_onDisplaysUpdated(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, new LuaInterface.EventObject("UnityEngine.Display.onDisplaysUpdated"));
		return 1;
	}

	/// <summary>
	/// Static setter, so the new array is taken from slot 2 and converted by CheckObjectArray.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_displays(System.IntPtr L) {
		try {
			UnityEngine.Display[] arg0 = LuaInterface.ToLua.CheckObjectArray<UnityEngine.Display>(L, 2);
			UnityEngine.Display.displays = arg0;
			return 0;
		} catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Slot 2 must be userdata and is cast to EventObject; any other value raises the error telling
	/// scripts to use += or -=. An op of Add attaches, Sub detaches, and any other op changes
	/// nothing and returns no results.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_onDisplaysUpdated(System.IntPtr L) {
		try {
			LuaInterface.EventObject arg0 = null;

			if (LuaInterface.LuaDLL.lua_isuserdata(L, 2) != 0) {
				arg0 = (LuaInterface.EventObject)LuaInterface.ToLua.ToObject(L, 2);
			} else {
				return LuaInterface.LuaDLL.luaL_throw(L, "The event 'UnityEngine.Display.onDisplaysUpdated' can only appear on the left hand side of += or -= when used outside of the type 'UnityEngine.Display'");
			}

			if (arg0.op == LuaInterface.EventOp.Add) {
				// Add wraps the Lua function in a new delegate built by DelegateFactory and
				// appends it to the static event.
				UnityEngine.Display.DisplaysUpdatedDelegate ev = (UnityEngine.Display.DisplaysUpdatedDelegate)DelegateFactory.CreateDelegate(typeof(UnityEngine.Display.DisplaysUpdatedDelegate), arg0.func);
				UnityEngine.Display.onDisplaysUpdated += ev;
			} else if (arg0.op == LuaInterface.EventOp.Sub) {
				// Sub does not build a new delegate to remove. It fetches the event's current
				// handler and searches its invocation list for a delegate whose target LuaDelegate
				// holds the same Lua function.
				UnityEngine.Display.DisplaysUpdatedDelegate ev = (UnityEngine.Display.DisplaysUpdatedDelegate)LuaInterface.LuaMisc.GetEventHandler(null, typeof(UnityEngine.Display), "onDisplaysUpdated");
				System.Delegate[] ds = ev.GetInvocationList();
				LuaInterface.LuaState l = LuaInterface.LuaState.Get(L);

				for (int i = 0; i < ds.Length; i++) {
					ev = (UnityEngine.Display.DisplaysUpdatedDelegate)ds[i];
					LuaInterface.LuaDelegate ld = ev.Target as LuaInterface.LuaDelegate;

					// Only the first match is removed, so a function attached twice needs two Sub
					// operations. The matched function reference is released through DelayDispose.
					if (ld != null && ld.func == arg0.func) {
						UnityEngine.Display.onDisplaysUpdated -= ev;
						l.DelayDispose(ld.func);
						break;
					}
				}

				// The EventObject's own function reference is disposed whether or not a match was
				// found.
				arg0.func.Dispose();
			}

			return 0;
		} catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Slot 1 must be a Lua function. With exactly one argument, the delegate wraps only that
	/// function. Otherwise slot 2 must be a table, which is passed to CreateDelegate along with the
	/// function. The delegate is pushed as the single result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int UnityEngine_Display_DisplaysUpdatedDelegate(System.IntPtr L) {
		try {
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction arg0 = LuaInterface.ToLua.CheckLuaFunction(L, 1);

			if (count == 1) {
				System.Delegate ret = DelegateFactory.CreateDelegate(typeof(UnityEngine.Display.DisplaysUpdatedDelegate), arg0);
				LuaInterface.ToLua.Push(L, ret);
			} else {
				LuaInterface.LuaTable obj = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate ret = DelegateFactory.CreateDelegate(typeof(UnityEngine.Display.DisplaysUpdatedDelegate), arg0, obj);
				LuaInterface.ToLua.Push(L, ret);
			}

			return 1;
		} catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}

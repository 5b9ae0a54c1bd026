/*
 * Exposes Unity's ExecuteEvents to Lua as a static library named "ExecuteEvents". Register builds
 * that library in a fixed order: first seventeen read-only variables, each backed by a getter that
 * pushes the matching ExecuteEvents handler delegate, then seventeen functions. Each function
 * turns a Lua function, and optionally a Lua table, into a typed ExecuteEvents.EventFunction
 * delegate through DelegateFactory. Every callback follows the Lua C-function contract: it reads
 * its arguments from the stack of the state handle it receives, pushes its result, and returns how
 * many values it pushed. Any managed exception is caught and handed back to Lua through
 * LuaDLL.toluaL_exception, so it never crosses the native boundary.
 */
using System;
using LuaInterface;
using UnityEngine;
using UnityEngine.EventSystems;
/// <summary>
/// Holds no state of its own; every member is static, and Lua reaches the callbacks only through
/// the table that Register fills in.
/// </summary>
public class UnityEngine_EventSystems_ExecuteEventsWrap
{
	/// <summary>
	/// Must run against a live LuaState before any Lua script reads ExecuteEvents. Everything
	/// registered here lands in the one table opened by BeginStaticLibs, so a new entry has to go
	/// between the Begin and End calls.
	/// </summary>
	public static void Register(LuaState L)
	{
		// Opens (or creates) the static table that the RegVar and RegFunction calls below write
		// into; nothing is registered outside this bracket.
		L.BeginStaticLibs("ExecuteEvents");
		// Each RegVar pairs a Lua field name with a getter and passes null for the setter, so Lua
		// reads go through the getter and there is no C# path for assigning these fields from Lua.
		L.RegVar("pointerEnterHandler", get_pointerEnterHandler, null);
		L.RegVar("pointerExitHandler", get_pointerExitHandler, null);
		L.RegVar("pointerDownHandler", get_pointerDownHandler, null);
		L.RegVar("pointerUpHandler", get_pointerUpHandler, null);
		L.RegVar("pointerClickHandler", get_pointerClickHandler, null);
		// The Lua name here drops the "Handler" suffix, matching the ExecuteEvents member it reads
		// (initializePotentialDrag); Lua code must use this exact spelling.
		L.RegVar("initializePotentialDrag", get_initializePotentialDrag, null);
		L.RegVar("beginDragHandler", get_beginDragHandler, null);
		L.RegVar("dragHandler", get_dragHandler, null);
		L.RegVar("endDragHandler", get_endDragHandler, null);
		L.RegVar("dropHandler", get_dropHandler, null);
		L.RegVar("scrollHandler", get_scrollHandler, null);
		L.RegVar("updateSelectedHandler", get_updateSelectedHandler, null);
		L.RegVar("selectHandler", get_selectHandler, null);
		L.RegVar("deselectHandler", get_deselectHandler, null);
		L.RegVar("moveHandler", get_moveHandler, null);
		L.RegVar("submitHandler", get_submitHandler, null);
		L.RegVar("cancelHandler", get_cancelHandler, null);
		// Each RegFunction exposes a delegate constructor under a name built from the
		// EventFunction type and its full interface name; these entries are listed in the reverse
		// order of the variables above, which has no effect on lookup.
		L.RegFunction("EventFunction_UnityEngine_EventSystems_ICancelHandler", new LuaCSFunction(UnityEngine_EventSystems_ExecuteEvents_EventFunction_UnityEngine_EventSystems_ICancelHandler));
		L.RegFunction("EventFunction_UnityEngine_EventSystems_ISubmitHandler", new LuaCSFunction(UnityEngine_EventSystems_ExecuteEvents_EventFunction_UnityEngine_EventSystems_ISubmitHandler));
		L.RegFunction("EventFunction_UnityEngine_EventSystems_IMoveHandler", new LuaCSFunction(UnityEngine_EventSystems_ExecuteEvents_EventFunction_UnityEngine_EventSystems_IMoveHandler));
		L.RegFunction("EventFunction_UnityEngine_EventSystems_IDeselectHandler", new LuaCSFunction(UnityEngine_EventSystems_ExecuteEvents_EventFunction_UnityEngine_EventSystems_IDeselectHandler));
		L.RegFunction("EventFunction_UnityEngine_EventSystems_ISelectHandler", new LuaCSFunction(UnityEngine_EventSystems_ExecuteEvents_EventFunction_UnityEngine_EventSystems_ISelectHandler));
		L.RegFunction("EventFunction_UnityEngine_EventSystems_IUpdateSelectedHandler", new LuaCSFunction(UnityEngine_EventSystems_ExecuteEvents_EventFunction_UnityEngine_EventSystems_IUpdateSelectedHandler));
		L.RegFunction("EventFunction_UnityEngine_EventSystems_IScrollHandler", new LuaCSFunction(UnityEngine_EventSystems_ExecuteEvents_EventFunction_UnityEngine_EventSystems_IScrollHandler));
		L.RegFunction("EventFunction_UnityEngine_EventSystems_IDropHandler", new LuaCSFunction(UnityEngine_EventSystems_ExecuteEvents_EventFunction_UnityEngine_EventSystems_IDropHandler));
		L.RegFunction("EventFunction_UnityEngine_EventSystems_IEndDragHandler", new LuaCSFunction(UnityEngine_EventSystems_ExecuteEvents_EventFunction_UnityEngine_EventSystems_IEndDragHandler));
		L.RegFunction("EventFunction_UnityEngine_EventSystems_IDragHandler", new LuaCSFunction(UnityEngine_EventSystems_ExecuteEvents_EventFunction_UnityEngine_EventSystems_IDragHandler));
		L.RegFunction("EventFunction_UnityEngine_EventSystems_IBeginDragHandler", new LuaCSFunction(UnityEngine_EventSystems_ExecuteEvents_EventFunction_UnityEngine_EventSystems_IBeginDragHandler));
		L.RegFunction("EventFunction_UnityEngine_EventSystems_IInitializePotentialDragHandler", new LuaCSFunction(UnityEngine_EventSystems_ExecuteEvents_EventFunction_UnityEngine_EventSystems_IInitializePotentialDragHandler));
		L.RegFunction("EventFunction_UnityEngine_EventSystems_IPointerClickHandler", new LuaCSFunction(UnityEngine_EventSystems_ExecuteEvents_EventFunction_UnityEngine_EventSystems_IPointerClickHandler));
		L.RegFunction("EventFunction_UnityEngine_EventSystems_IPointerUpHandler", new LuaCSFunction(UnityEngine_EventSystems_ExecuteEvents_EventFunction_UnityEngine_EventSystems_IPointerUpHandler));
		L.RegFunction("EventFunction_UnityEngine_EventSystems_IPointerDownHandler", new LuaCSFunction(UnityEngine_EventSystems_ExecuteEvents_EventFunction_UnityEngine_EventSystems_IPointerDownHandler));
		L.RegFunction("EventFunction_UnityEngine_EventSystems_IPointerExitHandler", new LuaCSFunction(UnityEngine_EventSystems_ExecuteEvents_EventFunction_UnityEngine_EventSystems_IPointerExitHandler));
		L.RegFunction("EventFunction_UnityEngine_EventSystems_IPointerEnterHandler", new LuaCSFunction(UnityEngine_EventSystems_ExecuteEvents_EventFunction_UnityEngine_EventSystems_IPointerEnterHandler));
		// Closes the table opened by BeginStaticLibs; leaving it out would leave the library
		// bracket open for whatever registers next.
		L.EndStaticLibs();
	}

	/// <summary>
	/// Marks the static method as a native callback so it can be passed as a LuaCSFunction under
	/// ahead-of-time compilation, where the runtime cannot build a thunk on the fly.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_pointerEnterHandler(IntPtr L)
	{
		// The try block keeps any managed exception from unwinding through the Lua C API.
		try
		{
			// Reads the ExecuteEvents static delegate and pushes it onto the Lua stack as a single
			// value; the getter takes no arguments and ignores anything else on the stack.
			ToLua.Push(L, ExecuteEvents.pointerEnterHandler);
			// Returns 1 because exactly one value, the delegate, was pushed.
			return 1;
		}
		catch (Exception e)
		{
			// Turns the exception into a Lua error; the returned int is what the callback reports
			// to Lua in place of a result count.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same shape as the getter above, for the pointer-exit delegate: push one value, return 1, or
	/// convert an exception.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_pointerExitHandler(IntPtr L)
	{
		try
		{
			ToLua.Push(L, ExecuteEvents.pointerExitHandler);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Pushes the pointer-down delegate; this is the value Lua code passes where an ExecuteEvents
	/// function expects the down handler.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_pointerDownHandler(IntPtr L)
	{
		try
		{
			ToLua.Push(L, ExecuteEvents.pointerDownHandler);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Pushes the pointer-up delegate with the same one-result contract.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_pointerUpHandler(IntPtr L)
	{
		try
		{
			ToLua.Push(L, ExecuteEvents.pointerUpHandler);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Pushes the pointer-click delegate.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_pointerClickHandler(IntPtr L)
	{
		try
		{
			ToLua.Push(L, ExecuteEvents.pointerClickHandler);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Backs the Lua field "initializePotentialDrag"; the getter name keeps the ExecuteEvents
	/// member name, not an interface name.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_initializePotentialDrag(IntPtr L)
	{
		try
		{
			ToLua.Push(L, ExecuteEvents.initializePotentialDrag);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Pushes the begin-drag delegate.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_beginDragHandler(IntPtr L)
	{
		try
		{
			ToLua.Push(L, ExecuteEvents.beginDragHandler);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Pushes the drag delegate, read fresh from ExecuteEvents on every Lua access, not cached
	/// here.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dragHandler(IntPtr L)
	{
		try
		{
			ToLua.Push(L, ExecuteEvents.dragHandler);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Pushes the end-drag delegate.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_endDragHandler(IntPtr L)
	{
		try
		{
			ToLua.Push(L, ExecuteEvents.endDragHandler);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Pushes the drop delegate.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dropHandler(IntPtr L)
	{
		try
		{
			ToLua.Push(L, ExecuteEvents.dropHandler);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Pushes the scroll delegate.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_scrollHandler(IntPtr L)
	{
		try
		{
			ToLua.Push(L, ExecuteEvents.scrollHandler);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Pushes the update-selected delegate.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_updateSelectedHandler(IntPtr L)
	{
		try
		{
			ToLua.Push(L, ExecuteEvents.updateSelectedHandler);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Pushes the select delegate.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_selectHandler(IntPtr L)
	{
		try
		{
			ToLua.Push(L, ExecuteEvents.selectHandler);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Pushes the deselect delegate.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_deselectHandler(IntPtr L)
	{
		try
		{
			ToLua.Push(L, ExecuteEvents.deselectHandler);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Pushes the move delegate.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_moveHandler(IntPtr L)
	{
		try
		{
			ToLua.Push(L, ExecuteEvents.moveHandler);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Pushes the submit delegate.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_submitHandler(IntPtr L)
	{
		try
		{
			ToLua.Push(L, ExecuteEvents.submitHandler);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Pushes the cancel delegate; this is the last getter that Register wires up.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_cancelHandler(IntPtr L)
	{
		try
		{
			ToLua.Push(L, ExecuteEvents.cancelHandler);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Builds an ExecuteEvents.EventFunction&lt;ICancelHandler&gt; from Lua. Called as f(func) it
	/// wraps a bare function; called as f(func, tbl) it also binds a table. The resulting delegate
	/// is pushed back to Lua so it can be handed to C# code that expects this delegate type.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int UnityEngine_EventSystems_ExecuteEvents_EventFunction_UnityEngine_EventSystems_ICancelHandler(IntPtr L)
	{
		try
		{
			// The number of arguments on the stack decides the overload: lua_gettop returns the
			// index of the top slot, which equals the argument count.
			int count = LuaDLL.lua_gettop(L);

			// Only an exact count of 1 takes the function-only path; any other count, including 0
			// or 3, falls into the else branch.
			if (count == 1)
			{
				// Raises a Lua error through the catch if argument 1 is not a function.
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				// The "as" cast gives the EventFunction<ICancelHandler> type; if DelegateFactory
				// returned a delegate of another type, returnVal would be null.
				var returnVal = DelegateFactory.CreateDelegate(typeof(ExecuteEvents.EventFunction<ICancelHandler>), func) as ExecuteEvents.EventFunction<ICancelHandler>;
				ToLua.Push(L, returnVal);
				return 1;
			}
			else
			{
				// With zero arguments this check fails on the missing first slot, so f() ends as a
				// Lua error, not a null delegate.
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				// Argument 2 must be a table; arguments past the second are read by neither check
				// and play no part.
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				// Passes the table to DelegateFactory together with the function, so the delegate
				// is built from both.
				var returnVal = DelegateFactory.CreateDelegate(typeof(ExecuteEvents.EventFunction<ICancelHandler>), func, self) as ExecuteEvents.EventFunction<ICancelHandler>;
				// Both branches push one delegate and return 1, so Lua always gets a single result
				// on success.
				ToLua.Push(L, returnVal);
				return 1;
			}
		}
		catch (Exception e)
		{
			// Failed argument checks and DelegateFactory errors both end here as a Lua error.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same two-form constructor for EventFunction&lt;ISubmitHandler&gt;: f(func) or f(func, tbl).
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int UnityEngine_EventSystems_ExecuteEvents_EventFunction_UnityEngine_EventSystems_ISubmitHandler(IntPtr L)
	{
		try
		{
			// Example: f(func, tbl) leaves 2 on the stack, so count is 2 and the table branch
			// runs.
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				var returnVal = DelegateFactory.CreateDelegate(typeof(ExecuteEvents.EventFunction<ISubmitHandler>), func) as ExecuteEvents.EventFunction<ISubmitHandler>;
				ToLua.Push(L, returnVal);
				return 1;
			}
			else
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				var returnVal = DelegateFactory.CreateDelegate(typeof(ExecuteEvents.EventFunction<ISubmitHandler>), func, self) as ExecuteEvents.EventFunction<ISubmitHandler>;
				ToLua.Push(L, returnVal);
				return 1;
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same constructor for EventFunction&lt;IMoveHandler&gt;; only the generic argument differs
	/// from its neighbours.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int UnityEngine_EventSystems_ExecuteEvents_EventFunction_UnityEngine_EventSystems_IMoveHandler(IntPtr L)
	{
		try
		{
			// The same argument count drives the branch choice here.
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				var returnVal = DelegateFactory.CreateDelegate(typeof(ExecuteEvents.EventFunction<IMoveHandler>), func) as ExecuteEvents.EventFunction<IMoveHandler>;
				ToLua.Push(L, returnVal);
				return 1;
			}
			else
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				var returnVal = DelegateFactory.CreateDelegate(typeof(ExecuteEvents.EventFunction<IMoveHandler>), func, self) as ExecuteEvents.EventFunction<IMoveHandler>;
				ToLua.Push(L, returnVal);
				return 1;
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Builds EventFunction&lt;IDeselectHandler&gt; delegates from a Lua function, with or without
	/// a table.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int UnityEngine_EventSystems_ExecuteEvents_EventFunction_UnityEngine_EventSystems_IDeselectHandler(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Example: f(func) gives count 1, so only argument 1 is checked and no table is read.
			if (count == 1)
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				var returnVal = DelegateFactory.CreateDelegate(typeof(ExecuteEvents.EventFunction<IDeselectHandler>), func) as ExecuteEvents.EventFunction<IDeselectHandler>;
				ToLua.Push(L, returnVal);
				return 1;
			}
			else
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				var returnVal = DelegateFactory.CreateDelegate(typeof(ExecuteEvents.EventFunction<IDeselectHandler>), func, self) as ExecuteEvents.EventFunction<IDeselectHandler>;
				ToLua.Push(L, returnVal);
				return 1;
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Builds EventFunction&lt;ISelectHandler&gt; delegates.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int UnityEngine_EventSystems_ExecuteEvents_EventFunction_UnityEngine_EventSystems_ISelectHandler(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				var returnVal = DelegateFactory.CreateDelegate(typeof(ExecuteEvents.EventFunction<ISelectHandler>), func) as ExecuteEvents.EventFunction<ISelectHandler>;
				ToLua.Push(L, returnVal);
				return 1;
			}
			else
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				var returnVal = DelegateFactory.CreateDelegate(typeof(ExecuteEvents.EventFunction<ISelectHandler>), func, self) as ExecuteEvents.EventFunction<ISelectHandler>;
				ToLua.Push(L, returnVal);
				return 1;
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Builds EventFunction&lt;IUpdateSelectedHandler&gt; delegates.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int UnityEngine_EventSystems_ExecuteEvents_EventFunction_UnityEngine_EventSystems_IUpdateSelectedHandler(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				var returnVal = DelegateFactory.CreateDelegate(typeof(ExecuteEvents.EventFunction<IUpdateSelectedHandler>), func) as ExecuteEvents.EventFunction<IUpdateSelectedHandler>;
				ToLua.Push(L, returnVal);
				return 1;
			}
			else
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				var returnVal = DelegateFactory.CreateDelegate(typeof(ExecuteEvents.EventFunction<IUpdateSelectedHandler>), func, self) as ExecuteEvents.EventFunction<IUpdateSelectedHandler>;
				ToLua.Push(L, returnVal);
				return 1;
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Builds EventFunction&lt;IScrollHandler&gt; delegates.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int UnityEngine_EventSystems_ExecuteEvents_EventFunction_UnityEngine_EventSystems_IScrollHandler(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				var returnVal = DelegateFactory.CreateDelegate(typeof(ExecuteEvents.EventFunction<IScrollHandler>), func) as ExecuteEvents.EventFunction<IScrollHandler>;
				ToLua.Push(L, returnVal);
				return 1;
			}
			else
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				// A non-table second argument, such as a number, fails this check and becomes a
				// Lua error.
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				var returnVal = DelegateFactory.CreateDelegate(typeof(ExecuteEvents.EventFunction<IScrollHandler>), func, self) as ExecuteEvents.EventFunction<IScrollHandler>;
				ToLua.Push(L, returnVal);
				return 1;
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Builds EventFunction&lt;IDropHandler&gt; delegates.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int UnityEngine_EventSystems_ExecuteEvents_EventFunction_UnityEngine_EventSystems_IDropHandler(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				var returnVal = DelegateFactory.CreateDelegate(typeof(ExecuteEvents.EventFunction<IDropHandler>), func) as ExecuteEvents.EventFunction<IDropHandler>;
				ToLua.Push(L, returnVal);
				return 1;
			}
			else
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				var returnVal = DelegateFactory.CreateDelegate(typeof(ExecuteEvents.EventFunction<IDropHandler>), func, self) as ExecuteEvents.EventFunction<IDropHandler>;
				ToLua.Push(L, returnVal);
				return 1;
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Builds EventFunction&lt;IEndDragHandler&gt; delegates.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int UnityEngine_EventSystems_ExecuteEvents_EventFunction_UnityEngine_EventSystems_IEndDragHandler(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				var returnVal = DelegateFactory.CreateDelegate(typeof(ExecuteEvents.EventFunction<IEndDragHandler>), func) as ExecuteEvents.EventFunction<IEndDragHandler>;
				ToLua.Push(L, returnVal);
				return 1;
			}
			else
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				var returnVal = DelegateFactory.CreateDelegate(typeof(ExecuteEvents.EventFunction<IEndDragHandler>), func, self) as ExecuteEvents.EventFunction<IEndDragHandler>;
				ToLua.Push(L, returnVal);
				return 1;
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Builds EventFunction&lt;IDragHandler&gt; delegates.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int UnityEngine_EventSystems_ExecuteEvents_EventFunction_UnityEngine_EventSystems_IDragHandler(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				var returnVal = DelegateFactory.CreateDelegate(typeof(ExecuteEvents.EventFunction<IDragHandler>), func) as ExecuteEvents.EventFunction<IDragHandler>;
				ToLua.Push(L, returnVal);
				return 1;
			}
			else
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				var returnVal = DelegateFactory.CreateDelegate(typeof(ExecuteEvents.EventFunction<IDragHandler>), func, self) as ExecuteEvents.EventFunction<IDragHandler>;
				ToLua.Push(L, returnVal);
				return 1;
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Builds EventFunction&lt;IBeginDragHandler&gt; delegates.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int UnityEngine_EventSystems_ExecuteEvents_EventFunction_UnityEngine_EventSystems_IBeginDragHandler(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				var returnVal = DelegateFactory.CreateDelegate(typeof(ExecuteEvents.EventFunction<IBeginDragHandler>), func) as ExecuteEvents.EventFunction<IBeginDragHandler>;
				ToLua.Push(L, returnVal);
				return 1;
			}
			else
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				var returnVal = DelegateFactory.CreateDelegate(typeof(ExecuteEvents.EventFunction<IBeginDragHandler>), func, self) as ExecuteEvents.EventFunction<IBeginDragHandler>;
				ToLua.Push(L, returnVal);
				return 1;
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Builds EventFunction&lt;IInitializePotentialDragHandler&gt; delegates; the Lua name keeps
	/// the full interface name, unlike the matching variable.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int UnityEngine_EventSystems_ExecuteEvents_EventFunction_UnityEngine_EventSystems_IInitializePotentialDragHandler(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				var returnVal = DelegateFactory.CreateDelegate(typeof(ExecuteEvents.EventFunction<IInitializePotentialDragHandler>), func) as ExecuteEvents.EventFunction<IInitializePotentialDragHandler>;
				ToLua.Push(L, returnVal);
				return 1;
			}
			else
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				var returnVal = DelegateFactory.CreateDelegate(typeof(ExecuteEvents.EventFunction<IInitializePotentialDragHandler>), func, self) as ExecuteEvents.EventFunction<IInitializePotentialDragHandler>;
				ToLua.Push(L, returnVal);
				return 1;
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Builds EventFunction&lt;IPointerClickHandler&gt; delegates.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int UnityEngine_EventSystems_ExecuteEvents_EventFunction_UnityEngine_EventSystems_IPointerClickHandler(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				var returnVal = DelegateFactory.CreateDelegate(typeof(ExecuteEvents.EventFunction<IPointerClickHandler>), func) as ExecuteEvents.EventFunction<IPointerClickHandler>;
				ToLua.Push(L, returnVal);
				return 1;
			}
			else
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				var returnVal = DelegateFactory.CreateDelegate(typeof(ExecuteEvents.EventFunction<IPointerClickHandler>), func, self) as ExecuteEvents.EventFunction<IPointerClickHandler>;
				ToLua.Push(L, returnVal);
				return 1;
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Builds EventFunction&lt;IPointerUpHandler&gt; delegates.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int UnityEngine_EventSystems_ExecuteEvents_EventFunction_UnityEngine_EventSystems_IPointerUpHandler(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				var returnVal = DelegateFactory.CreateDelegate(typeof(ExecuteEvents.EventFunction<IPointerUpHandler>), func) as ExecuteEvents.EventFunction<IPointerUpHandler>;
				ToLua.Push(L, returnVal);
				return 1;
			}
			else
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				var returnVal = DelegateFactory.CreateDelegate(typeof(ExecuteEvents.EventFunction<IPointerUpHandler>), func, self) as ExecuteEvents.EventFunction<IPointerUpHandler>;
				ToLua.Push(L, returnVal);
				return 1;
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Builds EventFunction&lt;IPointerDownHandler&gt; delegates.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int UnityEngine_EventSystems_ExecuteEvents_EventFunction_UnityEngine_EventSystems_IPointerDownHandler(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				var returnVal = DelegateFactory.CreateDelegate(typeof(ExecuteEvents.EventFunction<IPointerDownHandler>), func) as ExecuteEvents.EventFunction<IPointerDownHandler>;
				ToLua.Push(L, returnVal);
				return 1;
			}
			else
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				var returnVal = DelegateFactory.CreateDelegate(typeof(ExecuteEvents.EventFunction<IPointerDownHandler>), func, self) as ExecuteEvents.EventFunction<IPointerDownHandler>;
				ToLua.Push(L, returnVal);
				return 1;
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Builds EventFunction&lt;IPointerExitHandler&gt; delegates.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int UnityEngine_EventSystems_ExecuteEvents_EventFunction_UnityEngine_EventSystems_IPointerExitHandler(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				var returnVal = DelegateFactory.CreateDelegate(typeof(ExecuteEvents.EventFunction<IPointerExitHandler>), func) as ExecuteEvents.EventFunction<IPointerExitHandler>;
				ToLua.Push(L, returnVal);
				return 1;
			}
			else
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				var returnVal = DelegateFactory.CreateDelegate(typeof(ExecuteEvents.EventFunction<IPointerExitHandler>), func, self) as ExecuteEvents.EventFunction<IPointerExitHandler>;
				ToLua.Push(L, returnVal);
				return 1;
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Builds EventFunction&lt;IPointerEnterHandler&gt; delegates, the last RegFunction entry in
	/// Register. Adding another handler type means adding a getter, a constructor like this one,
	/// and both registrations inside the Begin/End bracket.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int UnityEngine_EventSystems_ExecuteEvents_EventFunction_UnityEngine_EventSystems_IPointerEnterHandler(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// As in every constructor here, a count of exactly 1 selects the function-only form.
			if (count == 1)
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				var returnVal = DelegateFactory.CreateDelegate(typeof(ExecuteEvents.EventFunction<IPointerEnterHandler>), func) as ExecuteEvents.EventFunction<IPointerEnterHandler>;
				ToLua.Push(L, returnVal);
				return 1;
			}
			else
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				var returnVal = DelegateFactory.CreateDelegate(typeof(ExecuteEvents.EventFunction<IPointerEnterHandler>), func, self) as ExecuteEvents.EventFunction<IPointerEnterHandler>;
				ToLua.Push(L, returnVal);
				return 1;
			}
		}
		catch (Exception e)
		{
			// Returns the value produced by LuaDLL.toluaL_exception, which reports the exception
			// to Lua as an error.
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}

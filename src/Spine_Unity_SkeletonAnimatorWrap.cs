/// <summary>
/// Exposes Spine.Unity.SkeletonAnimator to Lua through tolua. Register declares the class with
/// SkeletonRenderer as its base type, then binds one method, the equality and tostring metamethods,
/// two fields and three events. Each callback reads its arguments from the Lua stack at L, calls
/// the C# member, pushes any result and returns how many values it pushed. Exceptions are passed to
/// toluaL_exception and become Lua errors. The event getters push an EventObject that names the
/// event, and the setters take such an EventObject, carrying Add or Sub and a Lua function, to
/// attach or detach UpdateBonesDelegate handlers.
/// </summary>
public class Spine_Unity_SkeletonAnimatorWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Everything registered between BeginClass and EndClass belongs to this Lua class, and
		// SkeletonRenderer is given as its base type.
		L.BeginClass(typeof(Spine.Unity.SkeletonAnimator), typeof(Spine.Unity.SkeletonRenderer));
		L.RegFunction("Initialize", Initialize);
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("layerMixModes", get_layerMixModes, set_layerMixModes);
		// The setter is null, so Lua can read events but cannot assign it.
		L.RegVar("events", get_events, null);
		L.RegVar("UpdateLocal", get_UpdateLocal, set_UpdateLocal);
		L.RegVar("UpdateWorld", get_UpdateWorld, set_UpdateWorld);
		L.RegVar("UpdateComplete", get_UpdateComplete, set_UpdateComplete);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Initialize(System.IntPtr L)
	{
		try
		{
			// Exactly two arguments are required, the instance at index 1 and the boolean at index
			// 2, as in a colon call obj:Initialize(true).
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			Spine.Unity.SkeletonAnimator obj = (Spine.Unity.SkeletonAnimator)LuaInterface.ToLua.CheckObject(L, 1, typeof(Spine.Unity.SkeletonAnimator));
			System.Boolean arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.Initialize(arg0);
			// Returns 0 because Initialize pushes no result onto the Lua stack.
			return 0;
		}
		catch (System.Exception e)
		{
			// Catching here means a C# exception is reported as a Lua error instead of escaping
			// through the native callback.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int op_Equality(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// ToObject does no type check, so a nil operand becomes null, and UnityEngine.Object's
			// == operator decides the result.
			UnityEngine.Object arg0 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			var o = arg0 == arg1;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_layerMixModes(System.IntPtr L)
	{
		// Declared outside the try block so the catch can tell a nil receiver (o still null) from
		// other failures.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.SkeletonAnimator obj = (Spine.Unity.SkeletonAnimator)o;
			Spine.Unity.SkeletonAnimator.MixMode[] ret = obj.layerMixModes;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// With a nil receiver the message reports indexing on nil; otherwise the exception's
			// own message is passed on.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index layerMixModes on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_events(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.SkeletonAnimator obj = (Spine.Unity.SkeletonAnimator)o;
			Spine.ExposedList<Spine.Event> ret = obj.events;
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index events on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_UpdateLocal(System.IntPtr L)
	{
		// A new EventObject is pushed on each read and no instance is read; it only names the
		// event for a later += or -=.
		LuaInterface.ToLua.Push(L, new LuaInterface.EventObject("Spine.Unity.SkeletonAnimator.UpdateLocal"));
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_UpdateWorld(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, new LuaInterface.EventObject("Spine.Unity.SkeletonAnimator.UpdateWorld"));
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_UpdateComplete(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, new LuaInterface.EventObject("Spine.Unity.SkeletonAnimator.UpdateComplete"));
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_layerMixModes(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.SkeletonAnimator obj = (Spine.Unity.SkeletonAnimator)o;
			// The array read from argument 2 replaces the whole field on the instance.
			Spine.Unity.SkeletonAnimator.MixMode[] arg0 = LuaInterface.ToLua.CheckObjectArray<Spine.Unity.SkeletonAnimator.MixMode>(L, 2);
			obj.layerMixModes = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index layerMixModes on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_UpdateLocal(System.IntPtr L)
	{
		try
		{
			Spine.Unity.SkeletonAnimator obj = (Spine.Unity.SkeletonAnimator)LuaInterface.ToLua.CheckObject(L, 1, typeof(Spine.Unity.SkeletonAnimator));
			LuaInterface.EventObject op = null;

			// Only userdata is accepted here, so assigning a plain function or nil throws and Lua
			// cannot overwrite the handler list directly.
			if (LuaInterface.LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				op = (LuaInterface.EventObject)LuaInterface.ToLua.ToObject(L, 2);
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "The event 'Spine.Unity.SkeletonAnimator.UpdateLocal' can only appear on the left hand side of += or -= when used outside of the type 'Spine.Unity.SkeletonAnimator'");
			}

			// Add wraps the Lua function in a new UpdateBonesDelegate, so adding the same function
			// twice attaches two separate handlers.
			if (op.op == LuaInterface.EventOp.Add)
			{
				Spine.Unity.UpdateBonesDelegate ev = (Spine.Unity.UpdateBonesDelegate)DelegateFactory.CreateDelegate(typeof(Spine.Unity.UpdateBonesDelegate), op.func);
				obj.UpdateLocal += ev;
			}
			else if (op.op == LuaInterface.EventOp.Sub)
			{
				// Sub reads the event's current combined delegate and walks its invocation list to
				// find a handler built from this Lua function.
				Spine.Unity.UpdateBonesDelegate ev = (Spine.Unity.UpdateBonesDelegate)LuaInterface.LuaMisc.GetEventHandler(obj, typeof(Spine.Unity.SkeletonAnimator), "UpdateLocal");
				System.Delegate[] ds = ev.GetInvocationList();
				LuaInterface.LuaState state = LuaInterface.LuaState.Get(L);

				for (int i = 0; i < ds.Length; i++)
				{
					ev = (Spine.Unity.UpdateBonesDelegate)ds[i];
					LuaInterface.LuaDelegate ld = ev.Target as LuaInterface.LuaDelegate;

					// A handler matches when its target is a LuaDelegate holding the same
					// function; the break removes only the first match, so one -= undoes one +=.
					if (ld != null && ld.func == op.func)
					{
						obj.UpdateLocal -= ev;
						// The function held by the removed handler is released through
						// DelayDispose rather than at once.
						state.DelayDispose(ld.func);
						break;
					}
				}

				// The function reference carried by the -= operand is disposed whether or not a
				// matching handler was found.
				op.func.Dispose();
			}

			return 0;
		}
		catch (System.Exception e)
		{
			// Unlike the field accessors, no custom message is supplied here.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_UpdateWorld(System.IntPtr L)
	{
		try
		{
			// Same steps as set_UpdateLocal, applied to the UpdateWorld event.
			Spine.Unity.SkeletonAnimator obj = (Spine.Unity.SkeletonAnimator)LuaInterface.ToLua.CheckObject(L, 1, typeof(Spine.Unity.SkeletonAnimator));
			LuaInterface.EventObject op = null;

			if (LuaInterface.LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				op = (LuaInterface.EventObject)LuaInterface.ToLua.ToObject(L, 2);
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "The event 'Spine.Unity.SkeletonAnimator.UpdateWorld' can only appear on the left hand side of += or -= when used outside of the type 'Spine.Unity.SkeletonAnimator'");
			}

			if (op.op == LuaInterface.EventOp.Add)
			{
				Spine.Unity.UpdateBonesDelegate ev = (Spine.Unity.UpdateBonesDelegate)DelegateFactory.CreateDelegate(typeof(Spine.Unity.UpdateBonesDelegate), op.func);
				// Each += adds a separate wrapper, so duplicates accumulate.
				obj.UpdateWorld += ev;
			}
			else if (op.op == LuaInterface.EventOp.Sub)
			{
				Spine.Unity.UpdateBonesDelegate ev = (Spine.Unity.UpdateBonesDelegate)LuaInterface.LuaMisc.GetEventHandler(obj, typeof(Spine.Unity.SkeletonAnimator), "UpdateWorld");
				System.Delegate[] ds = ev.GetInvocationList();
				LuaInterface.LuaState state = LuaInterface.LuaState.Get(L);

				for (int i = 0; i < ds.Length; i++)
				{
					ev = (Spine.Unity.UpdateBonesDelegate)ds[i];
					LuaInterface.LuaDelegate ld = ev.Target as LuaInterface.LuaDelegate;

					if (ld != null && ld.func == op.func)
					{
						// As in set_UpdateLocal, only the first handler wrapping op.func is
						// removed.
						obj.UpdateWorld -= ev;
						state.DelayDispose(ld.func);
						break;
					}
				}

				op.func.Dispose();
			}

			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_UpdateComplete(System.IntPtr L)
	{
		try
		{
			// Same steps as set_UpdateLocal, applied to the UpdateComplete event.
			Spine.Unity.SkeletonAnimator obj = (Spine.Unity.SkeletonAnimator)LuaInterface.ToLua.CheckObject(L, 1, typeof(Spine.Unity.SkeletonAnimator));
			LuaInterface.EventObject op = null;

			if (LuaInterface.LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				op = (LuaInterface.EventObject)LuaInterface.ToLua.ToObject(L, 2);
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "The event 'Spine.Unity.SkeletonAnimator.UpdateComplete' can only appear on the left hand side of += or -= when used outside of the type 'Spine.Unity.SkeletonAnimator'");
			}

			if (op.op == LuaInterface.EventOp.Add)
			{
				Spine.Unity.UpdateBonesDelegate ev = (Spine.Unity.UpdateBonesDelegate)DelegateFactory.CreateDelegate(typeof(Spine.Unity.UpdateBonesDelegate), op.func);
				obj.UpdateComplete += ev;
			}
			else if (op.op == LuaInterface.EventOp.Sub)
			{
				Spine.Unity.UpdateBonesDelegate ev = (Spine.Unity.UpdateBonesDelegate)LuaInterface.LuaMisc.GetEventHandler(obj, typeof(Spine.Unity.SkeletonAnimator), "UpdateComplete");
				System.Delegate[] ds = ev.GetInvocationList();
				LuaInterface.LuaState state = LuaInterface.LuaState.Get(L);

				for (int i = 0; i < ds.Length; i++)
				{
					ev = (Spine.Unity.UpdateBonesDelegate)ds[i];
					LuaInterface.LuaDelegate ld = ev.Target as LuaInterface.LuaDelegate;

					if (ld != null && ld.func == op.func)
					{
						// Only the first matching handler is removed and its function is passed to
						// DelayDispose.
						obj.UpdateComplete -= ev;
						state.DelayDispose(ld.func);
						break;
					}
				}

				// op.func is disposed even when no handler matched.
				op.func.Dispose();
			}

			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}

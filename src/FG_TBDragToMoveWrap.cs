/*
 * Exposes TBDragToMove, a MonoBehaviour, to Lua through a table of static callbacks built by
 * Register. Each callback pulls self and its arguments from the Lua stack, reads or writes the
 * component, pushes any results and returns how many it pushed. DragPlaneCollider,
 * DragPlaneOffset, RaycastCamera and DragFromObjectCenter can be read and written, while Dragging
 * is read-only. ProjectScreenPointOnDragPlane hands its out parameter back as a second Lua result.
 * Exceptions become Lua errors, and property access on a nil self reports a dedicated message.
 */
using UnityEngine;
using System;
using LuaInterface;
using VELRALIX;

public class FG_TBDragToMoveWrap
{
	public FG_TBDragToMoveWrap()
	{
	}

	public static void Register(LuaState L)
	{
		// With MonoBehaviour named as the base, component members not registered here can be
		// resolved through that type's registration.
		L.BeginClass(typeof(TBDragToMove), typeof(MonoBehaviour), null);
		L.RegFunction("ProjectScreenPointOnDragPlane", new LuaCSFunction(ProjectScreenPointOnDragPlane));
		L.RegFunction("__eq", new LuaCSFunction(op_Equality));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("DragPlaneCollider", new LuaCSFunction(get_DragPlaneCollider), new LuaCSFunction(set_DragPlaneCollider));
		L.RegVar("DragPlaneOffset", new LuaCSFunction(get_DragPlaneOffset), new LuaCSFunction(set_DragPlaneOffset));
		L.RegVar("RaycastCamera", new LuaCSFunction(get_RaycastCamera), new LuaCSFunction(set_RaycastCamera));
		L.RegVar("DragFromObjectCenter", new LuaCSFunction(get_DragFromObjectCenter), new LuaCSFunction(set_DragFromObjectCenter));
		// No setter is registered, so Lua can read Dragging but has no way to assign it.
		L.RegVar("Dragging", new LuaCSFunction(get_Dragging), null);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int ProjectScreenPointOnDragPlane(IntPtr L)
	{
		try
		{
			// The fourth slot corresponds to the out parameter and is never read. The count check
			// still requires a value there, so a Lua call passes four arguments, such as self,
			// pos, screenPos, nil.
			ToLua.CheckArgsCount(L, 4);
			TBDragToMove obj = (TBDragToMove)ToLua.CheckObject(L, 1, typeof(TBDragToMove));
			Vector3 arg0 = ToLua.ToVector3(L, 2);
			Vector2 arg1 = ToLua.ToVector2(L, 3);
			Vector3 arg2;
			// C# requires the out vector to be assigned, so arg2 holds a value even when the
			// method returns false, and it is pushed either way.
			bool o = obj.ProjectScreenPointOnDragPlane(arg0, arg1, out arg2);
			LuaDLL.lua_pushboolean(L, o);
			ToLua.Push(L, arg2);
			// Lua receives two results in order: the success flag, then the projected point.
			return 2;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int op_Equality(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// Neither argument is type-checked up front; a value that is not a Unity object makes
			// the cast throw, and that becomes a Lua error.
			UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// Unity's == applies, so a destroyed component equals nil.
			bool o = arg0 == arg1;
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_DragPlaneCollider(IntPtr L)
	{
		object o = null;

		try
		{
			// A nil self makes o null, so the resulting exception is reported as an attempt to
			// index DragPlaneCollider on a nil value. Any other failure keeps the exception's
			// message.
			o = ToLua.ToObject(L, 1);
			TBDragToMove obj = (TBDragToMove)o;
			Collider ret = obj.DragPlaneCollider;
			// The cast to UnityEngine.Object selects ToLua's Push overload for Unity objects
			// rather than the general object overload.
			ToLua.Push(L, (UnityEngine.Object)ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index DragPlaneCollider on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_DragPlaneOffset(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			TBDragToMove obj = (TBDragToMove)o;
			float ret = obj.DragPlaneOffset;
			// The float widens to a double without loss.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index DragPlaneOffset on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_RaycastCamera(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			TBDragToMove obj = (TBDragToMove)o;
			Camera ret = obj.RaycastCamera;
			ToLua.Push(L, (UnityEngine.Object)ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index RaycastCamera on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_DragFromObjectCenter(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			TBDragToMove obj = (TBDragToMove)o;
			bool ret = obj.DragFromObjectCenter;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index DragFromObjectCenter on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Dragging(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			TBDragToMove obj = (TBDragToMove)o;
			bool ret = obj.Dragging;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Dragging on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_DragPlaneCollider(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			TBDragToMove obj = (TBDragToMove)o;
			// Slot 2 is checked as a Collider before assignment, so a value of the wrong type
			// raises an error and the property keeps its old value.
			Collider arg0 = (Collider)ToLua.CheckUnityObject(L, 2, typeof(Collider));
			obj.DragPlaneCollider = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index DragPlaneCollider on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_DragPlaneOffset(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			TBDragToMove obj = (TBDragToMove)o;
			// The Lua double is narrowed to float before it is stored.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.DragPlaneOffset = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index DragPlaneOffset on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_RaycastCamera(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			TBDragToMove obj = (TBDragToMove)o;
			// As with the collider setter, slot 2 must pass the Camera check before the property
			// is touched.
			Camera arg0 = (Camera)ToLua.CheckUnityObject(L, 2, typeof(Camera));
			obj.RaycastCamera = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index RaycastCamera on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_DragFromObjectCenter(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			TBDragToMove obj = (TBDragToMove)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.DragFromObjectCenter = arg0;
			// Setters leave nothing on the stack, so they return zero.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index DragFromObjectCenter on a nil value" : e.Message);
		}
	}
}

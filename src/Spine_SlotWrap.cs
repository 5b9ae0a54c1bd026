/*
 * Exposes Spine.Slot to Lua through the ToLua binding. Register declares the Lua class and binds
 * each Lua-visible name to one of the static callbacks below, which Lua later invokes with a raw
 * state pointer. Each callback reads its arguments from the Lua stack, calls the matching Slot
 * member, pushes any result and returns how many values it pushed. Each callback also catches any
 * exception and returns the value of toluaL_exception instead. Register has to run on a LuaState
 * before Lua code can use Slot, New or the properties.
 */
using System;
using LuaInterface;

public class Spine_SlotWrap
{
	public Spine_SlotWrap()
	{
	}
	/// <summary>
	/// Every RegFunction and RegVar call has to sit between BeginClass and EndClass so that it
	/// attaches to the Spine.Slot class being declared.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		// The second argument registers object as the base type, so the Lua class has no other
		// wrapped parent.
		L.BeginClass(typeof(Spine.Slot), typeof(object), null);
		L.RegFunction("SetToSetupPose", new LuaCSFunction(Spine_SlotWrap.SetToSetupPose));
		L.RegFunction("ToString", new LuaCSFunction(Spine_SlotWrap.ToString));
		// Lua code creates slots through Slot.New(data, bone), which is routed to
		// _CreateSpine_Slot.
		L.RegFunction("New", new LuaCSFunction(Spine_SlotWrap._CreateSpine_Slot));
		// The __tostring metamethod lets Lua's tostring() and print work on a Slot, alongside the
		// explicit ToString method above.
		L.RegFunction("__tostring", new LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// A null setter makes Data, Bone and Skeleton read-only from Lua, while the colour
		// channels and attachment fields below get both a getter and a setter.
		L.RegVar("Data", new LuaCSFunction(Spine_SlotWrap.get_Data), null);
		L.RegVar("Bone", new LuaCSFunction(Spine_SlotWrap.get_Bone), null);
		L.RegVar("Skeleton", new LuaCSFunction(Spine_SlotWrap.get_Skeleton), null);
		L.RegVar("R", new LuaCSFunction(Spine_SlotWrap.get_R), new LuaCSFunction(Spine_SlotWrap.set_R));
		L.RegVar("G", new LuaCSFunction(Spine_SlotWrap.get_G), new LuaCSFunction(Spine_SlotWrap.set_G));
		L.RegVar("B", new LuaCSFunction(Spine_SlotWrap.get_B), new LuaCSFunction(Spine_SlotWrap.set_B));
		L.RegVar("A", new LuaCSFunction(Spine_SlotWrap.get_A), new LuaCSFunction(Spine_SlotWrap.set_A));
		L.RegVar("Attachment", new LuaCSFunction(Spine_SlotWrap.get_Attachment), new LuaCSFunction(Spine_SlotWrap.set_Attachment));
		L.RegVar("AttachmentTime", new LuaCSFunction(Spine_SlotWrap.get_AttachmentTime), new LuaCSFunction(Spine_SlotWrap.set_AttachmentTime));
		L.RegVar("AttachmentVertices", new LuaCSFunction(Spine_SlotWrap.get_AttachmentVertices), new LuaCSFunction(Spine_SlotWrap.set_AttachmentVertices));
		L.EndClass();
	}

	/// <summary>
	/// Constructor callback: it takes exactly two stack values, a SlotData and a Bone in that
	/// order, and leaves the new Slot on the stack as its single result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateSpine_Slot(IntPtr L)
	{
		int result;
		try
		{
			// lua_gettop gives the number of arguments, so New(data) with 1 argument or New(data,
			// bone, x) with 3 arguments falls through to the error branch.
			int num = LuaDLL.lua_gettop(L);
			if (num == 2)
			{
				Spine.SlotData data = (Spine.SlotData)ToLua.CheckObject(L, 1, typeof(Spine.SlotData));
				Spine.Bone bone = (Spine.Bone)ToLua.CheckObject(L, 2, typeof(Spine.Bone));
				Spine.Slot o = new Spine.Slot(data, bone);
				// Returning 1 tells Lua that one value, the pushed Slot, is the call's result.
				ToLua.PushObject(L, o);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Spine.Slot.New");
			}
		}
		catch (Exception ex)
		{
			// Failures from CheckObject, such as a wrong argument type, land here and are turned
			// into a Lua error.
			result = LuaDLL.toluaL_exception(L, ex, null);
		}
		return result;
	}

	/// <summary>
	/// Called from Lua as slot:SetToSetupPose(); CheckArgsCount requires exactly the self argument,
	/// and the 0 return means nothing is handed back to Lua.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetToSetupPose(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Spine.Slot slot = (Spine.Slot)ToLua.CheckObject(L, 1, typeof(Spine.Slot));
			slot.SetToSetupPose();
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int ToString(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Spine.Slot slot = (Spine.Slot)ToLua.CheckObject(L, 1, typeof(Spine.Slot));
			string s = slot.ToString();
			// The C# string is pushed as a Lua string, so the caller receives plain text rather
			// than an object reference.
			LuaDLL.lua_pushstring(L, s);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, null);
		}
		return result;
	}

	/// <summary>
	/// Every getter below follows the same pattern: index 1 holds the Slot, one value is pushed and
	/// 1 is returned.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Data(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			// ToObject does no type check, so a wrong type only shows up as an
			// InvalidCastException on the cast below.
			obj = ToLua.ToObject(L, 1);
			// A nil self converts to a null reference here without failing; the failure comes on
			// the member access that follows, as a NullReferenceException.
			Spine.Slot slot = (Spine.Slot)obj;
			Spine.SlotData o = slot.Data;
			ToLua.PushObject(L, o);
			result = 1;
		}
		catch (Exception ex)
		{
			// When obj is null the generic exception text is replaced by the nil-index message;
			// when obj is set but of the wrong type, the cast exception's own message is kept.
			result = LuaDLL.toluaL_exception(L, ex, (obj != null) ? ex.Message : "attempt to index Data on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Bone(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.Slot slot = (Spine.Slot)obj;
			Spine.Bone o = slot.Bone;
			ToLua.PushObject(L, o);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, (obj != null) ? ex.Message : "attempt to index Bone on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Skeleton(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.Slot slot = (Spine.Slot)obj;
			Spine.Skeleton o = slot.Skeleton;
			ToLua.PushObject(L, o);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, (obj != null) ? ex.Message : "attempt to index Skeleton on a nil value");
		}
		return result;
	}

	/// <summary>
	/// The float channel is widened to double for lua_pushnumber, so Lua sees the exact float
	/// value, for example 0.5 stays 0.5.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_R(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.Slot slot = (Spine.Slot)obj;
			float r = slot.R;
			LuaDLL.lua_pushnumber(L, (double)r);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, (obj != null) ? ex.Message : "attempt to index R on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_G(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.Slot slot = (Spine.Slot)obj;
			float g = slot.G;
			LuaDLL.lua_pushnumber(L, (double)g);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, (obj != null) ? ex.Message : "attempt to index G on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_B(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.Slot slot = (Spine.Slot)obj;
			float b = slot.B;
			LuaDLL.lua_pushnumber(L, (double)b);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, (obj != null) ? ex.Message : "attempt to index B on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_A(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.Slot slot = (Spine.Slot)obj;
			float a = slot.A;
			LuaDLL.lua_pushnumber(L, (double)a);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, (obj != null) ? ex.Message : "attempt to index A on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Attachment(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.Slot slot = (Spine.Slot)obj;
			Spine.Attachment o = slot.Attachment;
			ToLua.PushObject(L, o);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, (obj != null) ? ex.Message : "attempt to index Attachment on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_AttachmentTime(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.Slot slot = (Spine.Slot)obj;
			float attachmentTime = slot.AttachmentTime;
			LuaDLL.lua_pushnumber(L, (double)attachmentTime);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, (obj != null) ? ex.Message : "attempt to index AttachmentTime on a nil value");
		}
		return result;
	}

	/// <summary>
	/// The ExposedList is pushed as a userdata object, not turned into a Lua table.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_AttachmentVertices(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.Slot slot = (Spine.Slot)obj;
			Spine.ExposedList<float> o = slot.AttachmentVertices;
			ToLua.PushObject(L, o);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, (obj != null) ? ex.Message : "attempt to index AttachmentVertices on a nil value");
		}
		return result;
	}

	/// <summary>
	/// Every setter below takes the Slot at index 1 and the new value at index 2, and returns 0
	/// because it pushes nothing.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_R(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.Slot slot = (Spine.Slot)obj;
			// The Lua number is narrowed from double to float, so precision can drop: 0.1 becomes
			// the nearest float, about 0.100000001.
			float r = (float)LuaDLL.luaL_checknumber(L, 2);
			// Checking and converting the argument before this assignment means a bad value
			// argument throws before the slot is changed.
			slot.R = r;
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, (obj != null) ? ex.Message : "attempt to index R on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_G(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.Slot slot = (Spine.Slot)obj;
			float g = (float)LuaDLL.luaL_checknumber(L, 2);
			slot.G = g;
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, (obj != null) ? ex.Message : "attempt to index G on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_B(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.Slot slot = (Spine.Slot)obj;
			float b = (float)LuaDLL.luaL_checknumber(L, 2);
			slot.B = b;
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, (obj != null) ? ex.Message : "attempt to index B on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_A(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.Slot slot = (Spine.Slot)obj;
			float a = (float)LuaDLL.luaL_checknumber(L, 2);
			slot.A = a;
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, (obj != null) ? ex.Message : "attempt to index A on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_Attachment(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.Slot slot = (Spine.Slot)obj;
			// Unlike the colour setters, the new value here is type-checked by CheckObject, which
			// raises an error if index 2 is not a Spine.Attachment.
			Spine.Attachment attachment = (Spine.Attachment)ToLua.CheckObject(L, 2, typeof(Spine.Attachment));
			slot.Attachment = attachment;
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, (obj != null) ? ex.Message : "attempt to index Attachment on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_AttachmentTime(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.Slot slot = (Spine.Slot)obj;
			// The value is narrowed to float like the colour channels.
			float attachmentTime = (float)LuaDLL.luaL_checknumber(L, 2);
			slot.AttachmentTime = attachmentTime;
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, (obj != null) ? ex.Message : "attempt to index AttachmentTime on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_AttachmentVertices(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.Slot slot = (Spine.Slot)obj;
			// The list passed from Lua is assigned by reference, so later changes to it through
			// Lua also show up on the slot.
			Spine.ExposedList<float> attachmentVertices = (Spine.ExposedList<float>)ToLua.CheckObject(L, 2, typeof(Spine.ExposedList<float>));
			slot.AttachmentVertices = attachmentVertices;
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, (obj != null) ? ex.Message : "attempt to index AttachmentVertices on a nil value");
		}
		return result;
	}
}

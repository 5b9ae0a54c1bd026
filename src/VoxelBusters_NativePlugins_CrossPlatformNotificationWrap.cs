/*
 * Exposes VoxelBusters.NativePlugins.CrossPlatformNotification to Lua. Register binds a
 * zero-argument constructor, an instance method returning the notification ID, a static factory
 * that builds a notification from a payload string, ToString and the tostring metamethod. It also
 * binds one read-only static constant and seven read-write properties. Property getters read the
 * notification from stack index 1, and setters also take the new value from index 2. This lets a
 * script create a notification with New and then assign fields such as AlertBody or FireDate.
 * Exceptions become Lua errors, and the message is specific to nil when the notification itself is
 * nil.
 */
using System;
using System.Collections.Generic;
using LuaInterface;

public class VoxelBusters_NativePlugins_CrossPlatformNotificationWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(VoxelBusters.NativePlugins.CrossPlatformNotification), typeof(System.Object));
		L.RegFunction("GetNotificationID", GetNotificationID);
		// CreateNotificationFromPayload is static, so unlike GetNotificationID it is called with a
		// dot and takes no self.
		L.RegFunction("CreateNotificationFromPayload", CreateNotificationFromPayload);
		L.RegFunction("ToString", ToString);
		L.RegFunction("New", _CreateVoxelBusters_NativePlugins_CrossPlatformNotification);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// kDefaultSoundName is the only read-only variable here; every other registered property
		// has both a getter and a setter.
		L.RegVar("kDefaultSoundName", get_kDefaultSoundName, null);
		L.RegVar("AlertBody", get_AlertBody, set_AlertBody);
		L.RegVar("FireDate", get_FireDate, set_FireDate);
		L.RegVar("RepeatInterval", get_RepeatInterval, set_RepeatInterval);
		L.RegVar("UserInfo", get_UserInfo, set_UserInfo);
		L.RegVar("SoundName", get_SoundName, set_SoundName);
		L.RegVar("iOSProperties", get_iOSProperties, set_iOSProperties);
		L.RegVar("AndroidProperties", get_AndroidProperties, set_AndroidProperties);
		L.EndClass();
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateVoxelBusters_NativePlugins_CrossPlatformNotification(IntPtr L)
	{
		try
		{
			// New accepts only zero arguments. A count of 0 constructs and pushes the object, and
			// any other count reaches luaL_throw.
			int count = LuaDLL.lua_gettop(L);
			
			if (count == 0)
			{
				VoxelBusters.NativePlugins.CrossPlatformNotification obj = new VoxelBusters.NativePlugins.CrossPlatformNotification();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: VoxelBusters.NativePlugins.CrossPlatformNotification.New");
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetNotificationID(IntPtr L)
	{
		try
		{
			// Exactly one value is allowed, the notification as self in n:GetNotificationID(). The
			// ID comes back as one string.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			VoxelBusters.NativePlugins.CrossPlatformNotification obj = (VoxelBusters.NativePlugins.CrossPlatformNotification)LuaInterface.ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.CrossPlatformNotification));
			System.String o = obj.GetNotificationID();
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int CreateNotificationFromPayload(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// With no self, index 1 holds the payload string. The notification built from it is
			// pushed as the single result.
			string arg0 = LuaInterface.ToLua.CheckString(L, 1);
			VoxelBusters.NativePlugins.CrossPlatformNotification o = VoxelBusters.NativePlugins.CrossPlatformNotification.CreateNotificationFromPayload(arg0);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int ToString(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			VoxelBusters.NativePlugins.CrossPlatformNotification obj = (VoxelBusters.NativePlugins.CrossPlatformNotification)LuaInterface.ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.CrossPlatformNotification));
			System.String o = obj.ToString();
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_kDefaultSoundName(IntPtr L)
	{
		try
		{
			// A static value needs nothing from the stack, so there is no nil-self case, and the
			// catch passes only the exception.
			LuaDLL.lua_pushstring(L, VoxelBusters.NativePlugins.CrossPlatformNotification.kDefaultSoundName);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AlertBody(IntPtr L)
	{
		// o lives outside the try so the catch can report "attempt to index AlertBody on a nil
		// value" when index 1 was nil, because the null cast leads to an exception on the read.
		// Otherwise it reports the real exception text, such as a failed cast when index 1 holds
		// another type.
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.CrossPlatformNotification obj = (VoxelBusters.NativePlugins.CrossPlatformNotification)o;
			System.String ret = obj.AlertBody;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index AlertBody on a nil value" : e.Message);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FireDate(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.CrossPlatformNotification obj = (VoxelBusters.NativePlugins.CrossPlatformNotification)o;
			System.DateTime ret = obj.FireDate;
			// FireDate is a DateTime value pushed with PushValue. set_FireDate reads it back
			// through CheckObject and an unbox.
			LuaInterface.ToLua.PushValue(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index FireDate on a nil value" : e.Message);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_RepeatInterval(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.CrossPlatformNotification obj = (VoxelBusters.NativePlugins.CrossPlatformNotification)o;
			VoxelBusters.NativePlugins.eNotificationRepeatInterval ret = obj.RepeatInterval;
			// The enum goes out through the generic Push overload. set_RepeatInterval brings it
			// back with a boxed round trip through int.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index RepeatInterval on a nil value" : e.Message);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_UserInfo(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.CrossPlatformNotification obj = (VoxelBusters.NativePlugins.CrossPlatformNotification)o;
			System.Collections.IDictionary ret = obj.UserInfo;
			// The dictionary is pushed with PushObject, the same way as the platform property
			// objects below.
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index UserInfo on a nil value" : e.Message);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SoundName(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.CrossPlatformNotification obj = (VoxelBusters.NativePlugins.CrossPlatformNotification)o;
			System.String ret = obj.SoundName;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index SoundName on a nil value" : e.Message);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_iOSProperties(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.CrossPlatformNotification obj = (VoxelBusters.NativePlugins.CrossPlatformNotification)o;
			VoxelBusters.NativePlugins.CrossPlatformNotification.iOSSpecificProperties ret = obj.iOSProperties;
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index iOSProperties on a nil value" : e.Message);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AndroidProperties(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.CrossPlatformNotification obj = (VoxelBusters.NativePlugins.CrossPlatformNotification)o;
			VoxelBusters.NativePlugins.CrossPlatformNotification.AndroidSpecificProperties ret = obj.AndroidProperties;
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index AndroidProperties on a nil value" : e.Message);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_AlertBody(IntPtr L)
	{
		object o = null;
		
		try
		{
			// Setters get the notification at index 1 and the assigned value at index 2, as in
			// n.AlertBody = "text". The nil-self message works the same way as in the getters.
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.CrossPlatformNotification obj = (VoxelBusters.NativePlugins.CrossPlatformNotification)o;
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.AlertBody = arg0;
			// Returning 0 pushes nothing back, because an assignment has no result.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index AlertBody on a nil value" : e.Message);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_FireDate(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.CrossPlatformNotification obj = (VoxelBusters.NativePlugins.CrossPlatformNotification)o;
			// Index 2 is checked as a DateTime before the unbox. Because the assignment comes
			// after that check, a rejected value leaves FireDate unchanged.
			System.DateTime arg0 = (System.DateTime)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.DateTime));
			obj.FireDate = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index FireDate on a nil value" : e.Message);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_RepeatInterval(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.CrossPlatformNotification obj = (VoxelBusters.NativePlugins.CrossPlatformNotification)o;
			// The boxed enum is unboxed as int, which only succeeds when its underlying type is
			// int. It is then cast back to eNotificationRepeatInterval before assignment.
			VoxelBusters.NativePlugins.eNotificationRepeatInterval arg0 = (VoxelBusters.NativePlugins.eNotificationRepeatInterval)(int)LuaInterface.ToLua.CheckObject(L, 2, typeof(VoxelBusters.NativePlugins.eNotificationRepeatInterval));
			obj.RepeatInterval = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index RepeatInterval on a nil value" : e.Message);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_UserInfo(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.CrossPlatformNotification obj = (VoxelBusters.NativePlugins.CrossPlatformNotification)o;
			// Any IDictionary implementation is accepted at index 2. The assignment only runs once
			// the check passes, so a rejected value leaves UserInfo as it was.
			System.Collections.IDictionary arg0 = (System.Collections.IDictionary)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Collections.IDictionary));
			obj.UserInfo = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index UserInfo on a nil value" : e.Message);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_SoundName(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.CrossPlatformNotification obj = (VoxelBusters.NativePlugins.CrossPlatformNotification)o;
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.SoundName = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index SoundName on a nil value" : e.Message);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_iOSProperties(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.CrossPlatformNotification obj = (VoxelBusters.NativePlugins.CrossPlatformNotification)o;
			// The value is checked against the nested iOSSpecificProperties type, so an
			// AndroidSpecificProperties object cannot be assigned here, and the same holds the
			// other way round in set_AndroidProperties.
			VoxelBusters.NativePlugins.CrossPlatformNotification.iOSSpecificProperties arg0 = (VoxelBusters.NativePlugins.CrossPlatformNotification.iOSSpecificProperties)LuaInterface.ToLua.CheckObject(L, 2, typeof(VoxelBusters.NativePlugins.CrossPlatformNotification.iOSSpecificProperties));
			obj.iOSProperties = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index iOSProperties on a nil value" : e.Message);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_AndroidProperties(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.CrossPlatformNotification obj = (VoxelBusters.NativePlugins.CrossPlatformNotification)o;
			VoxelBusters.NativePlugins.CrossPlatformNotification.AndroidSpecificProperties arg0 = (VoxelBusters.NativePlugins.CrossPlatformNotification.AndroidSpecificProperties)LuaInterface.ToLua.CheckObject(L, 2, typeof(VoxelBusters.NativePlugins.CrossPlatformNotification.AndroidSpecificProperties));
			obj.AndroidProperties = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index AndroidProperties on a nil value" : e.Message);
		}
	}
}

/*
 * Exposes AchievementDescription to Lua scripts through the ToLua binding layer. Register is
 * called with a LuaState to declare the class with NPObject as its base, two callable methods and
 * seven read-only properties, each backed by one static callback below. Every callback reads its
 * arguments from the Lua stack behind pointer L, calls the matching C# member and returns how many
 * values it pushed back. Exceptions are turned into Lua errors by toluaL_exception instead of
 * propagating out of the callback.
 */
using System;
using LuaInterface;

public class VoxelBusters_NativePlugins_AchievementDescriptionWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(VoxelBusters.NativePlugins.AchievementDescription), typeof(VoxelBusters.NativePlugins.Internal.NPObject), null);
		L.RegFunction("GetImageAsync", GetImageAsync);
		L.RegFunction("ToString", ToString);
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Passing null as the setter leaves each of these properties without a write callback, so
		// they are read-only from Lua.
		L.RegVar("GlobalIdentifier", get_GlobalIdentifier, null);
		L.RegVar("Identifier", get_Identifier, null);
		L.RegVar("Title", get_Title, null);
		L.RegVar("AchievedDescription", get_AchievedDescription, null);
		L.RegVar("UnachievedDescription", get_UnachievedDescription, null);
		L.RegVar("IsHidden", get_IsHidden, null);
		L.RegVar("InstanceID", get_InstanceID, null);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetImageAsync(IntPtr L)
	{
		try
		{
			// Exactly two stack values are required: the receiver at slot 1, which colon syntax
			// such as desc:GetImageAsync(cb) supplies, and the callback at slot 2.
			ToLua.CheckArgsCount(L, 2);
			VoxelBusters.NativePlugins.AchievementDescription obj = (VoxelBusters.NativePlugins.AchievementDescription)ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.AchievementDescription));
			VoxelBusters.Utility.DownloadTexture.Completion arg0 = null;
			LuaTypes funcType2 = LuaDLL.lua_type(L, 2);

			// The callback can arrive as a Lua function, which DelegateFactory wraps into a
			// Completion delegate, or as a value already holding such a delegate, which
			// CheckObject type-checks and rejects with a Lua error otherwise.
			if (funcType2 != LuaTypes.LUA_TFUNCTION)
			{
				arg0 = (VoxelBusters.Utility.DownloadTexture.Completion)ToLua.CheckObject(L, 2, typeof(VoxelBusters.Utility.DownloadTexture.Completion));
			}
			else
			{
				LuaFunction func = ToLua.ToLuaFunction(L, 2);
				arg0 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.Utility.DownloadTexture.Completion), func) as VoxelBusters.Utility.DownloadTexture.Completion;
			}

			obj.GetImageAsync(arg0);
			// Nothing is pushed, so the Lua call itself returns no values.
			return 0;
		}
		catch(Exception e)
		{
			// The managed exception is reported back as a Lua error through toluaL_exception, and
			// its return value is what this callback returns.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int ToString(IntPtr L)
	{
		try
		{
			// Takes only the receiver; an extra or missing argument fails the count check before
			// ToString runs.
			ToLua.CheckArgsCount(L, 1);
			VoxelBusters.NativePlugins.AchievementDescription obj = (VoxelBusters.NativePlugins.AchievementDescription)ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.AchievementDescription));
			string o = obj.ToString();
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GlobalIdentifier(IntPtr L)
	{
		// o is declared outside the try so the catch can tell whether slot 1 produced an object;
		// if it is still null the error reads "attempt to index GlobalIdentifier on a nil value",
		// otherwise the exception's own message is used.
		object o = null;
		try
		{
			// ToObject does no type check, so a receiver of another type fails at the cast on the
			// next line and is reported with the cast exception's message.
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.AchievementDescription obj = (VoxelBusters.NativePlugins.AchievementDescription)o;
			string ret = obj.GlobalIdentifier;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index GlobalIdentifier on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Identifier(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.AchievementDescription obj = (VoxelBusters.NativePlugins.AchievementDescription)o;
			string ret = obj.Identifier;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Identifier on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Title(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.AchievementDescription obj = (VoxelBusters.NativePlugins.AchievementDescription)o;
			string ret = obj.Title;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Title on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AchievedDescription(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.AchievementDescription obj = (VoxelBusters.NativePlugins.AchievementDescription)o;
			string ret = obj.AchievedDescription;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index AchievedDescription on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_UnachievedDescription(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.AchievementDescription obj = (VoxelBusters.NativePlugins.AchievementDescription)o;
			string ret = obj.UnachievedDescription;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index UnachievedDescription on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_IsHidden(IntPtr L)
	{
		object o = null;
		try
		{
			// Same nil-or-message pattern as the string getters above; only the push differs.
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.AchievementDescription obj = (VoxelBusters.NativePlugins.AchievementDescription)o;
			bool ret = obj.IsHidden;
			// IsHidden is the one property of this class pushed as a Lua boolean; the other six
			// are pushed as strings.
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index IsHidden on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_InstanceID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.AchievementDescription obj = (VoxelBusters.NativePlugins.AchievementDescription)o;
			string ret = obj.InstanceID;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index InstanceID on a nil value" : e.Message);
		}
	}
}

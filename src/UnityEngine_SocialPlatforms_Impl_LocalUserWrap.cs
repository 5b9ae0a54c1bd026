/*
 * Exposes the Unity LocalUser class to Lua through ToLua, registered with UserProfile as its base.
 * Register binds a parameterless constructor, five methods and three read-only properties. Each
 * wrapper reads the receiver and its arguments from the Lua stack, calls LocalUser, pushes any
 * result and turns C# exceptions into Lua errors. Authenticate and LoadFriends accept either a Lua
 * function or an existing Action<bool> delegate as their callback. From Lua, authenticated,
 * underage and friends can be changed only through SetAuthenticated, SetUnderage and SetFriends.
 */
using System;
using UnityEngine.SocialPlatforms.Impl;

public class UnityEngine_SocialPlatforms_Impl_LocalUserWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Naming UserProfile as the base lets Lua fall back to that class's registration for
		// inherited profile members, which are therefore not repeated here.
		L.BeginClass(typeof(UnityEngine.SocialPlatforms.Impl.LocalUser), typeof(UnityEngine.SocialPlatforms.Impl.UserProfile));
		L.RegFunction("Authenticate", Authenticate);
		L.RegFunction("LoadFriends", LoadFriends);
		L.RegFunction("SetFriends", SetFriends);
		L.RegFunction("SetAuthenticated", SetAuthenticated);
		L.RegFunction("SetUnderage", SetUnderage);
		L.RegFunction("New", _CreateUnityEngine_SocialPlatforms_Impl_LocalUser);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// All three properties have null setters, which makes them read-only from Lua.
		L.RegVar("friends", get_friends, null);
		L.RegVar("authenticated", get_authenticated, null);
		L.RegVar("underage", get_underage, null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateUnityEngine_SocialPlatforms_Impl_LocalUser(IntPtr L)
	{
		try
		{
			// Counts the values passed to LocalUser.New.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Only the parameterless constructor is bound, so passing any argument, even nil,
			// raises the error below.
			if (count == 0)
			{
				UnityEngine.SocialPlatforms.Impl.LocalUser obj = new UnityEngine.SocialPlatforms.Impl.LocalUser();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.SocialPlatforms.Impl.LocalUser.New");
			}
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int Authenticate(IntPtr L)
	{
		try
		{
			// Slot 1 is the receiver and slot 2 is the callback; any other count raises a Lua
			// error.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.SocialPlatforms.Impl.LocalUser obj = (UnityEngine.SocialPlatforms.Impl.LocalUser)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.SocialPlatforms.Impl.LocalUser));
			System.Action<System.Boolean> arg0 = null;
			// The Lua type of slot 2 decides whether to wrap a Lua function or to accept an
			// existing delegate object.
			LuaInterface.LuaTypes funcType2 = LuaInterface.LuaDLL.lua_type(L, 2);

			if (funcType2 != LuaInterface.LuaTypes.LUA_TFUNCTION)
			{
				arg0 = (System.Action<System.Boolean>)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Action<System.Boolean>));
			}
			else
			{
				LuaInterface.LuaFunction func = LuaInterface.ToLua.ToLuaFunction(L, 2);
				// DelegateFactory wraps the LuaFunction in an Action<bool> that LocalUser can
				// invoke like any C# delegate.
				arg0 = DelegateFactory.CreateDelegate(typeof(System.Action<System.Boolean>), func) as System.Action<System.Boolean>;
			}

			obj.Authenticate(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int LoadFriends(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.SocialPlatforms.Impl.LocalUser obj = (UnityEngine.SocialPlatforms.Impl.LocalUser)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.SocialPlatforms.Impl.LocalUser));
			System.Action<System.Boolean> arg0 = null;
			// Same function-or-delegate choice as in Authenticate.
			LuaInterface.LuaTypes funcType2 = LuaInterface.LuaDLL.lua_type(L, 2);

			if (funcType2 != LuaInterface.LuaTypes.LUA_TFUNCTION)
			{
				arg0 = (System.Action<System.Boolean>)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Action<System.Boolean>));
			}
			else
			{
				LuaInterface.LuaFunction func = LuaInterface.ToLua.ToLuaFunction(L, 2);
				arg0 = DelegateFactory.CreateDelegate(typeof(System.Action<System.Boolean>), func) as System.Action<System.Boolean>;
			}

			obj.LoadFriends(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int SetFriends(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.SocialPlatforms.Impl.LocalUser obj = (UnityEngine.SocialPlatforms.Impl.LocalUser)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.SocialPlatforms.Impl.LocalUser));
			// Reads the Lua value in slot 2 into a C# array whose elements are typed as
			// IUserProfile.
			UnityEngine.SocialPlatforms.IUserProfile[] arg0 = LuaInterface.ToLua.CheckObjectArray<UnityEngine.SocialPlatforms.IUserProfile>(L, 2);
			obj.SetFriends(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int SetAuthenticated(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.SocialPlatforms.Impl.LocalUser obj = (UnityEngine.SocialPlatforms.Impl.LocalUser)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.SocialPlatforms.Impl.LocalUser));
			// luaL_checkboolean reads slot 2 as the new boolean value.
			System.Boolean arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.SetAuthenticated(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int SetUnderage(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.SocialPlatforms.Impl.LocalUser obj = (UnityEngine.SocialPlatforms.Impl.LocalUser)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.SocialPlatforms.Impl.LocalUser));
			// Same boolean read as SetAuthenticated, here for the underage flag.
			System.Boolean arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.SetUnderage(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_friends(IntPtr L)
	{
		// Kept outside the try so the catch can detect a nil receiver.
		object o = null;

		try
		{
			// ToObject does no type check, so a nil receiver ends in the catch with the "attempt
			// to index friends on a nil value" message.
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.LocalUser obj = (UnityEngine.SocialPlatforms.Impl.LocalUser)o;
			UnityEngine.SocialPlatforms.IUserProfile[] ret = obj.friends;
			// The friends array is pushed as a single Lua value.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index friends on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_authenticated(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.LocalUser obj = (UnityEngine.SocialPlatforms.Impl.LocalUser)o;
			System.Boolean ret = obj.authenticated;
			// The C# bool becomes a Lua boolean.
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index authenticated on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_underage(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.LocalUser obj = (UnityEngine.SocialPlatforms.Impl.LocalUser)o;
			System.Boolean ret = obj.underage;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// A null o gives the nil-index message; otherwise the exception's own text is
			// reported.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index underage on a nil value" : e.Message);
		}
	}
}

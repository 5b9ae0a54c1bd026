/*
 * Exposes a Spine CustomSkin component to Lua. Register declares the class with MonoBehaviour as
 * its base. It binds equality, string conversion and three read-write fields to the static
 * callbacks below. Lua calls each callback with its arguments on the stack behind the native
 * pointer L. Getters read the component at index 1 and push one value; setters also read the new
 * value at index 2 and assign it. New members belong between BeginClass and EndClass, which
 * bracket this class's bindings.
 */
using System;
using LuaInterface;

public class Spine_Unity_Modules_CustomSkinWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(Spine.Unity.Modules.CustomSkin), typeof(UnityEngine.MonoBehaviour), null);
		// Binding __eq routes Lua's == on two wrapped components through op_Equality.
		L.RegFunction("__eq", new LuaCSFunction(Spine_Unity_Modules_CustomSkinWrap.op_Equality));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Each RegVar pairs a getter with a setter, so reading the field from Lua calls the first
		// and assigning it calls the second.
		L.RegVar("skinSource", new LuaCSFunction(Spine_Unity_Modules_CustomSkinWrap.get_skinSource), new LuaCSFunction(Spine_Unity_Modules_CustomSkinWrap.set_skinSource));
		L.RegVar("skinItems", new LuaCSFunction(Spine_Unity_Modules_CustomSkinWrap.get_skinItems), new LuaCSFunction(Spine_Unity_Modules_CustomSkinWrap.set_skinItems));
		L.RegVar("customSkin", new LuaCSFunction(Spine_Unity_Modules_CustomSkinWrap.get_customSkin), new LuaCSFunction(Spine_Unity_Modules_CustomSkinWrap.set_customSkin));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int op_Equality(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object o = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object o2 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// This uses Unity's overloaded ==, so a destroyed component compares equal to nil. An
			// argument that is not a UnityEngine.Object makes the cast above throw, and the catch
			// turns that into a Lua error.
			bool b = o == o2;
			LuaDLL.lua_pushboolean(L, b);
			// The return value is the number of results pushed for Lua, here the single boolean.
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_skinSource(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			// If index 1 is nil, obj stays null and the field read below throws a
			// NullReferenceException. The catch then reports an "attempt to index" message instead
			// of e.Message.
			obj = ToLua.ToObject(L, 1);
			Spine.Unity.Modules.CustomSkin customSkin = (Spine.Unity.Modules.CustomSkin)obj;
			Spine.Unity.SkeletonDataAsset skinSource = customSkin.skinSource;
			ToLua.Push(L, skinSource);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index skinSource on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_skinItems(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.Unity.Modules.CustomSkin customSkin = (Spine.Unity.Modules.CustomSkin)obj;
			Spine.Unity.Modules.CustomSkin.SkinPair[] skinItems = customSkin.skinItems;
			ToLua.Push(L, skinItems);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index skinItems on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_customSkin(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.Unity.Modules.CustomSkin customSkin = (Spine.Unity.Modules.CustomSkin)obj;
			Spine.Skin o = customSkin.customSkin;
			// The Skin is pushed with PushObject, unlike the Push overloads the other two getters
			// use.
			ToLua.PushObject(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index customSkin on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_skinSource(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.Unity.Modules.CustomSkin customSkin = (Spine.Unity.Modules.CustomSkin)obj;
			// If argument 2 fails this check, the exception path runs before the assignment, so
			// skinSource keeps its old value.
			Spine.Unity.SkeletonDataAsset skinSource = (Spine.Unity.SkeletonDataAsset)ToLua.CheckUnityObject(L, 2, typeof(Spine.Unity.SkeletonDataAsset));
			customSkin.skinSource = skinSource;
			// Setters push nothing, so they report zero results.
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index skinSource on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_skinItems(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.Unity.Modules.CustomSkin customSkin = (Spine.Unity.Modules.CustomSkin)obj;
			// The component's array is replaced wholesale by the one built from argument 2, not
			// merged with the old items.
			Spine.Unity.Modules.CustomSkin.SkinPair[] skinItems = ToLua.CheckObjectArray<Spine.Unity.Modules.CustomSkin.SkinPair>(L, 2);
			customSkin.skinItems = skinItems;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index skinItems on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_customSkin(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.Unity.Modules.CustomSkin customSkin = (Spine.Unity.Modules.CustomSkin)obj;
			Spine.Skin customSkin2 = (Spine.Skin)ToLua.CheckObject(L, 2, typeof(Spine.Skin));
			customSkin.customSkin = customSkin2;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index customSkin on a nil value");
		}
		return result;
	}
}

/// <summary>
/// Binds SkeletonRenderSeparator, a MonoBehaviour, into Lua. Register declares the class, its __eq
/// and __tostring metamethods, one numeric constant and four read-write fields, and each field is
/// backed by a getter and a setter below. Field callbacks take the target component from Lua stack
/// slot 1, and setters take the new value from slot 2. Getters push one result and return 1, while
/// setters push none and return 0. Every callback turns a C# exception into a Lua error, naming the
/// field when slot 1 held nil.
/// </summary>
public class Spine_Unity_Modules_SkeletonRenderSeparatorWrap
{
	public Spine_Unity_Modules_SkeletonRenderSeparatorWrap() {}
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(Spine.Unity.Modules.SkeletonRenderSeparator), typeof(UnityEngine.MonoBehaviour));
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// The constant is passed as a double, Lua's number type here, and unlike the RegVar fields
		// below it has no setter callback.
		L.RegConstant("DefaultSortingOrderIncrement", 5.0);
		L.RegVar("copyPropertyBlock", get_copyPropertyBlock, set_copyPropertyBlock);
		L.RegVar("copyMeshRendererFlags", get_copyMeshRendererFlags, set_copyMeshRendererFlags);
		L.RegVar("partsRenderers", get_partsRenderers, set_partsRenderers);
		L.RegVar("SkeletonRenderer", get_SkeletonRenderer, set_SkeletonRenderer);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int op_Equality(System.IntPtr L)
	{
		try
		{
			// Exactly two operands are required, and any other count raises a Lua error before
			// either cast runs.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object obj = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object arg0 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// This uses UnityEngine.Object's overloaded ==, so a destroyed component compares
			// equal to nil and the test is not just by reference.
			bool o = obj==arg0;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_copyPropertyBlock(System.IntPtr L)
	{
		// o is declared outside the try so the catch can tell a nil target, where o stays null,
		// from other failures.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRenderSeparator obj = (Spine.Unity.Modules.SkeletonRenderSeparator)o;
			bool ret = obj.copyPropertyBlock;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			// Example: reading copyPropertyBlock from nil leaves o null, the field access throws,
			// and Lua gets the indexing message. A non-null target of the wrong type fails the
			// cast instead and keeps that exception's own message.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index copyPropertyBlock on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_copyMeshRendererFlags(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRenderSeparator obj = (Spine.Unity.Modules.SkeletonRenderSeparator)o;
			bool ret = obj.copyMeshRendererFlags;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index copyMeshRendererFlags on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_partsRenderers(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRenderSeparator obj = (Spine.Unity.Modules.SkeletonRenderSeparator)o;
			System.Collections.Generic.List<Spine.Unity.Modules.SkeletonPartsRenderer> ret = obj.partsRenderers;
			// List is a reference type, so Lua receives the component's own list, and changes made
			// through it show up on the component.
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index partsRenderers on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_SkeletonRenderer(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRenderSeparator obj = (Spine.Unity.Modules.SkeletonRenderSeparator)o;
			Spine.Unity.SkeletonRenderer ret = obj.SkeletonRenderer;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index SkeletonRenderer on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_copyPropertyBlock(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRenderSeparator obj = (Spine.Unity.Modules.SkeletonRenderSeparator)o;
			// Slot 2 must hold a boolean; otherwise the check fails and the assignment below never
			// runs.
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.copyPropertyBlock = arg0;
			// Setters push nothing back to Lua, so they report 0 results.
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index copyPropertyBlock on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_copyMeshRendererFlags(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRenderSeparator obj = (Spine.Unity.Modules.SkeletonRenderSeparator)o;
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.copyMeshRendererFlags = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index copyMeshRendererFlags on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_partsRenderers(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRenderSeparator obj = (Spine.Unity.Modules.SkeletonRenderSeparator)o;
			// CheckObject verifies slot 2 against this exact list type before the cast, so a value
			// of any other type fails before reaching the field.
			System.Collections.Generic.List<Spine.Unity.Modules.SkeletonPartsRenderer> arg0 = (System.Collections.Generic.List<Spine.Unity.Modules.SkeletonPartsRenderer>)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<Spine.Unity.Modules.SkeletonPartsRenderer>));
			obj.partsRenderers = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index partsRenderers on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_SkeletonRenderer(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRenderSeparator obj = (Spine.Unity.Modules.SkeletonRenderSeparator)o;
			// CheckUnityObject accepts only a SkeletonRenderer in slot 2, so an object of another
			// type fails before the assignment.
			Spine.Unity.SkeletonRenderer arg0 = (Spine.Unity.SkeletonRenderer)LuaInterface.ToLua.CheckUnityObject(L, 2, typeof(Spine.Unity.SkeletonRenderer));
			obj.SkeletonRenderer = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index SkeletonRenderer on a nil value" : e.Message);
		}
	}
}

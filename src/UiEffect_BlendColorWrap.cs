/// <summary>
/// Exposes UiEffect.BlendColor to Lua through ToLua. Register defines a Lua class for it, derived
/// from BaseMeshEffect, and binds its methods, equality, tostring and the blendMode and color
/// properties to the static callbacks below. Each callback reads its arguments from the Lua stack
/// of state L, calls the matching member on the component, and returns how many values it pushed
/// back. Every callback catches exceptions and turns them into Lua errors through toluaL_exception.
/// </summary>
public class UiEffect_BlendColorWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
        // BeginClass and EndClass bracket the registrations, so every RegFunction and RegVar
        // between them lands on the BlendColor class with BaseMeshEffect as its base.
        L.BeginClass(typeof(UiEffect.BlendColor), typeof(UnityEngine.UI.BaseMeshEffect));
		L.RegFunction("ModifyMesh", ModifyMesh);
		L.RegFunction("ModifyVertices", ModifyVertices);
		L.RegFunction("Refresh", Refresh);
		// __eq makes Lua's == on two wrapped objects call op_Equality below.
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("blendMode", get_blendMode, set_blendMode);
		L.RegVar("color", get_color, set_color);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int ModifyMesh(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Overload dispatch: with two arguments, a Mesh second argument is tried first, then a
			// VertexHelper; any other count or types fall through to the error raised below.
			if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UiEffect.BlendColor), typeof(UnityEngine.Mesh)))
			{
				UiEffect.BlendColor obj = (UiEffect.BlendColor)LuaInterface.ToLua.ToObject(L, 1);
				UnityEngine.Mesh arg0 = (UnityEngine.Mesh)LuaInterface.ToLua.ToObject(L, 2);
				obj.ModifyMesh(arg0);
				// Returning 0 tells Lua the call produced no results.
				return 0;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UiEffect.BlendColor), typeof(UnityEngine.UI.VertexHelper)))
			{
				UiEffect.BlendColor obj = (UiEffect.BlendColor)LuaInterface.ToLua.ToObject(L, 1);
				UnityEngine.UI.VertexHelper arg0 = (UnityEngine.UI.VertexHelper)LuaInterface.ToLua.ToObject(L, 2);
				obj.ModifyMesh(arg0);
				return 0;
			}
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UiEffect.BlendColor.ModifyMesh");
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int ModifyVertices(System.IntPtr L)
	{
		try
		{
			// There is only one overload here, so CheckArgsCount and CheckObject raise Lua errors
			// directly when the count or the types don't match.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UiEffect.BlendColor obj = (UiEffect.BlendColor)LuaInterface.ToLua.CheckObject(L, 1, typeof(UiEffect.BlendColor));
			System.Collections.Generic.List<UnityEngine.UIVertex> arg0 = (System.Collections.Generic.List<UnityEngine.UIVertex>)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<UnityEngine.UIVertex>));
			obj.ModifyVertices(arg0);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int Refresh(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			UiEffect.BlendColor obj = (UiEffect.BlendColor)LuaInterface.ToLua.CheckObject(L, 1, typeof(UiEffect.BlendColor));
			obj.Refresh();
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int op_Equality(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object arg0 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// This is UnityEngine.Object's overloaded ==, so a destroyed object compares equal to
			// a null reference.
			bool o = arg0 == arg1;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			// One result, the boolean, is left on the stack.
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_blendMode(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			// If slot 1 held nil, obj is null, the cast succeeds and reading self.blendMode
			// throws; the catch then reports it as indexing a nil value instead of passing on the
			// exception's own message.
			UiEffect.BlendColor self = (UiEffect.BlendColor)obj;
			UiEffect.BlendColor.BLEND_MODE ret = self.blendMode;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index blendMode on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_color(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UiEffect.BlendColor self = (UiEffect.BlendColor)obj;
			UnityEngine.Color ret = self.color;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index color on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_blendMode(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UiEffect.BlendColor self = (UiEffect.BlendColor)obj;
			// Slot 2 must hold a BLEND_MODE value, otherwise CheckObject raises an error before
			// the field is changed.
			UiEffect.BlendColor.BLEND_MODE arg0 = (UiEffect.BlendColor.BLEND_MODE)LuaInterface.ToLua.CheckObject(L, 2, typeof(UiEffect.BlendColor.BLEND_MODE));
			self.blendMode = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index blendMode on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_color(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UiEffect.BlendColor self = (UiEffect.BlendColor)obj;
			// The color is read with ToColor rather than CheckObject.
			UnityEngine.Color arg0 = LuaInterface.ToLua.ToColor(L, 2);
			self.color = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index color on a nil value" : e.Message);
		}
	}
}

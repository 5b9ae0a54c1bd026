/// <summary>
/// Exposes the PointCloudRegognizer type to Lua, with the generic discrete gesture recognizer over
/// PointCloudGesture as its base entry. Lua scripts can add a template and get back its boolean
/// result, ask for the default event message name, call the gizmo drawing routine and compare two
/// instances with ==. They can also read or write the sample spacing, the maximum match distance
/// and the template list. This entry registers no New. Method callbacks check the instance at stack
/// index 1 before calling into it, property callbacks read it unchecked, and every callback reports
/// exceptions as Lua errors.
/// </summary>
public class FG_PointCloudRegognizerWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(VELRALIX.PointCloudRegognizer), typeof(VELRALIX.DiscreteGestureRecognizer<VELRALIX.PointCloudGesture>), null);
		L.RegFunction("AddTemplate", new LuaInterface.LuaCSFunction(AddTemplate));
		L.RegFunction("GetDefaultEventMessageName", new LuaInterface.LuaCSFunction(GetDefaultEventMessageName));
		L.RegFunction("OnDrawGizmosSelected", new LuaInterface.LuaCSFunction(OnDrawGizmosSelected));
		L.RegFunction("__eq", new LuaInterface.LuaCSFunction(op_Equality));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegVar("MinDistanceBetweenSamples", new LuaInterface.LuaCSFunction(get_MinDistanceBetweenSamples), new LuaInterface.LuaCSFunction(set_MinDistanceBetweenSamples));
		L.RegVar("MaxMatchDistance", new LuaInterface.LuaCSFunction(get_MaxMatchDistance), new LuaInterface.LuaCSFunction(set_MaxMatchDistance));
		L.RegVar("Templates", new LuaInterface.LuaCSFunction(get_Templates), new LuaInterface.LuaCSFunction(set_Templates));
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int AddTemplate(System.IntPtr L)
	{
		try
		{
			// Exactly the recognizer and one template are required. CheckUnityObject raises an
			// error if argument 2 is any other type.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			VELRALIX.PointCloudRegognizer obj = (VELRALIX.PointCloudRegognizer)LuaInterface.ToLua.CheckObject(L, 1, typeof(VELRALIX.PointCloudRegognizer));
			VELRALIX.PointCloudGestureTemplate arg0 = (VELRALIX.PointCloudGestureTemplate)LuaInterface.ToLua.CheckUnityObject(L, 2, typeof(VELRALIX.PointCloudGestureTemplate));
			// The boolean from AddTemplate is returned unchanged as the single Lua result. What
			// makes it false is decided inside the recognizer.
			bool o = obj.AddTemplate(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetDefaultEventMessageName(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			VELRALIX.PointCloudRegognizer obj = (VELRALIX.PointCloudRegognizer)LuaInterface.ToLua.CheckObject(L, 1, typeof(VELRALIX.PointCloudRegognizer));
			// lua_pushstring copies the string onto the Lua stack as the one result.
			string o = obj.GetDefaultEventMessageName();
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnDrawGizmosSelected(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			VELRALIX.PointCloudRegognizer obj = (VELRALIX.PointCloudRegognizer)LuaInterface.ToLua.CheckObject(L, 1, typeof(VELRALIX.PointCloudRegognizer));
			// The drawing routine is called with no arguments besides the recognizer, and the
			// callback pushes no results.
			obj.OnDrawGizmosSelected();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int op_Equality(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object arg0 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// Both sides are cast to UnityEngine.Object, so Unity's == applies and two destroyed
			// recognizers compare equal. A non-Unity argument makes the cast throw, which is
			// reported as a Lua error.
			bool o = arg0 == arg1;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MinDistanceBetweenSamples(System.IntPtr L)
	{
		// If ToObject returns null for argument 1, reading the property throws. The catch then
		// reports a nil index message instead of the exception text.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.PointCloudRegognizer obj = (VELRALIX.PointCloudRegognizer)o;
			float ret = obj.MinDistanceBetweenSamples;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MinDistanceBetweenSamples on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MaxMatchDistance(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.PointCloudRegognizer obj = (VELRALIX.PointCloudRegognizer)o;
			float ret = obj.MaxMatchDistance;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MaxMatchDistance on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Templates(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.PointCloudRegognizer obj = (VELRALIX.PointCloudRegognizer)o;
			// The template list goes to Lua as a C# list object via PushObject rather than as a
			// Lua table.
			System.Collections.Generic.List<VELRALIX.PointCloudGestureTemplate> ret = obj.Templates;
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Templates on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_MinDistanceBetweenSamples(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.PointCloudRegognizer obj = (VELRALIX.PointCloudRegognizer)o;
			// The Lua number is narrowed from double to float. This wrapper enforces no bounds, so
			// 0 or a negative value reaches the recognizer unchanged.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.MinDistanceBetweenSamples = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MinDistanceBetweenSamples on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_MaxMatchDistance(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.PointCloudRegognizer obj = (VELRALIX.PointCloudRegognizer)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.MaxMatchDistance = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MaxMatchDistance on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_Templates(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.PointCloudRegognizer obj = (VELRALIX.PointCloudRegognizer)o;
			// CheckObject accepts only a List of PointCloudGestureTemplate, so a Lua table or any
			// other type raises an error before Templates is replaced.
			System.Collections.Generic.List<VELRALIX.PointCloudGestureTemplate> arg0 = (System.Collections.Generic.List<VELRALIX.PointCloudGestureTemplate>)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<VELRALIX.PointCloudGestureTemplate>));
			obj.Templates = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Templates on a nil value" : e.Message);
		}
	}
}

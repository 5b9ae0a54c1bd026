/// <summary>
/// Binds the PointCloudGesture type to Lua, registering it with DiscreteGesture as its base entry.
/// Lua can create an instance with New() and read or write five properties: the raw and normalized
/// point lists, the recognized template, and the match distance and score. Every getter and setter
/// takes the gesture at stack index 1. Setters read the new value at index 2 and push no results.
/// Each callback catches exceptions and raises them as Lua errors. When the gesture itself could
/// not be resolved, the error becomes a nil index message naming the property.
/// </summary>
public class FG_PointCloudGestureWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(VELRALIX.PointCloudGesture), typeof(VELRALIX.DiscreteGesture), null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreateFG_PointCloudGesture));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// Unlike the template wrapper, each property here registers both a getter and a setter, so
		// all five are writable from Lua.
		L.RegVar("RawPoints", new LuaInterface.LuaCSFunction(get_RawPoints), new LuaInterface.LuaCSFunction(set_RawPoints));
		L.RegVar("NormalizedPoints", new LuaInterface.LuaCSFunction(get_NormalizedPoints), new LuaInterface.LuaCSFunction(set_NormalizedPoints));
		L.RegVar("RecognizedTemplate", new LuaInterface.LuaCSFunction(get_RecognizedTemplate), new LuaInterface.LuaCSFunction(set_RecognizedTemplate));
		L.RegVar("MatchDistance", new LuaInterface.LuaCSFunction(get_MatchDistance), new LuaInterface.LuaCSFunction(set_MatchDistance));
		L.RegVar("MatchScore", new LuaInterface.LuaCSFunction(get_MatchScore), new LuaInterface.LuaCSFunction(set_MatchScore));
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateFG_PointCloudGesture(System.IntPtr L)
	{
		try
		{
			// Only New() with no arguments constructs a gesture. Any argument, for example New(0),
			// takes the throw branch.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				VELRALIX.PointCloudGesture obj = new VELRALIX.PointCloudGesture();
				// PushObject hands Lua a reference to the new C# instance, and returning 1 makes
				// it the call's only result.
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: FG.PointCloudGesture.New");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_RawPoints(System.IntPtr L)
	{
		// o is declared before the try so the catch can tell a nil gesture from other failures and
		// pick the message to report.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.PointCloudGesture obj = (VELRALIX.PointCloudGesture)o;
			// The list is pushed as a C# object through PushObject, not converted into a Lua table
			// of points.
			System.Collections.Generic.List<VELRALIX.PointCloudRegognizer.Point> ret = obj.RawPoints;
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index RawPoints on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_NormalizedPoints(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.PointCloudGesture obj = (VELRALIX.PointCloudGesture)o;
			System.Collections.Generic.List<VELRALIX.PointCloudRegognizer.Point> ret = obj.NormalizedPoints;
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index NormalizedPoints on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_RecognizedTemplate(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.PointCloudGesture obj = (VELRALIX.PointCloudGesture)o;
			// The template is pushed with the Push overload used for Unity objects, in line with
			// its ScriptableObject base.
			VELRALIX.PointCloudGestureTemplate ret = obj.RecognizedTemplate;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index RecognizedTemplate on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MatchDistance(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.PointCloudGesture obj = (VELRALIX.PointCloudGesture)o;
			// MatchDistance and MatchScore are floats and are pushed as Lua numbers.
			float ret = obj.MatchDistance;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MatchDistance on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MatchScore(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.PointCloudGesture obj = (VELRALIX.PointCloudGesture)o;
			float ret = obj.MatchScore;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MatchScore on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_RawPoints(System.IntPtr L)
	{
		// The gesture is read without a type check, and the new value is checked before anything
		// is written. The property is only assigned after both reads succeed, so a rejected value
		// leaves the gesture unchanged.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.PointCloudGesture obj = (VELRALIX.PointCloudGesture)o;
			// CheckObject requires exactly this generic list type, so a plain Lua table of points
			// is rejected with an error.
			System.Collections.Generic.List<VELRALIX.PointCloudRegognizer.Point> arg0 = (System.Collections.Generic.List<VELRALIX.PointCloudRegognizer.Point>)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<VELRALIX.PointCloudRegognizer.Point>));
			obj.RawPoints = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index RawPoints on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_NormalizedPoints(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.PointCloudGesture obj = (VELRALIX.PointCloudGesture)o;
			System.Collections.Generic.List<VELRALIX.PointCloudRegognizer.Point> arg0 = (System.Collections.Generic.List<VELRALIX.PointCloudRegognizer.Point>)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<VELRALIX.PointCloudRegognizer.Point>));
			obj.NormalizedPoints = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index NormalizedPoints on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_RecognizedTemplate(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.PointCloudGesture obj = (VELRALIX.PointCloudGesture)o;
			// CheckUnityObject raises an error if argument 2 is not a PointCloudGestureTemplate.
			VELRALIX.PointCloudGestureTemplate arg0 = (VELRALIX.PointCloudGestureTemplate)LuaInterface.ToLua.CheckUnityObject(L, 2, typeof(VELRALIX.PointCloudGestureTemplate));
			obj.RecognizedTemplate = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index RecognizedTemplate on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_MatchDistance(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.PointCloudGesture obj = (VELRALIX.PointCloudGesture)o;
			// luaL_checknumber raises a Lua error when argument 2 is not a number. The double is
			// then narrowed to float, so 0.1 is stored as the nearest float.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.MatchDistance = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MatchDistance on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_MatchScore(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.PointCloudGesture obj = (VELRALIX.PointCloudGesture)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// The same narrowing as MatchDistance applies. The wrapper stores the value with no
			// range check.
			obj.MatchScore = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MatchScore on a nil value" : e.Message);
		}
	}
}

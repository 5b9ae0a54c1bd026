/// <summary>
/// Exposes NcBillboard to Lua scripts through the ToLua binding. Register declares the class with
/// NcEffectBehaviour as its base, then binds the UpdateBillboard method, the __eq and __tostring
/// metamethods, and seven fields as getter/setter pairs. Each callback reads its arguments from the
/// Lua stack at L (index 1 is always the NcBillboard instance), works on that object, pushes any
/// result and returns how many values it pushed. Every callback catches its own exceptions and
/// hands them to toluaL_exception, so a C# failure becomes a Lua error instead of escaping into
/// native code.
/// </summary>
public class NcBillboardWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// BeginClass opens the class table with NcEffectBehaviour recorded as the parent. Every
		// RegFunction and RegVar call up to EndClass attaches to this class.
		L.BeginClass(typeof(NcBillboard), typeof(NcEffectBehaviour));
		L.RegFunction("UpdateBillboard", UpdateBillboard);
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Lua reads and writes of obj.m_bCameraLookAt call these two callbacks. Lua scripts must
		// use the registered names exactly as spelled here, including m_RatationMode and
		// m_RatationAxis.
		L.RegVar("m_bCameraLookAt", get_m_bCameraLookAt, set_m_bCameraLookAt);
		L.RegVar("m_bFixedObjectUp", get_m_bFixedObjectUp, set_m_bFixedObjectUp);
		L.RegVar("m_bFixedStand", get_m_bFixedStand, set_m_bFixedStand);
		L.RegVar("m_FrontAxis", get_m_FrontAxis, set_m_FrontAxis);
		L.RegVar("m_RatationMode", get_m_RatationMode, set_m_RatationMode);
		L.RegVar("m_RatationAxis", get_m_RatationAxis, set_m_RatationAxis);
		L.RegVar("m_fRotationValue", get_m_fRotationValue, set_m_fRotationValue);
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the method as a native callback, which ahead-of-time compiled platforms
	/// need for functions handed to Lua.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int UpdateBillboard(System.IntPtr L)
	{
		try
		{
			// The only argument is self, as passed by obj:UpdateBillboard(). CheckObject raises an
			// error unless that argument is an NcBillboard.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			NcBillboard obj = (NcBillboard)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcBillboard));
			obj.UpdateBillboard();
			// Nothing is pushed, so Lua sees no return values.
			return 0;
		}
		catch (System.Exception e)
		{
			// The exception is turned into a Lua error, and its result is returned as the
			// callback's result.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int op_Equality(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// ToObject does no type check, so a non-Object argument throws InvalidCastException at
			// the cast, and the catch below reports it.
			UnityEngine.Object arg0 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// This uses UnityEngine.Object's overloaded ==, so a destroyed object compares equal
			// to nil or to another destroyed reference.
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
	static int get_m_bCameraLookAt(System.IntPtr L)
	{
		// o stays null until self is read, which lets the catch choose its message. Calling the
		// getter on nil makes ToObject return null; the cast passes, the field read throws
		// NullReferenceException, and Lua sees "attempt to index m_bCameraLookAt on a nil value".
		// Any other failure reports e.Message.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
		    	// If self is some other type, this cast throws while o is non-null, so the
		    	// exception's own message is reported.
		    	NcBillboard obj = (NcBillboard)o;
			bool ret = obj.m_bCameraLookAt;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bCameraLookAt on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_bFixedObjectUp(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
		    	NcBillboard obj = (NcBillboard)o;
			bool ret = obj.m_bFixedObjectUp;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bFixedObjectUp on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_bFixedStand(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
		    	NcBillboard obj = (NcBillboard)o;
			bool ret = obj.m_bFixedStand;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bFixedStand on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_FrontAxis(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
		    	NcBillboard obj = (NcBillboard)o;
			NcBillboard.AXIS_TYPE ret = obj.m_FrontAxis;
			// The enum fields are pushed through ToLua.Push. The bool and float fields use the raw
			// lua_push calls instead.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_FrontAxis on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_RatationMode(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
		    	NcBillboard obj = (NcBillboard)o;
			NcBillboard.ROTATION ret = obj.m_RatationMode;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_RatationMode on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_RatationAxis(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
		    	NcBillboard obj = (NcBillboard)o;
			NcBillboard.AXIS ret = obj.m_RatationAxis;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_RatationAxis on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_fRotationValue(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
		    	NcBillboard obj = (NcBillboard)o;
			float ret = obj.m_fRotationValue;
			// The float is widened to a Lua number, so the value is exact.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fRotationValue on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_bCameraLookAt(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
		    	NcBillboard obj = (NcBillboard)o;
			// The new value comes from index 2 because index 1 is self. luaL_checkboolean raises a
			// Lua error for a non-boolean value, and the field is then left unchanged.
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.m_bCameraLookAt = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bCameraLookAt on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_bFixedObjectUp(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
		    	NcBillboard obj = (NcBillboard)o;
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.m_bFixedObjectUp = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bFixedObjectUp on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_bFixedStand(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
		    	NcBillboard obj = (NcBillboard)o;
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.m_bFixedStand = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bFixedStand on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_FrontAxis(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
		    	NcBillboard obj = (NcBillboard)o;
			// CheckObject raises an error unless argument 2 converts to AXIS_TYPE. The constants
			// and IntToEnum in NcBillboard_AXIS_TYPEWrap produce such values.
			NcBillboard.AXIS_TYPE arg0 = (NcBillboard.AXIS_TYPE)LuaInterface.ToLua.CheckObject(L, 2, typeof(NcBillboard.AXIS_TYPE));
			obj.m_FrontAxis = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_FrontAxis on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_RatationMode(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
		    	NcBillboard obj = (NcBillboard)o;
			NcBillboard.ROTATION arg0 = (NcBillboard.ROTATION)LuaInterface.ToLua.CheckObject(L, 2, typeof(NcBillboard.ROTATION));
			obj.m_RatationMode = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_RatationMode on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_RatationAxis(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
		    	NcBillboard obj = (NcBillboard)o;
			NcBillboard.AXIS arg0 = (NcBillboard.AXIS)LuaInterface.ToLua.CheckObject(L, 2, typeof(NcBillboard.AXIS));
			obj.m_RatationAxis = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_RatationAxis on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_fRotationValue(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
		    	NcBillboard obj = (NcBillboard)o;
			// luaL_checknumber returns a double, which is narrowed to float here. For example, 0.1
			// is stored as the nearest float, about 0.100000001.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_fRotationValue = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fRotationValue on a nil value" : e.Message);
		}
	}
}

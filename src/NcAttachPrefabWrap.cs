/// <summary>
/// Exposes NcAttachPrefab to Lua through the tolua runtime. Register declares the class with
/// NcEffectBehaviour as its base and binds each method and field name to a static callback; Lua
/// later invokes those callbacks with a raw state pointer. Each callback reads its arguments from
/// Lua stack slots, with the component in slot 1 for instance members, forwards them to the
/// component, pushes any result and returns how many values it pushed. Every callback catches
/// exceptions and hands them to toluaL_exception, which turns them into a Lua error. Lua code can
/// use these names only after Register has run.
/// </summary>
public class NcAttachPrefabWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Passing NcEffectBehaviour as the base lets Lua look up inherited members on this type.
		// Every RegFunction and RegVar below must sit between BeginClass and EndClass, or they
		// attach to the wrong table.
		L.BeginClass(typeof(NcAttachPrefab), typeof(NcEffectBehaviour));
		L.RegFunction("GetAnimationState", new LuaInterface.LuaCSFunction(GetAnimationState));
		L.RegFunction("UpdateImmediately", new LuaInterface.LuaCSFunction(UpdateImmediately));
		L.RegFunction("CreateAttachInstance", new LuaInterface.LuaCSFunction(CreateAttachInstance));
		L.RegFunction("GetInstanceObject", new LuaInterface.LuaCSFunction(GetInstanceObject));
		L.RegFunction("GetInstanceObjects", new LuaInterface.LuaCSFunction(GetInstanceObjects));
		L.RegFunction("SetEnable", new LuaInterface.LuaCSFunction(SetEnable));
		L.RegFunction("OnUpdateEffectSpeed", new LuaInterface.LuaCSFunction(OnUpdateEffectSpeed));
		L.RegFunction("OnSetActiveRecursively", new LuaInterface.LuaCSFunction(OnSetActiveRecursively));
		L.RegFunction("Ng_ChangeLayerWithChild", new LuaInterface.LuaCSFunction(Ng_ChangeLayerWithChild));
		// __eq is the Lua equality metamethod, so `a == b` on two wrapped components runs
		// op_Equality below and uses Unity's object comparison instead of reference identity.
		L.RegFunction("__eq", new LuaInterface.LuaCSFunction(op_Equality));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// RegVar pairs a getter with a setter, so Lua reads and writes these public fields as
		// plain properties, as in `p.m_fDelayTime = 0.5`.
		L.RegVar("m_AttachType", new LuaInterface.LuaCSFunction(get_m_AttachType), new LuaInterface.LuaCSFunction(set_m_AttachType));
		L.RegVar("m_fDelayTime", new LuaInterface.LuaCSFunction(get_m_fDelayTime), new LuaInterface.LuaCSFunction(set_m_fDelayTime));
		L.RegVar("m_fRepeatTime", new LuaInterface.LuaCSFunction(get_m_fRepeatTime), new LuaInterface.LuaCSFunction(set_m_fRepeatTime));
		L.RegVar("m_nRepeatCount", new LuaInterface.LuaCSFunction(get_m_nRepeatCount), new LuaInterface.LuaCSFunction(set_m_nRepeatCount));
		L.RegVar("m_AttachPrefab", new LuaInterface.LuaCSFunction(get_m_AttachPrefab), new LuaInterface.LuaCSFunction(set_m_AttachPrefab));
		L.RegVar("m_fPrefabSpeed", new LuaInterface.LuaCSFunction(get_m_fPrefabSpeed), new LuaInterface.LuaCSFunction(set_m_fPrefabSpeed));
		L.RegVar("m_fPrefabLifeTime", new LuaInterface.LuaCSFunction(get_m_fPrefabLifeTime), new LuaInterface.LuaCSFunction(set_m_fPrefabLifeTime));
		L.RegVar("m_bWorldSpace", new LuaInterface.LuaCSFunction(get_m_bWorldSpace), new LuaInterface.LuaCSFunction(set_m_bWorldSpace));
		L.RegVar("m_AddStartPos", new LuaInterface.LuaCSFunction(get_m_AddStartPos), new LuaInterface.LuaCSFunction(set_m_AddStartPos));
		L.RegVar("m_AccumStartRot", new LuaInterface.LuaCSFunction(get_m_AccumStartRot), new LuaInterface.LuaCSFunction(set_m_AccumStartRot));
		L.RegVar("m_RandomRange", new LuaInterface.LuaCSFunction(get_m_RandomRange), new LuaInterface.LuaCSFunction(set_m_RandomRange));
		L.RegVar("m_nSpriteFactoryIndex", new LuaInterface.LuaCSFunction(get_m_nSpriteFactoryIndex), new LuaInterface.LuaCSFunction(set_m_nSpriteFactoryIndex));
		L.RegVar("m_bDetachParent", new LuaInterface.LuaCSFunction(get_m_bDetachParent), new LuaInterface.LuaCSFunction(set_m_bDetachParent));
		L.EndClass();
	}

	/// <summary>
	/// Like every instance method here, it expects a colon call, `p:GetAnimationState()`, so the
	/// component arrives in slot 1 and the argument count includes it.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int GetAnimationState(System.IntPtr L)
	{
		try
		{
			// CheckArgsCount raises a Lua error when the count is not exactly 1, so extra or
			// missing arguments fail before the component is touched.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// CheckObject checks the type of slot 1, so a dot call with no self, or a
			// non-NcAttachPrefab value, raises an error here.
			NcAttachPrefab obj = (NcAttachPrefab)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcAttachPrefab));
			int o = obj.GetAnimationState();
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			// The return value tells Lua how many results are on the stack: 1 here, the pushed
			// integer.
			return 1;
		}
		catch(System.Exception e)
		{
			// Exceptions from the component are caught here, so they never unwind through the
			// native Lua call frame.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int UpdateImmediately(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			NcAttachPrefab obj = (NcAttachPrefab)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcAttachPrefab));
			obj.UpdateImmediately();
			// Returning 0 means Lua sees no result from this call.
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int CreateAttachInstance(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			NcAttachPrefab obj = (NcAttachPrefab)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcAttachPrefab));
			// No value is returned to Lua, so any instance this creates has to be read back with
			// GetInstanceObject or GetInstanceObjects.
			obj.CreateAttachInstance();
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int GetInstanceObject(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			NcAttachPrefab obj = (NcAttachPrefab)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcAttachPrefab));
			UnityEngine.GameObject o = obj.GetInstanceObject();
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int GetInstanceObjects(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			NcAttachPrefab obj = (NcAttachPrefab)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcAttachPrefab));
			UnityEngine.GameObject[] o = obj.GetInstanceObjects();
			// The whole GameObject array is pushed as one result, so Lua receives a single value
			// holding the array.
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int SetEnable(System.IntPtr L)
	{
		try
		{
			// The count of 2 includes the component in slot 1, so Lua passes one real argument:
			// `p:SetEnable(true)`.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			NcAttachPrefab obj = (NcAttachPrefab)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcAttachPrefab));
			// luaL_checkboolean reads slot 2 as a boolean and raises a Lua error for other types,
			// so `p:SetEnable(1)` fails.
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.SetEnable(arg0);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int OnUpdateEffectSpeed(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			NcAttachPrefab obj = (NcAttachPrefab)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcAttachPrefab));
			// Lua numbers are doubles, and the cast narrows to float, so 0.1 arrives as the
			// nearest float rather than the exact double.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			bool arg1 = LuaInterface.LuaDLL.luaL_checkboolean(L, 3);
			obj.OnUpdateEffectSpeed(arg0,arg1);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int OnSetActiveRecursively(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			NcAttachPrefab obj = (NcAttachPrefab)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcAttachPrefab));
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.OnSetActiveRecursively(arg0);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Ng_ChangeLayerWithChild is static on NcAttachPrefab, so slot 1 holds the target GameObject,
	/// not a component. Call it as `NcAttachPrefab.Ng_ChangeLayerWithChild(go, layer)`, not with a
	/// colon.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int Ng_ChangeLayerWithChild(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)LuaInterface.ToLua.CheckUnityObject(L, 1, typeof(UnityEngine.GameObject));
			// The cast truncates toward zero, so a layer of 8.9 becomes 8 and -1.5 becomes -1.
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			NcAttachPrefab.Ng_ChangeLayerWithChild(arg0,arg1);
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
			// ToObject does no type check. A value that is not a UnityEngine.Object makes the cast
			// throw, and the catch turns that into a Lua error.
			UnityEngine.Object arg0 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// Unity's overloaded == applies, so a destroyed object compares equal to nil and two
			// wrappers of the same object compare equal.
			bool o = arg0 == arg1;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_AttachType(System.IntPtr L)
	{
		// o is declared outside the try so the catch can tell a nil self from a failure after the
		// object was read.
		object o = null;

		try
		{
			// Getters use ToObject without a type check. If slot 1 is nil, o stays null and the
			// field access throws, which the catch reports as an index on a nil value.
			o = LuaInterface.ToLua.ToObject(L, 1);
			// A wrong non-nil type throws InvalidCastException here. Because o is then not null,
			// the catch passes that exception's own message through.
			NcAttachPrefab obj = (NcAttachPrefab)o;
			NcAttachPrefab.AttachType ret = obj.m_AttachType;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			// When o is null, this replaces the .NET null-reference text with a Lua-style message
			// naming the field, so a script error points at `nil.m_AttachType`.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_AttachType on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_fDelayTime(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachPrefab obj = (NcAttachPrefab)o;
			float ret = obj.m_fDelayTime;
			// The float is widened to a double when pushed, so Lua may see extra digits, such as
			// 0.1f reading back as 0.100000001490116.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fDelayTime on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_fRepeatTime(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachPrefab obj = (NcAttachPrefab)o;
			float ret = obj.m_fRepeatTime;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fRepeatTime on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_nRepeatCount(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachPrefab obj = (NcAttachPrefab)o;
			int ret = obj.m_nRepeatCount;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nRepeatCount on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_AttachPrefab(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachPrefab obj = (NcAttachPrefab)o;
			UnityEngine.GameObject ret = obj.m_AttachPrefab;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_AttachPrefab on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_fPrefabSpeed(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachPrefab obj = (NcAttachPrefab)o;
			float ret = obj.m_fPrefabSpeed;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fPrefabSpeed on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_fPrefabLifeTime(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachPrefab obj = (NcAttachPrefab)o;
			float ret = obj.m_fPrefabLifeTime;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fPrefabLifeTime on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_bWorldSpace(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachPrefab obj = (NcAttachPrefab)o;
			bool ret = obj.m_bWorldSpace;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bWorldSpace on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_AddStartPos(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachPrefab obj = (NcAttachPrefab)o;
			// Vector3 is a struct, so this pushes a copy. Changing the vector's components in Lua
			// does not reach the component; the whole vector must be assigned back through
			// set_m_AddStartPos.
			UnityEngine.Vector3 ret = obj.m_AddStartPos;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_AddStartPos on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_AccumStartRot(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachPrefab obj = (NcAttachPrefab)o;
			UnityEngine.Vector3 ret = obj.m_AccumStartRot;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_AccumStartRot on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_RandomRange(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachPrefab obj = (NcAttachPrefab)o;
			UnityEngine.Vector3 ret = obj.m_RandomRange;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_RandomRange on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_nSpriteFactoryIndex(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachPrefab obj = (NcAttachPrefab)o;
			int ret = obj.m_nSpriteFactoryIndex;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nSpriteFactoryIndex on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_bDetachParent(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachPrefab obj = (NcAttachPrefab)o;
			bool ret = obj.m_bDetachParent;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bDetachParent on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_AttachType(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachPrefab obj = (NcAttachPrefab)o;
			// The value is fetched with CheckObject against the enum type, so pass an AttachType
			// value, such as `NcAttachPrefab.AttachType.Destroy` or the result of IntToEnum.
			NcAttachPrefab.AttachType arg0 = (NcAttachPrefab.AttachType)LuaInterface.ToLua.CheckObject(L, 2, typeof(NcAttachPrefab.AttachType));
			obj.m_AttachType = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_AttachType on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_fDelayTime(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachPrefab obj = (NcAttachPrefab)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_fDelayTime = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fDelayTime on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_fRepeatTime(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachPrefab obj = (NcAttachPrefab)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_fRepeatTime = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fRepeatTime on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_nRepeatCount(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachPrefab obj = (NcAttachPrefab)o;
			// The cast truncates, so setting m_nRepeatCount to 2.7 from Lua stores 2.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_nRepeatCount = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nRepeatCount on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_AttachPrefab(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachPrefab obj = (NcAttachPrefab)o;
			// CheckUnityObject checks slot 2 against GameObject before the field is replaced, so a
			// wrong type leaves the current prefab untouched.
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)LuaInterface.ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.GameObject));
			obj.m_AttachPrefab = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_AttachPrefab on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_fPrefabSpeed(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachPrefab obj = (NcAttachPrefab)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_fPrefabSpeed = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fPrefabSpeed on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_fPrefabLifeTime(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachPrefab obj = (NcAttachPrefab)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_fPrefabLifeTime = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fPrefabLifeTime on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_bWorldSpace(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachPrefab obj = (NcAttachPrefab)o;
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.m_bWorldSpace = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bWorldSpace on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_AddStartPos(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachPrefab obj = (NcAttachPrefab)o;
			// Only the vector's value is stored, because Vector3 is a struct. Later edits to the
			// Lua vector do not change the field.
			UnityEngine.Vector3 arg0 = LuaInterface.ToLua.ToVector3(L, 2);
			obj.m_AddStartPos = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_AddStartPos on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_AccumStartRot(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachPrefab obj = (NcAttachPrefab)o;
			UnityEngine.Vector3 arg0 = LuaInterface.ToLua.ToVector3(L, 2);
			obj.m_AccumStartRot = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_AccumStartRot on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_RandomRange(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachPrefab obj = (NcAttachPrefab)o;
			UnityEngine.Vector3 arg0 = LuaInterface.ToLua.ToVector3(L, 2);
			obj.m_RandomRange = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_RandomRange on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_nSpriteFactoryIndex(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachPrefab obj = (NcAttachPrefab)o;
			// As with the other integer setters, fractional Lua numbers are truncated toward zero
			// before they are stored, so 3.9 becomes 3.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_nSpriteFactoryIndex = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nSpriteFactoryIndex on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_bDetachParent(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachPrefab obj = (NcAttachPrefab)o;
			// Setters read slot 1 with ToObject like the getters, so a nil self produces the
			// "attempt to index m_bDetachParent" message, while a bad slot 2 reports the type
			// error.
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.m_bDetachParent = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bDetachParent on a nil value" : e.Message);
		}
	}
}

/// <summary>
/// Exposes Spine.TransformConstraintData to Lua through ToLua. Register declares the class on a
/// LuaState, with a constructor, ToString and thirteen properties, and binds each Lua name to one
/// of the static callbacks below. Each callback reads its arguments from the Lua stack that the
/// IntPtr points to. Property callbacks find the instance at index 1 and, for setters, the new
/// value at index 2. Each callback returns how many results it pushed. Each one also catches every
/// exception and passes it to toluaL_exception, so errors reach Lua as Lua errors rather than
/// unwinding through native code.
/// </summary>
public class Spine_TransformConstraintDataWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// BeginClass opens the class table with System.Object as its base. Every RegFunction and
		// RegVar call until EndClass attaches to this class, so new registrations must stay
		// between the two calls.
		L.BeginClass(typeof(Spine.TransformConstraintData), typeof(System.Object));
		L.RegFunction("ToString", ToString);
		// Lua code calls the name "New", and that call is routed to the constructor wrapper rather
		// than to a method of the C# type.
		L.RegFunction("New", _CreateSpine_TransformConstraintData);
		// The __tostring metamethod makes Lua's own tostring() work on the userdata. It is
		// separate from the explicit ToString method registered above.
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Passing null as the setter binds no assignment callback, so Name here, and Bones on the
		// next line, can only be read from Lua.
		L.RegVar("Name", get_Name, null);
		L.RegVar("Bones", get_Bones, null);
		// Target and every float property that follows are registered with both a getter and a
		// setter.
		L.RegVar("Target", get_Target, set_Target);
		L.RegVar("RotateMix", get_RotateMix, set_RotateMix);
		L.RegVar("TranslateMix", get_TranslateMix, set_TranslateMix);
		L.RegVar("ScaleMix", get_ScaleMix, set_ScaleMix);
		L.RegVar("ShearMix", get_ShearMix, set_ShearMix);
		L.RegVar("OffsetRotation", get_OffsetRotation, set_OffsetRotation);
		L.RegVar("OffsetX", get_OffsetX, set_OffsetX);
		L.RegVar("OffsetY", get_OffsetY, set_OffsetY);
		L.RegVar("OffsetScaleX", get_OffsetScaleX, set_OffsetScaleX);
		L.RegVar("OffsetScaleY", get_OffsetScaleY, set_OffsetScaleY);
		L.RegVar("OffsetShearY", get_OffsetShearY, set_OffsetShearY);
		// EndClass closes the class table opened by BeginClass.
		L.EndClass();
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateSpine_TransformConstraintData(System.IntPtr L)
	{
		try
		{
			// lua_gettop returns the number of arguments Lua passed. Only exactly one is accepted:
			// New("name") builds an object, while New() or New("a", "b") fall through to the throw
			// below.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				// CheckString validates argument 1 as a string before it reaches the constructor.
				System.String arg0 = LuaInterface.ToLua.CheckString(L, 1);
				Spine.TransformConstraintData obj = new Spine.TransformConstraintData(arg0);
				// The new object is pushed as userdata, and returning 1 tells Lua that one result
				// is on the stack.
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			// luaL_throw raises a Lua error carrying this message. Its return value is returned
			// only to satisfy the int signature.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Spine.TransformConstraintData.New");
		}
   		catch (System.Exception e)
   		{
			// Any exception thrown by the constructor is converted here into a Lua error.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int ToString(System.IntPtr L)
	{
		try
		{
			// Exactly one argument, the instance itself, is required, so Lua calls this as
			// obj:ToString(). Extra arguments are rejected rather than ignored.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// CheckObject checks the type of argument 1 and raises an error for anything that is
			// not a TransformConstraintData.
			Spine.TransformConstraintData obj = (Spine.TransformConstraintData)LuaInterface.ToLua.CheckObject(L, 1, typeof(Spine.TransformConstraintData));
			System.String o = obj.ToString();
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
   		catch (System.Exception e)
   		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Name(System.IntPtr L)
	{
		// o is declared outside the try block so the catch block can tell whether the instance was
		// missing. When self is nil, o stays null, obj.Name throws a NullReferenceException, and
		// the "attempt to index Name on a nil value" text is reported. When self has the wrong
		// type, the cast throws with o non-null, so the exception's own message is used instead.
		object o = null;

		try
		{
			// ToObject returns an untyped object. The type check comes only from the cast on the
			// next line.
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.TransformConstraintData obj = (Spine.TransformConstraintData)o;
			System.String ret = obj.Name;
			// The string is pushed as a Lua value, and one result is returned.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
        catch (System.Exception e)
        {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Name on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Bones(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.TransformConstraintData obj = (Spine.TransformConstraintData)o;
			Spine.ExposedList<Spine.BoneData> ret = obj.Bones;
			// The Bones list is pushed with PushObject as a single object, not converted element
			// by element into a Lua table. Lua code therefore holds the ExposedList itself.
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
        catch (System.Exception e)
        {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Bones on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Target(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.TransformConstraintData obj = (Spine.TransformConstraintData)o;
			Spine.BoneData ret = obj.Target;
			// Target is pushed with PushObject in the same way, as an object reference.
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
        catch (System.Exception e)
        {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Target on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_RotateMix(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.TransformConstraintData obj = (Spine.TransformConstraintData)o;
			System.Single ret = obj.RotateMix;
			// lua_pushnumber widens the float to a double without loss, so 0.5f reads back in Lua
			// as exactly 0.5.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
        catch (System.Exception e)
        {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index RotateMix on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_TranslateMix(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.TransformConstraintData obj = (Spine.TransformConstraintData)o;
			System.Single ret = obj.TranslateMix;
			// This getter and every other float getter below follow the same widening pattern as
			// RotateMix.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
        catch (System.Exception e)
        {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index TranslateMix on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_ScaleMix(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.TransformConstraintData obj = (Spine.TransformConstraintData)o;
			System.Single ret = obj.ScaleMix;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
        catch (System.Exception e)
        {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ScaleMix on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_ShearMix(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.TransformConstraintData obj = (Spine.TransformConstraintData)o;
			System.Single ret = obj.ShearMix;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
        catch (System.Exception e)
        {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ShearMix on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_OffsetRotation(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.TransformConstraintData obj = (Spine.TransformConstraintData)o;
			System.Single ret = obj.OffsetRotation;
			// OffsetRotation is pushed as a double widened from the stored float, like every other
			// float getter.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
        catch (System.Exception e)
        {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index OffsetRotation on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_OffsetX(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.TransformConstraintData obj = (Spine.TransformConstraintData)o;
			System.Single ret = obj.OffsetX;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
        catch (System.Exception e)
        {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index OffsetX on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_OffsetY(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.TransformConstraintData obj = (Spine.TransformConstraintData)o;
			System.Single ret = obj.OffsetY;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
        catch (System.Exception e)
        {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index OffsetY on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_OffsetScaleX(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.TransformConstraintData obj = (Spine.TransformConstraintData)o;
			System.Single ret = obj.OffsetScaleX;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
        catch (System.Exception e)
        {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index OffsetScaleX on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_OffsetScaleY(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.TransformConstraintData obj = (Spine.TransformConstraintData)o;
			System.Single ret = obj.OffsetScaleY;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
        catch (System.Exception e)
        {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index OffsetScaleY on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_OffsetShearY(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.TransformConstraintData obj = (Spine.TransformConstraintData)o;
			System.Single ret = obj.OffsetShearY;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
        catch (System.Exception e)
        {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index OffsetShearY on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_Target(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.TransformConstraintData obj = (Spine.TransformConstraintData)o;
			// Argument 2 must be a BoneData. A mismatched value raises an error before the
			// assignment on the next line, so Target stays unchanged.
			Spine.BoneData arg0 = (Spine.BoneData)LuaInterface.ToLua.CheckObject(L, 2, typeof(Spine.BoneData));
			obj.Target = arg0;
			// Setters push nothing, so they return 0 results.
			return 0;
		}
		catch (System.Exception e)
		{
			// The nil-instance message is chosen the same way as in the getters: only when
			// ToObject gave null.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Target on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_RotateMix(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.TransformConstraintData obj = (Spine.TransformConstraintData)o;
			// luaL_checknumber raises a Lua error for a non-number and otherwise returns a double,
			// which is then narrowed to float. For example, 0.1 is stored as the nearest float and
			// reads back as 0.10000000149011612. A magnitude beyond the float range becomes
			// infinity.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// This wrapper applies no range check, so any number Lua passes is assigned as given.
			obj.RotateMix = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index RotateMix on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_TranslateMix(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.TransformConstraintData obj = (Spine.TransformConstraintData)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.TranslateMix = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index TranslateMix on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_ScaleMix(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.TransformConstraintData obj = (Spine.TransformConstraintData)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.ScaleMix = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ScaleMix on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_ShearMix(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.TransformConstraintData obj = (Spine.TransformConstraintData)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.ShearMix = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ShearMix on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_OffsetRotation(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.TransformConstraintData obj = (Spine.TransformConstraintData)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// OffsetRotation goes through the same double-to-float narrowing as RotateMix before
			// it is assigned.
			obj.OffsetRotation = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index OffsetRotation on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_OffsetX(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.TransformConstraintData obj = (Spine.TransformConstraintData)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.OffsetX = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index OffsetX on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_OffsetY(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.TransformConstraintData obj = (Spine.TransformConstraintData)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// OffsetY is narrowed to float here before the assignment, just like the other offset
			// setters.
			obj.OffsetY = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index OffsetY on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_OffsetScaleX(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.TransformConstraintData obj = (Spine.TransformConstraintData)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.OffsetScaleX = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index OffsetScaleX on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_OffsetScaleY(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.TransformConstraintData obj = (Spine.TransformConstraintData)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// OffsetScaleY is narrowed to float before the assignment, with no range check in this
			// wrapper.
			obj.OffsetScaleY = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index OffsetScaleY on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_OffsetShearY(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.TransformConstraintData obj = (Spine.TransformConstraintData)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// OffsetShearY uses the same narrowing, and as with every setter here, nothing is
			// pushed back to Lua.
			obj.OffsetShearY = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index OffsetShearY on a nil value" : e.Message);
		}
	}
}

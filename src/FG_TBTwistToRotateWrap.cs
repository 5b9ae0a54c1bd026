/// <summary>
/// Exposes the VELRALIX.TBTwistToRotate component to Lua. Register builds the class table that
/// binds GetRotationAxis, equality, string conversion and three read-write properties to the static
/// callbacks below. Each callback takes its receiver from Lua stack slot 1 and, for setters, the
/// new value from slot 2. It returns how many values it pushed. Exceptions are turned into Lua
/// errors by toluaL_exception, so they do not leave a callback.
/// </summary>
public class FG_TBTwistToRotateWrap
{
public FG_TBTwistToRotateWrap()
{
}
public static void Register(LuaInterface.LuaState L)
{
// Naming MonoBehaviour as the base links this class to the base type's registration for inherited
// members; every RegVar and RegFunction up to EndClass belongs to this class.
L.BeginClass(typeof(VELRALIX.TBTwistToRotate), typeof(UnityEngine.MonoBehaviour), null);
L.RegFunction("GetRotationAxis", new LuaInterface.LuaCSFunction(GetRotationAxis));
// __eq sends Lua's == on two of these components to op_Equality, which compares them as Unity
// objects.
L.RegFunction("__eq", new LuaInterface.LuaCSFunction(op_Equality));
L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
L.RegVar("Sensitivity", new LuaInterface.LuaCSFunction(get_Sensitivity), new LuaInterface.LuaCSFunction(set_Sensitivity));
L.RegVar("Axis", new LuaInterface.LuaCSFunction(get_Axis), new LuaInterface.LuaCSFunction(set_Axis));
L.RegVar("ReferenceCamera", new LuaInterface.LuaCSFunction(get_ReferenceCamera), new LuaInterface.LuaCSFunction(set_ReferenceCamera));
L.EndClass();
}

/// <summary>
/// The attribute lets native Lua call this static callback under ahead-of-time compilation, and
/// every callback here carries it.
/// </summary>
[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
static int GetRotationAxis(System.IntPtr L)
{
try
{
// Only the receiver is allowed as an argument, and CheckObject raises a Lua error if it is not a
// TBTwistToRotate, whereas the property accessors rely on a plain cast.
LuaInterface.ToLua.CheckArgsCount(L, 1);
VELRALIX.TBTwistToRotate obj = (VELRALIX.TBTwistToRotate)LuaInterface.ToLua.CheckObject(L, 1, typeof(VELRALIX.TBTwistToRotate));
UnityEngine.Vector3 o = obj.GetRotationAxis();
LuaInterface.ToLua.Push(L, o);
return 1;
}
catch(System.Exception e)
{
return LuaInterface.LuaDLL.toluaL_exception(L, e);
}
}

[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
static int op_Equality(System.IntPtr L)
{
try
{
LuaInterface.ToLua.CheckArgsCount(L, 2);
UnityEngine.Object obj1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
UnityEngine.Object obj2 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
// Both sides are typed UnityEngine.Object, so Unity's overloaded == is used and a destroyed
// component compares equal to a missing one.
bool o = obj1 == obj2;
LuaInterface.LuaDLL.lua_pushboolean(L, o);
return 1;
}
catch(System.Exception e)
{
return LuaInterface.LuaDLL.toluaL_exception(L, e);
}
}

[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
static int get_Sensitivity(System.IntPtr L)
{
object o = null;
try
{
// If slot 1 is nil, o stays null and the member access throws; the catch then reports "attempt to
// index Sensitivity on a nil value", while any other failure keeps the exception's own message.
o = LuaInterface.ToLua.ToObject(L, 1);
VELRALIX.TBTwistToRotate obj = (VELRALIX.TBTwistToRotate)o;
float ret = obj.Sensitivity;
LuaInterface.LuaDLL.lua_pushnumber(L, ret);
return 1;
}
catch(System.Exception e)
{
return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Sensitivity on a nil value" : e.Message);
}
}

[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
static int get_Axis(System.IntPtr L)
{
object o = null;
try
{
o = LuaInterface.ToLua.ToObject(L, 1);
VELRALIX.TBTwistToRotate obj = (VELRALIX.TBTwistToRotate)o;
VELRALIX.TBTwistToRotate.RotationAxis ret = obj.Axis;
LuaInterface.ToLua.Push(L, ret);
return 1;
}
catch(System.Exception e)
{
return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Axis on a nil value" : e.Message);
}
}

[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
static int get_ReferenceCamera(System.IntPtr L)
{
object o = null;
try
{
o = LuaInterface.ToLua.ToObject(L, 1);
VELRALIX.TBTwistToRotate obj = (VELRALIX.TBTwistToRotate)o;
UnityEngine.Camera ret = obj.ReferenceCamera;
LuaInterface.ToLua.Push(L, ret);
return 1;
}
catch(System.Exception e)
{
return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ReferenceCamera on a nil value" : e.Message);
}
}

[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
static int set_Sensitivity(System.IntPtr L)
{
object o = null;
try
{
o = LuaInterface.ToLua.ToObject(L, 1);
VELRALIX.TBTwistToRotate obj = (VELRALIX.TBTwistToRotate)o;
// luaL_checknumber raises a Lua error for a non-number and returns a double, which is narrowed to
// float, so 0.1 from Lua is stored as the nearest float.
float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
obj.Sensitivity = arg0;
// Setters push nothing, so they return 0.
return 0;
}
catch(System.Exception e)
{
return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Sensitivity on a nil value" : e.Message);
}
}

[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
static int set_Axis(System.IntPtr L)
{
object o = null;
try
{
o = LuaInterface.ToLua.ToObject(L, 1);
VELRALIX.TBTwistToRotate obj = (VELRALIX.TBTwistToRotate)o;
// The value must be a RotationAxis, such as one pushed by the getters of
// FG_TBTwistToRotate_RotationAxisWrap or returned by its IntToEnum.
VELRALIX.TBTwistToRotate.RotationAxis arg0 = (VELRALIX.TBTwistToRotate.RotationAxis)LuaInterface.ToLua.CheckObject(L, 2, typeof(VELRALIX.TBTwistToRotate.RotationAxis));
obj.Axis = arg0;
return 0;
}
catch(System.Exception e)
{
return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Axis on a nil value" : e.Message);
}
}

[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
static int set_ReferenceCamera(System.IntPtr L)
{
object o = null;
try
{
o = LuaInterface.ToLua.ToObject(L, 1);
VELRALIX.TBTwistToRotate obj = (VELRALIX.TBTwistToRotate)o;
// CheckUnityObject verifies that slot 2 holds a Camera before it is assigned.
UnityEngine.Camera arg0 = (UnityEngine.Camera)LuaInterface.ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.Camera));
obj.ReferenceCamera = arg0;
return 0;
}
catch(System.Exception e)
{
return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ReferenceCamera on a nil value" : e.Message);
}
}
}

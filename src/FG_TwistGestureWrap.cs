/// <summary>
/// Exposes TwistGesture to Lua with a zero-argument New, string conversion and three read-only
/// values: DeltaRotation and TotalRotation as Lua numbers, and Pivot as a Finger object. Each
/// getter pushes exactly one value. If the receiver is nil, the getter reports an "attempt to
/// index" error naming the member.
/// </summary>
public class FG_TwistGestureWrap
{
public FG_TwistGestureWrap()
{
}
public static void Register(LuaInterface.LuaState L)
{
L.BeginClass(typeof(VELRALIX.TwistGesture), typeof(VELRALIX.ContinuousGesture), null);
L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreateFG_TwistGesture));
L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
L.RegVar("DeltaRotation", new LuaInterface.LuaCSFunction(get_DeltaRotation), null);
L.RegVar("TotalRotation", new LuaInterface.LuaCSFunction(get_TotalRotation), null);
L.RegVar("Pivot", new LuaInterface.LuaCSFunction(get_Pivot), null);
L.EndClass();
}

[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
static int _CreateFG_TwistGesture(System.IntPtr L)
{
try
{
int count = LuaInterface.LuaDLL.lua_gettop(L);

// Passing any argument makes the call invalid, and only New() builds and pushes a fresh
// TwistGesture.
if (count == 0)
{
VELRALIX.TwistGesture obj = new VELRALIX.TwistGesture();
LuaInterface.ToLua.PushObject(L, obj);
return 1;
}
else
{
return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: FG.TwistGesture.New");
}
}
catch(System.Exception e)
{
return LuaInterface.LuaDLL.toluaL_exception(L, e);
}
}

[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
static int get_DeltaRotation(System.IntPtr L)
{
object o = null;
try
{
o = LuaInterface.ToLua.ToObject(L, 1);
VELRALIX.TwistGesture obj = (VELRALIX.TwistGesture)o;
float ret = obj.DeltaRotation;
// The float is widened to a Lua number without loss; TotalRotation is pushed the same way.
LuaInterface.LuaDLL.lua_pushnumber(L, ret);
return 1;
}
catch(System.Exception e)
{
return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index DeltaRotation on a nil value" : e.Message);
}
}

[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
static int get_TotalRotation(System.IntPtr L)
{
object o = null;
try
{
o = LuaInterface.ToLua.ToObject(L, 1);
VELRALIX.TwistGesture obj = (VELRALIX.TwistGesture)o;
float ret = obj.TotalRotation;
LuaInterface.LuaDLL.lua_pushnumber(L, ret);
return 1;
}
catch(System.Exception e)
{
return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index TotalRotation on a nil value" : e.Message);
}
}

[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
static int get_Pivot(System.IntPtr L)
{
object o = null;
try
{
o = LuaInterface.ToLua.ToObject(L, 1);
VELRALIX.TwistGesture obj = (VELRALIX.TwistGesture)o;
VELRALIX.FingerGestures.Finger ret = obj.Pivot;
// Pivot is a Finger and is pushed with PushObject, unlike the two float getters.
LuaInterface.ToLua.PushObject(L, ret);
return 1;
}
catch(System.Exception e)
{
return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Pivot on a nil value" : e.Message);
}
}
}

/// <summary>
/// Exposes TapRecognizer to Lua. Register binds GetDefaultEventMessageName, Unity-object equality,
/// string conversion, four read-write tuning properties and the read-only SupportFingerClustering
/// to the callbacks below. Accessors take the recognizer from stack slot 1, and setters take the
/// new value from slot 2. Getters push one value and return 1, and setters push none and return 0.
/// Any failure becomes a Lua error, and a nil receiver is reported as an attempt to index the named
/// member.
/// </summary>
public class FG_TapRecognizerWrap
{
public FG_TapRecognizerWrap()
{
}
public static void Register(LuaInterface.LuaState L)
{
// The generic base DiscreteGestureRecognizer<TapGesture> is passed so that inherited members
// resolve through that base registration.
L.BeginClass(typeof(VELRALIX.TapRecognizer), typeof(VELRALIX.DiscreteGestureRecognizer<VELRALIX.TapGesture>), null);
L.RegFunction("GetDefaultEventMessageName", new LuaInterface.LuaCSFunction(GetDefaultEventMessageName));
L.RegFunction("__eq", new LuaInterface.LuaCSFunction(op_Equality));
L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
L.RegVar("RequiredTaps", new LuaInterface.LuaCSFunction(get_RequiredTaps), new LuaInterface.LuaCSFunction(set_RequiredTaps));
L.RegVar("MoveTolerance", new LuaInterface.LuaCSFunction(get_MoveTolerance), new LuaInterface.LuaCSFunction(set_MoveTolerance));
L.RegVar("MaxDuration", new LuaInterface.LuaCSFunction(get_MaxDuration), new LuaInterface.LuaCSFunction(set_MaxDuration));
L.RegVar("MaxDelayBetweenTaps", new LuaInterface.LuaCSFunction(get_MaxDelayBetweenTaps), new LuaInterface.LuaCSFunction(set_MaxDelayBetweenTaps));
// No setter is passed for SupportFingerClustering, so Lua can read it but has no write callback.
L.RegVar("SupportFingerClustering", new LuaInterface.LuaCSFunction(get_SupportFingerClustering), null);
L.EndClass();
}

[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
static int GetDefaultEventMessageName(System.IntPtr L)
{
try
{
// Exactly one argument is accepted, and CheckObject raises a Lua error before the method runs if
// that argument is not a TapRecognizer.
LuaInterface.ToLua.CheckArgsCount(L, 1);
VELRALIX.TapRecognizer obj = (VELRALIX.TapRecognizer)LuaInterface.ToLua.CheckObject(L, 1, typeof(VELRALIX.TapRecognizer));
string o = obj.GetDefaultEventMessageName();
// The returned string is pushed as a Lua string, and 1 is returned for that one result.
LuaInterface.LuaDLL.lua_pushstring(L, o);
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
// The comparison goes through UnityEngine.Object's ==, so a destroyed recognizer equals a missing
// one.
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
static int get_RequiredTaps(System.IntPtr L)
{
object o = null;
try
{
// A nil receiver leaves o null, so the catch reports "attempt to index RequiredTaps on a nil
// value" instead of the raw null-reference text.
o = LuaInterface.ToLua.ToObject(L, 1);
VELRALIX.TapRecognizer obj = (VELRALIX.TapRecognizer)o;
int ret = obj.RequiredTaps;
LuaInterface.LuaDLL.lua_pushinteger(L, ret);
return 1;
}
catch(System.Exception e)
{
return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index RequiredTaps on a nil value" : e.Message);
}
}

[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
static int get_MoveTolerance(System.IntPtr L)
{
object o = null;
try
{
o = LuaInterface.ToLua.ToObject(L, 1);
VELRALIX.TapRecognizer obj = (VELRALIX.TapRecognizer)o;
float ret = obj.MoveTolerance;
LuaInterface.LuaDLL.lua_pushnumber(L, ret);
return 1;
}
catch(System.Exception e)
{
return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MoveTolerance on a nil value" : e.Message);
}
}

[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
static int get_MaxDuration(System.IntPtr L)
{
object o = null;
try
{
o = LuaInterface.ToLua.ToObject(L, 1);
VELRALIX.TapRecognizer obj = (VELRALIX.TapRecognizer)o;
float ret = obj.MaxDuration;
LuaInterface.LuaDLL.lua_pushnumber(L, ret);
return 1;
}
catch(System.Exception e)
{
return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MaxDuration on a nil value" : e.Message);
}
}

[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
static int get_MaxDelayBetweenTaps(System.IntPtr L)
{
object o = null;
try
{
o = LuaInterface.ToLua.ToObject(L, 1);
VELRALIX.TapRecognizer obj = (VELRALIX.TapRecognizer)o;
float ret = obj.MaxDelayBetweenTaps;
LuaInterface.LuaDLL.lua_pushnumber(L, ret);
return 1;
}
catch(System.Exception e)
{
return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MaxDelayBetweenTaps on a nil value" : e.Message);
}
}

[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
static int get_SupportFingerClustering(System.IntPtr L)
{
object o = null;
try
{
o = LuaInterface.ToLua.ToObject(L, 1);
VELRALIX.TapRecognizer obj = (VELRALIX.TapRecognizer)o;
bool ret = obj.SupportFingerClustering;
LuaInterface.LuaDLL.lua_pushboolean(L, ret);
return 1;
}
catch(System.Exception e)
{
return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index SupportFingerClustering on a nil value" : e.Message);
}
}

[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
static int set_RequiredTaps(System.IntPtr L)
{
object o = null;
try
{
o = LuaInterface.ToLua.ToObject(L, 1);
VELRALIX.TapRecognizer obj = (VELRALIX.TapRecognizer)o;
int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
obj.RequiredTaps = arg0;
return 0;
}
catch(System.Exception e)
{
return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index RequiredTaps on a nil value" : e.Message);
}
}

[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
static int set_MoveTolerance(System.IntPtr L)
{
object o = null;
try
{
o = LuaInterface.ToLua.ToObject(L, 1);
VELRALIX.TapRecognizer obj = (VELRALIX.TapRecognizer)o;
// luaL_checknumber raises a Lua error for a non-number, and the double is narrowed to float before
// the assignment.
float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
obj.MoveTolerance = arg0;
return 0;
}
catch(System.Exception e)
{
return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MoveTolerance on a nil value" : e.Message);
}
}

[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
static int set_MaxDuration(System.IntPtr L)
{
object o = null;
try
{
o = LuaInterface.ToLua.ToObject(L, 1);
VELRALIX.TapRecognizer obj = (VELRALIX.TapRecognizer)o;
float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
obj.MaxDuration = arg0;
return 0;
}
catch(System.Exception e)
{
return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MaxDuration on a nil value" : e.Message);
}
}

[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
static int set_MaxDelayBetweenTaps(System.IntPtr L)
{
object o = null;
try
{
o = LuaInterface.ToLua.ToObject(L, 1);
VELRALIX.TapRecognizer obj = (VELRALIX.TapRecognizer)o;
// Same check and float narrowing as MoveTolerance, applied to MaxDelayBetweenTaps.
float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
obj.MaxDelayBetweenTaps = arg0;
return 0;
}
catch(System.Exception e)
{
return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MaxDelayBetweenTaps on a nil value" : e.Message);
}
}
}

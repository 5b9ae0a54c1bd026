/// <summary>
/// Exposes TapGesture to Lua with a zero-argument New, string conversion and a read-only Taps
/// count, layered on the DiscreteGesture registration.
/// </summary>
public class FG_TapGestureWrap
{
public FG_TapGestureWrap()
{
}
public static void Register(LuaInterface.LuaState L)
{
L.BeginClass(typeof(VELRALIX.TapGesture), typeof(VELRALIX.DiscreteGesture), null);
L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreateFG_TapGesture));
L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
L.RegVar("Taps", new LuaInterface.LuaCSFunction(get_Taps), null);
L.EndClass();
}

[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
static int _CreateFG_TapGesture(System.IntPtr L)
{
try
{
int count = LuaInterface.LuaDLL.lua_gettop(L);

// Only the zero-argument form exists, so a call such as New(1) falls to the else branch and raises
// a Lua error naming FG.TapGesture.New.
if (count == 0)
{
VELRALIX.TapGesture obj = new VELRALIX.TapGesture();
LuaInterface.ToLua.PushObject(L, obj);
return 1;
}
else
{
return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: FG.TapGesture.New");
}
}
catch(System.Exception e)
{
return LuaInterface.LuaDLL.toluaL_exception(L, e);
}
}

[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
static int get_Taps(System.IntPtr L)
{
object o = null;
try
{
o = LuaInterface.ToLua.ToObject(L, 1);
VELRALIX.TapGesture obj = (VELRALIX.TapGesture)o;
int ret = obj.Taps;
// Taps is an int and is pushed as a Lua integer rather than as a float number.
LuaInterface.LuaDLL.lua_pushinteger(L, ret);
return 1;
}
catch(System.Exception e)
{
return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Taps on a nil value" : e.Message);
}
}
}

/// <summary>
/// Publishes the Standard and Pivot members of TwistMethod to Lua, each through a getter that
/// pushes the constant, plus IntToEnum to cast a Lua number to TwistMethod.
/// </summary>
public class FG_TwistMethodWrap
{
public FG_TwistMethodWrap()
{
}
public static void Register(LuaInterface.LuaState L)
{
L.BeginEnum(typeof(VELRALIX.TwistMethod));
L.RegVar("Standard", new LuaInterface.LuaCSFunction(get_Standard), null);
L.RegVar("Pivot", new LuaInterface.LuaCSFunction(get_Pivot), null);
L.RegFunction("IntToEnum", new LuaInterface.LuaCSFunction(IntToEnum));
L.EndEnum();
}

[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
static int get_Standard(System.IntPtr L)
{
LuaInterface.ToLua.Push(L, VELRALIX.TwistMethod.Standard);
return 1;
}

[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
static int get_Pivot(System.IntPtr L)
{
LuaInterface.ToLua.Push(L, VELRALIX.TwistMethod.Pivot);
return 1;
}

[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
static int IntToEnum(System.IntPtr L)
{
// Non-numbers read as 0 and fractions truncate, so 1.8 becomes 1, and the cast does not check that
// the result is Standard or Pivot.
int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
VELRALIX.TwistMethod o = (VELRALIX.TwistMethod)arg0;
LuaInterface.ToLua.Push(L, o);
return 1;
}
}

/// <summary>
/// Publishes the RotationAxis enum to Lua as a table of its nine registered values plus an
/// IntToEnum converter. Each getter reads nothing from the stack and pushes one fixed member. No
/// setter is registered for any entry, so Lua gets no write callback for these values.
/// </summary>
public class FG_TBTwistToRotate_RotationAxisWrap
{
public FG_TBTwistToRotate_RotationAxisWrap()
{
}
public static void Register(LuaInterface.LuaState L)
{
// BeginEnum opens an enum scope that EndEnum closes, and every RegVar between them lands in the
// RotationAxis table.
L.BeginEnum(typeof(VELRALIX.TBTwistToRotate.RotationAxis));
L.RegVar("WorldX", new LuaInterface.LuaCSFunction(get_WorldX), null);
L.RegVar("WorldY", new LuaInterface.LuaCSFunction(get_WorldY), null);
L.RegVar("WorldZ", new LuaInterface.LuaCSFunction(get_WorldZ), null);
L.RegVar("ObjectX", new LuaInterface.LuaCSFunction(get_ObjectX), null);
L.RegVar("ObjectY", new LuaInterface.LuaCSFunction(get_ObjectY), null);
L.RegVar("ObjectZ", new LuaInterface.LuaCSFunction(get_ObjectZ), null);
L.RegVar("CameraX", new LuaInterface.LuaCSFunction(get_CameraX), null);
L.RegVar("CameraY", new LuaInterface.LuaCSFunction(get_CameraY), null);
L.RegVar("CameraZ", new LuaInterface.LuaCSFunction(get_CameraZ), null);
// IntToEnum lets Lua turn a stored or computed integer back into a RotationAxis, for example
// before assigning Axis through set_Axis.
L.RegFunction("IntToEnum", new LuaInterface.LuaCSFunction(IntToEnum));
L.EndEnum();
}

[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
static int get_WorldX(System.IntPtr L)
{
// The constant is pushed and 1 is returned for that single result; the other eight getters have
// the same shape with a different member.
LuaInterface.ToLua.Push(L, VELRALIX.TBTwistToRotate.RotationAxis.WorldX);
return 1;
}

[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
static int get_WorldY(System.IntPtr L)
{
LuaInterface.ToLua.Push(L, VELRALIX.TBTwistToRotate.RotationAxis.WorldY);
return 1;
}

[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
static int get_WorldZ(System.IntPtr L)
{
LuaInterface.ToLua.Push(L, VELRALIX.TBTwistToRotate.RotationAxis.WorldZ);
return 1;
}

[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
static int get_ObjectX(System.IntPtr L)
{
LuaInterface.ToLua.Push(L, VELRALIX.TBTwistToRotate.RotationAxis.ObjectX);
return 1;
}

[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
static int get_ObjectY(System.IntPtr L)
{
LuaInterface.ToLua.Push(L, VELRALIX.TBTwistToRotate.RotationAxis.ObjectY);
return 1;
}

[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
static int get_ObjectZ(System.IntPtr L)
{
LuaInterface.ToLua.Push(L, VELRALIX.TBTwistToRotate.RotationAxis.ObjectZ);
return 1;
}

[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
static int get_CameraX(System.IntPtr L)
{
LuaInterface.ToLua.Push(L, VELRALIX.TBTwistToRotate.RotationAxis.CameraX);
return 1;
}

[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
static int get_CameraY(System.IntPtr L)
{
LuaInterface.ToLua.Push(L, VELRALIX.TBTwistToRotate.RotationAxis.CameraY);
return 1;
}

[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
static int get_CameraZ(System.IntPtr L)
{
LuaInterface.ToLua.Push(L, VELRALIX.TBTwistToRotate.RotationAxis.CameraZ);
return 1;
}

[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
static int IntToEnum(System.IntPtr L)
{
// lua_tonumber yields 0 for a non-number argument and the int cast truncates, so 4.9 becomes 4 and
// a string gives enum value 0. The enum cast accepts any int, including values with no named
// member.
int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
VELRALIX.TBTwistToRotate.RotationAxis o = (VELRALIX.TBTwistToRotate.RotationAxis)arg0;
LuaInterface.ToLua.Push(L, o);
return 1;
}
}

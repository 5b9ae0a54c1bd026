/// <summary>
/// Lets Lua build SharedBetweenAnimatorsAttribute objects: Register declares the class with
/// System.Attribute as its base, binds New to the constructor wrapper and binds __tostring to the
/// shared ToString helper.
/// </summary>
public class UnityEngine_SharedBetweenAnimatorsAttributeWrap {
	public static void Register(LuaInterface.LuaState L) {
		L.BeginClass(typeof(UnityEngine.SharedBetweenAnimatorsAttribute), typeof(System.Attribute));
		L.RegFunction("New", _CreateUnityEngine_SharedBetweenAnimatorsAttribute);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateUnityEngine_SharedBetweenAnimatorsAttribute(System.IntPtr L) {
		try {
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Only a call with zero arguments constructs an object; any other count raises a Lua
			// error.
			if (count == 0) {
				UnityEngine.SharedBetweenAnimatorsAttribute obj = new UnityEngine.SharedBetweenAnimatorsAttribute();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			} else {
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.SharedBetweenAnimatorsAttribute.New");
			}
		} catch (System.Exception e) {
			// Managed exceptions are handed to toluaL_exception instead of propagating.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}

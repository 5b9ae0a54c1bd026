/// <summary>
/// Registers Candlelight.TextureThumbnailAttribute as a Lua class under
/// UnityEngine.PropertyAttribute, with only a zero-argument constructor and a string conversion.
/// </summary>
public class Candlelight_TextureThumbnailAttributeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(Candlelight.TextureThumbnailAttribute), typeof(UnityEngine.PropertyAttribute));
		L.RegFunction("New", _CreateCandlelight_TextureThumbnailAttribute);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateCandlelight_TextureThumbnailAttribute(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Only a call with no arguments is accepted; any arguments at all make New raise a Lua
			// error.
			if (count == 0)
			{
				Candlelight.TextureThumbnailAttribute obj = new Candlelight.TextureThumbnailAttribute();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Candlelight.TextureThumbnailAttribute.New");
			}
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}

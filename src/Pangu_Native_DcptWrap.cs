/// <summary>
/// Binds Pangu.Native.Dcpt for Lua with a no-argument New, the static dcpt in two six-argument
/// forms and a BytesReceiver factory. dcpt picks its form by checking argument types in order:
/// first a BytesReceiver in slot 6, then a LuaOut&lt;byte[]&gt; marker. It raises an error when
/// neither matches. The factory builds the same kind of delegate that the first form creates itself
/// when it is handed a raw Lua function.
/// </summary>
public class Pangu_Native_DcptWrap
{
	public Pangu_Native_DcptWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(Pangu.Native.Dcpt), typeof(object), null);
		L.RegFunction("dcpt", new LuaInterface.LuaCSFunction(Pangu_Native_DcptWrap.dcpt));
		L.RegFunction("New", new LuaInterface.LuaCSFunction(Pangu_Native_DcptWrap._CreatePangu_Native_Dcpt));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegFunction("BytesReceiver", new LuaInterface.LuaCSFunction(Pangu_Native_DcptWrap.Pangu_Native_Dcpt_BytesReceiver));
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreatePangu_Native_Dcpt(System.IntPtr L)
	{
		int result;
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			if (num == 0)
			{
				Pangu.Native.Dcpt obj = new Pangu.Native.Dcpt();
				LuaInterface.ToLua.PushObject(L, obj);
				result = 1;
			}
			else
			{
				result = LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Pangu.Native.Dcpt.New");
			}
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int dcpt(System.IntPtr L)
	{
		int result;
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			// Argument order is input buffer, its size, output buffer, its size, mode and
			// receiver. The sizes and mode are Lua numbers cast to int, which truncates, so 7.9
			// becomes 7.
			if (num == 6 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(byte[]), typeof(int), typeof(byte[]), typeof(int), typeof(int), typeof(Pangu.Native.Dcpt.BytesReceiver)))
			{
				byte[] inData = LuaInterface.ToLua.CheckByteBuffer(L, 1);
				int inDataSize = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				byte[] outData = LuaInterface.ToLua.CheckByteBuffer(L, 3);
				int outDataSize = (int)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				int mode = (int)LuaInterface.LuaDLL.lua_tonumber(L, 5);
				Pangu.Native.Dcpt.BytesReceiver outDataReceiver;
				LuaInterface.LuaTypes luaTypes = LuaInterface.LuaDLL.lua_type(L, 6);
				// A Lua function in slot 6 is wrapped into a BytesReceiver on the spot. Any other
				// value is taken as an existing delegate, such as one from BytesReceiver, and is
				// cast.
				if (luaTypes != LuaInterface.LuaTypes.LUA_TFUNCTION)
				{
					outDataReceiver = (Pangu.Native.Dcpt.BytesReceiver)LuaInterface.ToLua.ToObject(L, 6);
				}
				else
				{
					LuaInterface.LuaFunction func = LuaInterface.ToLua.ToLuaFunction(L, 6);
					outDataReceiver = (DelegateFactory.CreateDelegate(typeof(Pangu.Native.Dcpt.BytesReceiver), func) as Pangu.Native.Dcpt.BytesReceiver);
				}
				int d = Pangu.Native.Dcpt.dcpt(inData, inDataSize, outData, outDataSize, mode, outDataReceiver);
				// Only the integer returned by dcpt is pushed, so this form gives Lua one value.
				LuaInterface.LuaDLL.lua_pushinteger(L, d);
				result = 1;
				return result;
			}
			// This branch is tried only when slot 6 did not pass as a BytesReceiver. The
			// LuaOut<byte[]> in slot 6 marks an out parameter, and its contents are never read.
			if (num == 6 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(byte[]), typeof(int), typeof(byte[]), typeof(int), typeof(int), typeof(LuaInterface.LuaOut<byte[]>)))
			{
				byte[] inData2 = LuaInterface.ToLua.CheckByteBuffer(L, 1);
				int inDataSize2 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				byte[] outData2 = LuaInterface.ToLua.CheckByteBuffer(L, 3);
				int outDataSize2 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				int mode2 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 5);
				byte[] tempResult;
				int d2 = Pangu.Native.Dcpt.dcpt(inData2, inDataSize2, outData2, outDataSize2, mode2, out tempResult);
				LuaInterface.LuaDLL.lua_pushinteger(L, d2);
				// The out array is pushed after the integer, giving Lua two results in that order.
				LuaInterface.ToLua.Push(L, tempResult);
				result = 2;
				return result;
			}
			// Reached when the count is not six or neither set of types matches.
			result = LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: Pangu.Native.Dcpt.dcpt");
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Pangu_Native_Dcpt_BytesReceiver(System.IntPtr L)
	{
		int result;
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			// Slot 1 must be a Lua function whatever the count, and it is checked before the count
			// is looked at.
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				System.Delegate d = DelegateFactory.CreateDelegate(typeof(Pangu.Native.Dcpt.BytesReceiver), func);
				LuaInterface.ToLua.Push(L, d);
			}
			else
			{
				// With more than one argument, slot 2 must be a table, which is passed with the
				// function to DelegateFactory; arguments past the second are ignored.
				LuaInterface.LuaTable obj = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate d2 = DelegateFactory.CreateDelegate(typeof(Pangu.Native.Dcpt.BytesReceiver), func, obj);
				LuaInterface.ToLua.Push(L, d2);
			}
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}
}

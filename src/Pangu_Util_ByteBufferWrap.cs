/*
 * Exposes Pangu.Util.ByteBuffer to Lua scripts through the ToLua binding layer. Register builds
 * the Lua class table once. It maps each Lua-visible name to a static callback in this class, and
 * maps the four index fields to getter and setter pairs. At call time every callback receives only
 * the Lua state pointer and takes the receiver from stack position 1 and any arguments from the
 * positions after it. It then forwards them to the matching ByteBuffer member, pushes any result
 * and returns how many values it pushed. Overloaded members are chosen by argument count and a
 * type check, and any .NET exception is turned into a Lua error rather than escaping into native
 * code.
 */
using System;
using LuaInterface;

public class Pangu_Util_ByteBufferWrap
{
	/// <summary>
	/// Everything registered between BeginClass and EndClass is attached to the ByteBuffer class
	/// table, whose base is given as System.Object. The quoted strings are the names scripts call,
	/// so changing a string breaks existing Lua code, while renaming the C# callback it points to
	/// does not.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(Pangu.Util.ByteBuffer), typeof(System.Object));
		L.RegFunction("reset", reset);
		L.RegFunction("markRead", markRead);
		L.RegFunction("markWrite", markWrite);
		L.RegFunction("resetWriteToMark", resetWriteToMark);
		L.RegFunction("resetReadToMark", resetReadToMark);
		L.RegFunction("writeByte", writeByte);
		L.RegFunction("readByte", readByte);
		L.RegFunction("writeShort", writeShort);
		L.RegFunction("readShort", readShort);
		L.RegFunction("writeInt", writeInt);
		L.RegFunction("readInt", readInt);
		L.RegFunction("readFully", readFully);
		L.RegFunction("writeFully", writeFully);
		L.RegFunction("writeLong", writeLong);
		L.RegFunction("readLong", readLong);
		L.RegFunction("reverse", reverse);
		L.RegFunction("writeFloat", writeFloat);
		L.RegFunction("readFloat", readFloat);
		L.RegFunction("writeDouble", writeDouble);
		L.RegFunction("readDouble", readDouble);
		L.RegFunction("writeBytes", writeBytes);
		L.RegFunction("writeShorts", writeShorts);
		L.RegFunction("writeInts", writeInts);
		L.RegFunction("writeLongs", writeLongs);
		L.RegFunction("writeFloats", writeFloats);
		L.RegFunction("writeDoubles", writeDoubles);
		L.RegFunction("readBytes", readBytes);
		L.RegFunction("readShorts", readShorts);
		L.RegFunction("readInts", readInts);
		L.RegFunction("readLongs", readLongs);
		L.RegFunction("readFloats", readFloats);
		L.RegFunction("readDoubles", readDoubles);
		// __tostring is the Lua metamethod used by tostring(buf); it goes to ToLua's shared
		// op_ToString instead of a callback defined in this class.
		L.RegFunction("__tostring", ToLua.op_ToString);
		// RegVar pairs a getter and a setter so scripts can read and assign buf.writeIndex as if
		// it were a field; each access runs the matching get_ or set_ callback below instead of
		// reading a value stored on the Lua side.
		L.RegVar("writeIndex", get_writeIndex, set_writeIndex);
		L.RegVar("readIndex", get_readIndex, set_readIndex);
		L.RegVar("markedReadIndex", get_markedReadIndex, set_markedReadIndex);
		L.RegVar("markedWriteIndex", get_markedWriteIndex, set_markedWriteIndex);
		L.EndClass();
	}

	/// <summary>
	/// The attribute lets this static method be handed to native Lua as a function pointer under
	/// ahead-of-time compilation. Every callback in this class carries it and has the LuaCSFunction
	/// shape: the state comes in and the count of pushed results goes out.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int reset(System.IntPtr L)
	{
		try
		{
			// CheckArgsCount rejects any call whose stack does not hold exactly one value, so
			// buf:reset(1) raises an error rather than silently ignoring the extra argument.
			ToLua.CheckArgsCount(L, 1);
			// CheckObject both fetches and type-checks the receiver, so a nil or non-ByteBuffer
			// value at position 1 raises a Lua error before any member is called.
			Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.CheckObject(L, 1, typeof(Pangu.Util.ByteBuffer));
			obj.reset();
			// Returning 0 tells Lua the call produced no results.
			return 0;
		}
		catch(Exception e)
		{
			// Converting the exception here keeps it from unwinding through the native Lua frames;
			// the return value is what the callback hands back to Lua.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int markRead(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.CheckObject(L, 1, typeof(Pangu.Util.ByteBuffer));
			// Same fixed-arity pattern as reset; only the forwarded ByteBuffer member differs.
			obj.markRead();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int markWrite(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.CheckObject(L, 1, typeof(Pangu.Util.ByteBuffer));
			obj.markWrite();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int resetWriteToMark(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.CheckObject(L, 1, typeof(Pangu.Util.ByteBuffer));
			// The marked indexes are also assignable from Lua through the markedWriteIndex and
			// markedReadIndex properties, so scripts can change them directly between a mark call
			// and a reset call.
			obj.resetWriteToMark();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int resetReadToMark(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.CheckObject(L, 1, typeof(Pangu.Util.ByteBuffer));
			obj.resetReadToMark();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int writeByte(System.IntPtr L)
	{
		try
		{
			// lua_gettop returns the number of values on the stack, which here is the argument
			// count including the receiver; that count picks the overload.
			int count = LuaDLL.lua_gettop(L);

			// Two values select writeByte(byte). The whole signature is type-checked before
			// anything is converted, so a mismatch falls through to the next branch instead of
			// throwing.
			if (count == 2 && TypeChecker.CheckTypes(L, 1, typeof(Pangu.Util.ByteBuffer), typeof(System.Byte)))
			{
				// ToObject skips its own check because CheckTypes has already verified position 1.
				Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.ToObject(L, 1);
				// Lua numbers arrive as doubles, and the explicit cast drops any fraction, so 7.9
				// is written as 7.
				System.Byte arg0 = (System.Byte)LuaDLL.lua_tonumber(L, 2);
				obj.writeByte(arg0);
				return 0;
			}
			else if (count == 3 && TypeChecker.CheckTypes(L, 1, typeof(Pangu.Util.ByteBuffer), typeof(System.Int32), typeof(System.Byte)))
			{
				Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.ToObject(L, 1);
				System.Int32 arg0 = (System.Int32)LuaDLL.lua_tonumber(L, 2);
				System.Byte arg1 = (System.Byte)LuaDLL.lua_tonumber(L, 3);
				obj.writeByte(arg0, arg1);
				return 0;
			}


			// This is reached only when no count and type combination matched, for example
			// buf:writeByte() with no value or with four arguments; it raises a Lua error that
			// names the method.
			return LuaDLL.luaL_throw(L, "invalid arguments to method: Pangu.Util.ByteBuffer.writeByte");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int readByte(System.IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 1 && TypeChecker.CheckTypes(L, 1, typeof(Pangu.Util.ByteBuffer)))
			{
				Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.ToObject(L, 1);
				byte o = obj.readByte();
				// The byte goes back as a plain Lua number, so scripts see values from 0 to 255.
				LuaDLL.lua_pushnumber(L, o);
				return 1;
			}
			else if (count == 2 && TypeChecker.CheckTypes(L, 1, typeof(Pangu.Util.ByteBuffer), typeof(System.Int32)))
			{
				Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.ToObject(L, 1);
				System.Int32 arg0 = (System.Int32)LuaDLL.lua_tonumber(L, 2);
				byte o = obj.readByte(arg0);
				LuaDLL.lua_pushnumber(L, o);
				return 1;
			}


			return LuaDLL.luaL_throw(L, "invalid arguments to method: Pangu.Util.ByteBuffer.readByte");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int writeShort(System.IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 2 && TypeChecker.CheckTypes(L, 1, typeof(Pangu.Util.ByteBuffer), typeof(System.Int16)))
			{
				Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.ToObject(L, 1);
				// The cast to Int16 truncates toward zero, so -2.5 becomes -2.
				System.Int16 arg0 = (System.Int16)LuaDLL.lua_tonumber(L, 2);
				obj.writeShort(arg0);
				return 0;
			}
			else if (count == 3 && TypeChecker.CheckTypes(L, 1, typeof(Pangu.Util.ByteBuffer), typeof(System.Int32), typeof(System.Int16)))
			{
				Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.ToObject(L, 1);
				System.Int32 arg0 = (System.Int32)LuaDLL.lua_tonumber(L, 2);
				System.Int16 arg1 = (System.Int16)LuaDLL.lua_tonumber(L, 3);
				obj.writeShort(arg0, arg1);
				return 0;
			}


			return LuaDLL.luaL_throw(L, "invalid arguments to method: Pangu.Util.ByteBuffer.writeShort");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int readShort(System.IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 1 && TypeChecker.CheckTypes(L, 1, typeof(Pangu.Util.ByteBuffer)))
			{
				Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.ToObject(L, 1);
				System.Int16 o = obj.readShort();
				// Pushed with lua_pushnumber as a double, which holds every Int16 value exactly.
				LuaDLL.lua_pushnumber(L, o);
				return 1;
			}
			else if (count == 2 && TypeChecker.CheckTypes(L, 1, typeof(Pangu.Util.ByteBuffer), typeof(System.Int32)))
			{
				Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.ToObject(L, 1);
				System.Int32 arg0 = (System.Int32)LuaDLL.lua_tonumber(L, 2);
				System.Int16 o = obj.readShort(arg0);
				LuaDLL.lua_pushnumber(L, o);
				return 1;
			}


			return LuaDLL.luaL_throw(L, "invalid arguments to method: Pangu.Util.ByteBuffer.readShort");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int writeInt(System.IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 2 && TypeChecker.CheckTypes(L, 1, typeof(Pangu.Util.ByteBuffer), typeof(System.Int32)))
			{
				Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.ToObject(L, 1);
				System.Int32 arg0 = (System.Int32)LuaDLL.lua_tonumber(L, 2);
				obj.writeInt(arg0);
				return 0;
			}
			else if (count == 3 && TypeChecker.CheckTypes(L, 1, typeof(Pangu.Util.ByteBuffer), typeof(System.Int32), typeof(System.Int32)))
			{
				Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.ToObject(L, 1);
				System.Int32 arg0 = (System.Int32)LuaDLL.lua_tonumber(L, 2);
				System.Int32 arg1 = (System.Int32)LuaDLL.lua_tonumber(L, 3);
				obj.writeInt(arg0, arg1);
				return 0;
			}


			return LuaDLL.luaL_throw(L, "invalid arguments to method: Pangu.Util.ByteBuffer.writeInt");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int readInt(System.IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 1 && TypeChecker.CheckTypes(L, 1, typeof(Pangu.Util.ByteBuffer)))
			{
				Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.ToObject(L, 1);
				int o = obj.readInt();
				// Unlike readByte and readShort, the int result is pushed with lua_pushinteger.
				LuaDLL.lua_pushinteger(L, o);
				return 1;
			}
			else if (count == 2 && TypeChecker.CheckTypes(L, 1, typeof(Pangu.Util.ByteBuffer), typeof(System.Int32)))
			{
				Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.ToObject(L, 1);
				System.Int32 arg0 = (System.Int32)LuaDLL.lua_tonumber(L, 2);
				int o = obj.readInt(arg0);
				LuaDLL.lua_pushinteger(L, o);
				return 1;
			}


			return LuaDLL.luaL_throw(L, "invalid arguments to method: Pangu.Util.ByteBuffer.readInt");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int readFully(System.IntPtr L)
	{
		try
		{
			// readFully takes exactly five stack values: the receiver, an Int32, a byte array and
			// two more Int32s. luaL_checknumber raises a Lua error if any of the numeric positions
			// holds a non-number.
			ToLua.CheckArgsCount(L, 5);
			Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.CheckObject(L, 1, typeof(Pangu.Util.ByteBuffer));
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			// CheckByteBuffer converts the Lua value at position 3 into the byte[] that is handed
			// to ByteBuffer.readFully.
			System.Byte[] arg1 = ToLua.CheckByteBuffer(L, 3);
			System.Int32 arg2 = (System.Int32)LuaDLL.luaL_checknumber(L, 4);
			System.Int32 arg3 = (System.Int32)LuaDLL.luaL_checknumber(L, 5);
			// Arguments are forwarded in stack order, positions 2 to 5, so reordering these lines
			// changes which Lua value lands in each parameter.
			obj.readFully(arg0, arg1, arg2, arg3);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int writeFully(System.IntPtr L)
	{
		try
		{
			// Same five-value shape and conversions as readFully, forwarded to writeFully.
			ToLua.CheckArgsCount(L, 5);
			Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.CheckObject(L, 1, typeof(Pangu.Util.ByteBuffer));
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			System.Byte[] arg1 = ToLua.CheckByteBuffer(L, 3);
			System.Int32 arg2 = (System.Int32)LuaDLL.luaL_checknumber(L, 4);
			System.Int32 arg3 = (System.Int32)LuaDLL.luaL_checknumber(L, 5);
			obj.writeFully(arg0, arg1, arg2, arg3);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int writeLong(System.IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 2 && TypeChecker.CheckTypes(L, 1, typeof(Pangu.Util.ByteBuffer), typeof(System.Int64)))
			{
				Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.ToObject(L, 1);
				// The value is read with tolua_toint64 rather than lua_tonumber, because a double
				// cannot represent every long above 2^53 and large values would not round-trip.
				System.Int64 arg0 = (System.Int64)LuaDLL.tolua_toint64(L, 2);
				obj.writeLong(arg0);
				return 0;
			}
			else if (count == 3 && TypeChecker.CheckTypes(L, 1, typeof(Pangu.Util.ByteBuffer), typeof(System.Int32), typeof(System.Int64)))
			{
				Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.ToObject(L, 1);
				// The leading Int32 still goes through lua_tonumber; only the Int64 value takes
				// the 64-bit path.
				System.Int32 arg0 = (System.Int32)LuaDLL.lua_tonumber(L, 2);
				System.Int64 arg1 = (System.Int64)LuaDLL.tolua_toint64(L, 3);
				obj.writeLong(arg0, arg1);
				return 0;
			}


			return LuaDLL.luaL_throw(L, "invalid arguments to method: Pangu.Util.ByteBuffer.writeLong");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int readLong(System.IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 1 && TypeChecker.CheckTypes(L, 1, typeof(Pangu.Util.ByteBuffer)))
			{
				Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.ToObject(L, 1);
				long o = obj.readLong();
				// tolua_pushint64 returns the long through ToLua's 64-bit path. As a result, a
				// value such as 2^53 + 1 is not rounded to 2^53, which is what lua_pushnumber
				// would do.
				LuaDLL.tolua_pushint64(L, o);
				return 1;
			}
			else if (count == 2 && TypeChecker.CheckTypes(L, 1, typeof(Pangu.Util.ByteBuffer), typeof(System.Int32)))
			{
				Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.ToObject(L, 1);
				System.Int32 arg0 = (System.Int32)LuaDLL.lua_tonumber(L, 2);
				long o = obj.readLong(arg0);
				LuaDLL.tolua_pushint64(L, o);
				return 1;
			}


			return LuaDLL.luaL_throw(L, "invalid arguments to method: Pangu.Util.ByteBuffer.readLong");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int reverse(System.IntPtr L)
	{
		try
		{
			// Four values are required: the receiver, a byte array and two Int32s, forwarded as
			// reverse(byte[], int, int) in stack order.
			ToLua.CheckArgsCount(L, 4);
			Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.CheckObject(L, 1, typeof(Pangu.Util.ByteBuffer));
			System.Byte[] arg0 = ToLua.CheckByteBuffer(L, 2);
			System.Int32 arg1 = (System.Int32)LuaDLL.luaL_checknumber(L, 3);
			System.Int32 arg2 = (System.Int32)LuaDLL.luaL_checknumber(L, 4);
			obj.reverse(arg0, arg1, arg2);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int writeFloat(System.IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 2 && TypeChecker.CheckTypes(L, 1, typeof(Pangu.Util.ByteBuffer), typeof(System.Single)))
			{
				Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.ToObject(L, 1);
				// The Lua double is narrowed to float before writing, so digits beyond about seven
				// significant figures are lost; 0.1 is stored as the nearest float.
				System.Single arg0 = (float)LuaDLL.lua_tonumber(L, 2);
				obj.writeFloat(arg0);
				return 0;
			}
			else if (count == 3 && TypeChecker.CheckTypes(L, 1, typeof(Pangu.Util.ByteBuffer), typeof(System.Int32), typeof(System.Single)))
			{
				Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.ToObject(L, 1);
				System.Int32 arg0 = (System.Int32)LuaDLL.lua_tonumber(L, 2);
				System.Single arg1 = (float)LuaDLL.lua_tonumber(L, 3);
				obj.writeFloat(arg0, arg1);
				return 0;
			}


			return LuaDLL.luaL_throw(L, "invalid arguments to method: Pangu.Util.ByteBuffer.writeFloat");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int readFloat(System.IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 1 && TypeChecker.CheckTypes(L, 1, typeof(Pangu.Util.ByteBuffer)))
			{
				Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.ToObject(L, 1);
				float o = obj.readFloat();
				// The float is widened to double for Lua, so a value written as 0.1 reads back as
				// roughly 0.100000001 rather than exactly 0.1.
				LuaDLL.lua_pushnumber(L, o);
				return 1;
			}
			else if (count == 2 && TypeChecker.CheckTypes(L, 1, typeof(Pangu.Util.ByteBuffer), typeof(System.Int32)))
			{
				Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.ToObject(L, 1);
				System.Int32 arg0 = (System.Int32)LuaDLL.lua_tonumber(L, 2);
				float o = obj.readFloat(arg0);
				LuaDLL.lua_pushnumber(L, o);
				return 1;
			}


			return LuaDLL.luaL_throw(L, "invalid arguments to method: Pangu.Util.ByteBuffer.readFloat");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int writeDouble(System.IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 2 && TypeChecker.CheckTypes(L, 1, typeof(Pangu.Util.ByteBuffer), typeof(System.Double)))
			{
				Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.ToObject(L, 1);
				// No narrowing is needed because the Lua number is already a double.
				System.Double arg0 = (double)LuaDLL.lua_tonumber(L, 2);
				obj.writeDouble(arg0);
				return 0;
			}
			else if (count == 3 && TypeChecker.CheckTypes(L, 1, typeof(Pangu.Util.ByteBuffer), typeof(System.Int32), typeof(System.Double)))
			{
				Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.ToObject(L, 1);
				System.Int32 arg0 = (System.Int32)LuaDLL.lua_tonumber(L, 2);
				System.Double arg1 = (double)LuaDLL.lua_tonumber(L, 3);
				obj.writeDouble(arg0, arg1);
				return 0;
			}


			return LuaDLL.luaL_throw(L, "invalid arguments to method: Pangu.Util.ByteBuffer.writeDouble");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int readDouble(System.IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 1 && TypeChecker.CheckTypes(L, 1, typeof(Pangu.Util.ByteBuffer)))
			{
				Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.ToObject(L, 1);
				double o = obj.readDouble();
				LuaDLL.lua_pushnumber(L, o);
				return 1;
			}
			else if (count == 2 && TypeChecker.CheckTypes(L, 1, typeof(Pangu.Util.ByteBuffer), typeof(System.Int32)))
			{
				Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.ToObject(L, 1);
				System.Int32 arg0 = (System.Int32)LuaDLL.lua_tonumber(L, 2);
				double o = obj.readDouble(arg0);
				LuaDLL.lua_pushnumber(L, o);
				return 1;
			}


			return LuaDLL.luaL_throw(L, "invalid arguments to method: Pangu.Util.ByteBuffer.readDouble");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int writeBytes(System.IntPtr L)
	{
		try
		{
			// Exactly two values are accepted; the array at position 2 goes through
			// CheckByteBuffer, the same conversion used for the array argument of readFully.
			ToLua.CheckArgsCount(L, 2);
			Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.CheckObject(L, 1, typeof(Pangu.Util.ByteBuffer));
			System.Byte[] arg0 = ToLua.CheckByteBuffer(L, 2);
			obj.writeBytes(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int writeShorts(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.CheckObject(L, 1, typeof(Pangu.Util.ByteBuffer));
			// CheckNumberArray<short> converts the Lua value at position 2 into an Int16 array
			// before the single writeShorts call; a non-array argument raises a Lua error there.
			System.Int16[] arg0 = ToLua.CheckNumberArray<System.Int16>(L, 2);
			obj.writeShorts(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int writeInts(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.CheckObject(L, 1, typeof(Pangu.Util.ByteBuffer));
			// Same conversion with Int32 elements.
			System.Int32[] arg0 = ToLua.CheckNumberArray<System.Int32>(L, 2);
			obj.writeInts(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int writeLongs(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.CheckObject(L, 1, typeof(Pangu.Util.ByteBuffer));
			// Int64 elements come through CheckNumberArray like the other element types, not
			// through tolua_toint64 as in writeLong.
			System.Int64[] arg0 = ToLua.CheckNumberArray<System.Int64>(L, 2);
			obj.writeLongs(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int writeFloats(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.CheckObject(L, 1, typeof(Pangu.Util.ByteBuffer));
			// The elements are converted straight to Single, so each one is narrowed from the Lua
			// double just as in writeFloat.
			System.Single[] arg0 = ToLua.CheckNumberArray<System.Single>(L, 2);
			obj.writeFloats(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int writeDoubles(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.CheckObject(L, 1, typeof(Pangu.Util.ByteBuffer));
			System.Double[] arg0 = ToLua.CheckNumberArray<System.Double>(L, 2);
			obj.writeDoubles(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int readBytes(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.CheckObject(L, 1, typeof(Pangu.Util.ByteBuffer));
			// The count argument is truncated to Int32, and ToLua.Push returns the resulting
			// byte[] to Lua as one value.
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			byte[] o = obj.readBytes(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int readShorts(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.CheckObject(L, 1, typeof(Pangu.Util.ByteBuffer));
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			// The whole array is pushed as a single Lua value, so the return count is 1 regardless
			// of the array's length.
			short[] o = obj.readShorts(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int readInts(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.CheckObject(L, 1, typeof(Pangu.Util.ByteBuffer));
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			int[] o = obj.readInts(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int readLongs(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.CheckObject(L, 1, typeof(Pangu.Util.ByteBuffer));
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			// Unlike readLong, the long array is returned through ToLua.Push rather than
			// tolua_pushint64.
			long[] o = obj.readLongs(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int readFloats(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.CheckObject(L, 1, typeof(Pangu.Util.ByteBuffer));
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			// The float array is handed to ToLua.Push as is, with no per-element widening in this
			// method.
			float[] o = obj.readFloats(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int readDoubles(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)ToLua.CheckObject(L, 1, typeof(Pangu.Util.ByteBuffer));
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			double[] o = obj.readDoubles(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_writeIndex(System.IntPtr L)
	{
		// o is declared outside the try so the catch can tell a nil receiver, where o is still
		// null, apart from a failure inside the property access itself.
		object o = null;

		try
		{
			// No type check is done here. If ToObject yields null, the field access throws
			// NullReferenceException, and a receiver of another type makes the cast throw
			// InvalidCastException; the catch reports both cases.
			o = ToLua.ToObject(L, 1);
			Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)o;
			System.Int32 ret = obj.writeIndex;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// A null receiver gets a Lua-style message, "attempt to index writeIndex on a nil
			// value", while any other failure keeps the exception's own message.
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index writeIndex on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_readIndex(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)o;
			// Same getter pattern as get_writeIndex; the value is pushed with lua_pushinteger, so
			// scripts get an integer.
			System.Int32 ret = obj.readIndex;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index readIndex on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_markedReadIndex(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)o;
			// markedReadIndex is read the same way, so a script can save it and later restore it
			// through the setter.
			System.Int32 ret = obj.markedReadIndex;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index markedReadIndex on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_markedWriteIndex(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)o;
			// Same getter pattern for markedWriteIndex.
			System.Int32 ret = obj.markedWriteIndex;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index markedWriteIndex on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_writeIndex(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)o;
			// Unlike the getters, the setters check the new value with luaL_checknumber and
			// truncate it to Int32, so assigning 4.9 stores 4 and assigning a string that is not
			// numeric raises a Lua error.
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			// The value is assigned straight to the buffer field; this wrapper does no range check
			// and no comparison with the other indexes.
			obj.writeIndex = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index writeIndex on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_readIndex(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)o;
			// Same checked, truncating conversion as set_writeIndex, applied to readIndex.
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.readIndex = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index readIndex on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_markedReadIndex(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)o;
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			// Assigning the mark directly changes where resetReadToMark will later move to, since
			// that reset is exposed alongside this property.
			obj.markedReadIndex = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index markedReadIndex on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_markedWriteIndex(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Pangu.Util.ByteBuffer obj = (Pangu.Util.ByteBuffer)o;
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			// Same setter pattern for markedWriteIndex, which shares the nil-receiver message
			// format used by the getters.
			obj.markedWriteIndex = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index markedWriteIndex on a nil value" : e.Message);
		}
	}
}

/*
 * Exposes the gesture recognizer delegate component to Lua as a MonoBehaviour subclass with its
 * CanBegin query, an equality operator and string conversion.
 */
using System;
using LuaInterface;

public class FG_GestureRecognizerDelegateWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(VELRALIX.GestureRecognizerDelegate), typeof(UnityEngine.MonoBehaviour), null);
		L.RegFunction("CanBegin", CanBegin);
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int CanBegin(IntPtr L)
	{
		try
		{
			// Exactly three stack slots are required: the delegate itself, the gesture and the
			// finger list. Each is type-checked, so a wrong argument becomes a Lua error rather
			// than an invalid cast.
			ToLua.CheckArgsCount(L, 3);
			VELRALIX.GestureRecognizerDelegate obj = (VELRALIX.GestureRecognizerDelegate)ToLua.CheckObject(L, 1, typeof(VELRALIX.GestureRecognizerDelegate));
			VELRALIX.Gesture arg0 = (VELRALIX.Gesture)ToLua.CheckObject(L, 2, typeof(VELRALIX.Gesture));
			VELRALIX.FingerGestures.IFingerList arg1 = (VELRALIX.FingerGestures.IFingerList)ToLua.CheckObject(L, 3, typeof(VELRALIX.FingerGestures.IFingerList));
			bool o = obj.CanBegin(arg0, arg1);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int op_Equality(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// Operands go through UnityEngine.Object, so Unity's == decides equality, and a
			// destroyed object equals nil.
			UnityEngine.Object a1 = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object a2 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			bool o = a1 == a2;
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}

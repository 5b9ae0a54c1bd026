/*
 * Exposes VoxelBusters.NativePlugins.BillingTransaction to Lua through the ToLua bridge. Register
 * opens a class table and binds two callable methods, the tostring metamethod and nine read-only
 * properties to the static callbacks below. Each callback reads its arguments from the Lua stack
 * and calls the matching C# member. It then pushes any result and returns how many values it
 * pushed. Every callback catches C# exceptions and turns them into Lua errors, so none unwinds
 * through the native Lua frames.
 */
using System;
using LuaInterface;

public class VoxelBusters_NativePlugins_BillingTransactionWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Opens the Lua class table for BillingTransaction with System.Object as its base. Every
		// RegFunction and RegVar up to EndClass lands on this table, so BeginClass and EndClass
		// must stay paired.
		L.BeginClass(typeof(VoxelBusters.NativePlugins.BillingTransaction), typeof(System.Object));
		L.RegFunction("OnCustomVerificationFinished", OnCustomVerificationFinished);
		L.RegFunction("ToString", ToString);
		// __tostring makes Lua's tostring(tx) work through ToLua's shared op_ToString helper. It
		// is separate from the ToString method registered just above, which Lua calls as
		// tx:ToString().
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// A null setter makes the property read-only from Lua, and all nine properties here are
		// registered this way.
		L.RegVar("ProductIdentifier", get_ProductIdentifier, null);
		L.RegVar("TransactionDateUTC", get_TransactionDateUTC, null);
		L.RegVar("TransactionDateLocal", get_TransactionDateLocal, null);
		L.RegVar("TransactionIdentifier", get_TransactionIdentifier, null);
		L.RegVar("TransactionReceipt", get_TransactionReceipt, null);
		L.RegVar("TransactionState", get_TransactionState, null);
		L.RegVar("VerificationState", get_VerificationState, null);
		L.RegVar("Error", get_Error, null);
		L.RegVar("RawPurchaseData", get_RawPurchaseData, null);
		L.EndClass();
	}
	
	/// <summary>
	/// The attribute marks this static method as a native callback of LuaCSFunction shape, which
	/// AOT platforms need before native Lua code can call the delegate.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int OnCustomVerificationFinished(IntPtr L)
	{
		try
		{
			// Exactly two stack values are expected: the transaction as self at index 1 and the
			// verification state at index 2, as in tx:OnCustomVerificationFinished(state). Any
			// other count fails and ends in the catch.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// CheckObject rejects anything at index 1 that is not a BillingTransaction, so the
			// cast after it does not fail.
			VoxelBusters.NativePlugins.BillingTransaction obj = (VoxelBusters.NativePlugins.BillingTransaction)LuaInterface.ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.BillingTransaction));
			// CheckObject returns the enum boxed. The (int) cast unboxes it, which only succeeds
			// when the enum's underlying type is int, and the outer cast turns it back into the
			// enum.
			VoxelBusters.NativePlugins.eBillingTransactionVerificationState arg0 = (VoxelBusters.NativePlugins.eBillingTransactionVerificationState)(int)LuaInterface.ToLua.CheckObject(L, 2, typeof(VoxelBusters.NativePlugins.eBillingTransactionVerificationState));
			obj.OnCustomVerificationFinished(arg0);
			// Returning 0 tells Lua the call produced no results.
			return 0;
		}
		catch (System.Exception e)
		{
			// Turns the C# exception into a Lua error so it does not cross the native boundary.
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int ToString(IntPtr L)
	{
		try
		{
			// Only self is accepted here, and one string result is pushed.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			VoxelBusters.NativePlugins.BillingTransaction obj = (VoxelBusters.NativePlugins.BillingTransaction)LuaInterface.ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.BillingTransaction));
			System.String o = obj.ToString();
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ProductIdentifier(IntPtr L)
	{
		// o is declared outside the try so the catch can tell whether self was nil. For a nil self
		// the cast yields null, reading ProductIdentifier throws, and the error reads "attempt to
		// index ProductIdentifier on a nil value". A non-nil value of the wrong type fails the
		// cast instead and reports that exception's own message.
		object o = null;
		
		try
		{
			// Getters do no count or type check: the object being indexed sits at index 1, and the
			// cast below is the only type check.
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.BillingTransaction obj = (VoxelBusters.NativePlugins.BillingTransaction)o;
			System.String ret = obj.ProductIdentifier;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ProductIdentifier on a nil value" : e.Message);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TransactionDateUTC(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.BillingTransaction obj = (VoxelBusters.NativePlugins.BillingTransaction)o;
			System.DateTime ret = obj.TransactionDateUTC;
			// DateTime is a value type, so it is pushed with PushValue and not as a string.
			LuaInterface.ToLua.PushValue(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index TransactionDateUTC on a nil value" : e.Message);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TransactionDateLocal(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.BillingTransaction obj = (VoxelBusters.NativePlugins.BillingTransaction)o;
			System.DateTime ret = obj.TransactionDateLocal;
			LuaInterface.ToLua.PushValue(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index TransactionDateLocal on a nil value" : e.Message);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TransactionIdentifier(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.BillingTransaction obj = (VoxelBusters.NativePlugins.BillingTransaction)o;
			System.String ret = obj.TransactionIdentifier;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index TransactionIdentifier on a nil value" : e.Message);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TransactionReceipt(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.BillingTransaction obj = (VoxelBusters.NativePlugins.BillingTransaction)o;
			System.String ret = obj.TransactionReceipt;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index TransactionReceipt on a nil value" : e.Message);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TransactionState(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.BillingTransaction obj = (VoxelBusters.NativePlugins.BillingTransaction)o;
			VoxelBusters.NativePlugins.eBillingTransactionState ret = obj.TransactionState;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index TransactionState on a nil value" : e.Message);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_VerificationState(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.BillingTransaction obj = (VoxelBusters.NativePlugins.BillingTransaction)o;
			// VerificationState has no Lua setter here. The only entry point in this wrapper that
			// takes an eBillingTransactionVerificationState is OnCustomVerificationFinished.
			VoxelBusters.NativePlugins.eBillingTransactionVerificationState ret = obj.VerificationState;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index VerificationState on a nil value" : e.Message);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Error(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.BillingTransaction obj = (VoxelBusters.NativePlugins.BillingTransaction)o;
			System.String ret = obj.Error;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Error on a nil value" : e.Message);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_RawPurchaseData(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.BillingTransaction obj = (VoxelBusters.NativePlugins.BillingTransaction)o;
			System.String ret = obj.RawPurchaseData;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index RawPurchaseData on a nil value" : e.Message);
		}
	}
}

/// <summary>
/// Lets Lua work with KeywordCollectionClass values, which pair a string with a Unity
/// KeywordCollection asset. Register binds Clone, both Equals overloads, GetHashCode,
/// GetSerializedPropertiesHash, a constructor with two signatures, tostring, and read-only
/// ClassName and Collection properties. Callbacks that run an instance method store the receiver
/// back into stack slot 1 with SetBack after the call. Results are pushed as one Lua value per
/// call, and every failure is reported as a Lua error.
/// </summary>
public class Candlelight_UI_HyperTextProcessor_KeywordCollectionClassWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// A null base means no Lua-side base type is registered for this class.
		L.BeginClass(typeof(Candlelight.UI.HyperTextProcessor.KeywordCollectionClass), null);
		L.RegFunction("Clone", Clone);
		L.RegFunction("Equals", Equals);
		L.RegFunction("GetHashCode", GetHashCode);
		L.RegFunction("GetSerializedPropertiesHash", GetSerializedPropertiesHash);
		L.RegFunction("New", _CreateCandlelight_UI_HyperTextProcessor_KeywordCollectionClass);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("ClassName", get_ClassName, null);
		L.RegVar("Collection", get_Collection, null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateCandlelight_UI_HyperTextProcessor_KeywordCollectionClass(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// The constructor is chosen by argument count. New(name, coll) has count 2 and uses
			// the two-argument constructor, New() has count 0 and uses the parameterless one, and
			// New(name) has count 1 and throws.
			if (count == 2)
			{
				string arg0 = LuaInterface.ToLua.CheckString(L, 1);
				// The second argument is checked as a Unity object of type KeywordCollection
				// rather than through CheckObject.
				Candlelight.KeywordCollection arg1 = (Candlelight.KeywordCollection)LuaInterface.ToLua.CheckUnityObject(L, 2, typeof(Candlelight.KeywordCollection));
				Candlelight.UI.HyperTextProcessor.KeywordCollectionClass obj = new Candlelight.UI.HyperTextProcessor.KeywordCollectionClass(arg0, arg1);
				// Results of this type are pushed with PushValue in both constructor branches.
				LuaInterface.ToLua.PushValue(L, obj);
				return 1;
			}
			else if (count == 0)
			{
				LuaInterface.ToLua.PushValue(L, new Candlelight.UI.HyperTextProcessor.KeywordCollectionClass());
				return 1;
			}
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Candlelight.UI.HyperTextProcessor.KeywordCollectionClass.New");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Clone(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			Candlelight.UI.HyperTextProcessor.KeywordCollectionClass obj = (Candlelight.UI.HyperTextProcessor.KeywordCollectionClass)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextProcessor.KeywordCollectionClass));
			object o = obj.Clone();
			LuaInterface.ToLua.Push(L, o);
			// After the call, SetBack writes obj into the receiver's slot so that the Lua-side
			// receiver stays in step with the instance the method ran on.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Equals(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// The typed check is tried before the object check. Two KeywordCollectionClass
			// arguments therefore reach the typed Equals overload rather than Equals(object).
			if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(Candlelight.UI.HyperTextProcessor.KeywordCollectionClass), typeof(Candlelight.UI.HyperTextProcessor.KeywordCollectionClass)))
			{
				Candlelight.UI.HyperTextProcessor.KeywordCollectionClass self = (Candlelight.UI.HyperTextProcessor.KeywordCollectionClass)LuaInterface.ToLua.ToObject(L, 1);
				Candlelight.UI.HyperTextProcessor.KeywordCollectionClass arg0 = (Candlelight.UI.HyperTextProcessor.KeywordCollectionClass)LuaInterface.ToLua.ToObject(L, 2);
				bool o = self.Equals(arg0);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				LuaInterface.ToLua.SetBack(L, 1, self);
				return 1;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(Candlelight.UI.HyperTextProcessor.KeywordCollectionClass), typeof(object)))
			{
				Candlelight.UI.HyperTextProcessor.KeywordCollectionClass self = (Candlelight.UI.HyperTextProcessor.KeywordCollectionClass)LuaInterface.ToLua.ToObject(L, 1);
				// ToVarObject converts whatever Lua value is in slot 2 for the object overload.
				object arg0 = LuaInterface.ToLua.ToVarObject(L, 2);
				bool o = self.Equals(arg0);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				LuaInterface.ToLua.SetBack(L, 1, self);
				return 1;
			}
			// The call is rejected if the count is not 2 or the types fail both checks.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: Candlelight.UI.HyperTextProcessor.KeywordCollectionClass.Equals");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetHashCode(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			Candlelight.UI.HyperTextProcessor.KeywordCollectionClass obj = (Candlelight.UI.HyperTextProcessor.KeywordCollectionClass)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextProcessor.KeywordCollectionClass));
			int o = obj.GetHashCode();
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			// As in Clone, the receiver is written back into slot 1 after the call.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetSerializedPropertiesHash(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			Candlelight.UI.HyperTextProcessor.KeywordCollectionClass obj = (Candlelight.UI.HyperTextProcessor.KeywordCollectionClass)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextProcessor.KeywordCollectionClass));
			// The hash comes from the C# method and is pushed as a Lua integer. SetBack then
			// updates the receiver slot in the same way as GetHashCode.
			int o = obj.GetSerializedPropertiesHash();
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_ClassName(System.IntPtr L)
	{
		// o is null until ToObject succeeds, which lets the catch report a nil receiver with its
		// own message.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextProcessor.KeywordCollectionClass obj = (Candlelight.UI.HyperTextProcessor.KeywordCollectionClass)o;
			string ret = obj.ClassName;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// With a nil receiver, the cast of null gives a null reference whose member access
			// throws. The catch swaps that message for the nil-index text.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ClassName on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Collection(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextProcessor.KeywordCollectionClass obj = (Candlelight.UI.HyperTextProcessor.KeywordCollectionClass)o;
			Candlelight.KeywordCollection ret = obj.Collection;
			// Collection is pushed with the generic Push overload for its KeywordCollection type.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Collection on a nil value" : e.Message);
		}
	}
}

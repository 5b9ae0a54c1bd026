/// <summary>
/// Exposes the AsyncOpUnity class to Lua through ToLua. Register builds a Lua class table that
/// inherits from the AsyncOp binding and maps a two-argument constructor, read-only members, and a
/// factory that turns Lua functions into ErrorGetter delegates. Every callback reads its arguments
/// from the Lua stack, calls into the C# object, pushes at most one result and returns how many
/// values it pushed. Exceptions inside a callback are caught and raised as Lua errors instead of
/// propagating out of the callback. Register must be called while the LuaState is building class
/// tables, with its entries placed between BeginClass and EndClass.
/// </summary>
public class Pangu_Util_AsyncOpUnityWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Naming AsyncOp as the base links this class table to the AsyncOp binding, whose
		// MoveNext, Reset and Current are not registered again here.
		L.BeginClass(typeof(Pangu.Util.AsyncOpUnity), typeof(Pangu.Util.AsyncOp), null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreatePangu_Util_AsyncOpUnity));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// Passing null as the setter makes unityOp read-only from Lua; the same holds for the four
		// entries below it.
		L.RegVar("unityOp", new LuaInterface.LuaCSFunction(get_unityOp), null);
		L.RegVar("errorGetter", new LuaInterface.LuaCSFunction(get_errorGetter), null);
		L.RegVar("isDone", new LuaInterface.LuaCSFunction(get_isDone), null);
		L.RegVar("progress", new LuaInterface.LuaCSFunction(get_progress), null);
		L.RegVar("error", new LuaInterface.LuaCSFunction(get_error), null);
		// ErrorGetter is registered as a function, so Lua can call it with a Lua function, and
		// optionally a self table, to build a delegate of that type.
		L.RegFunction("ErrorGetter", new LuaInterface.LuaCSFunction(Pangu_Util_AsyncOpUnity_ErrorGetter));
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreatePangu_Util_AsyncOpUnity(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Only the exact two-argument form is accepted; any other count, including a call with
			// just the AsyncOperation, falls through to the "invalid arguments" error.
			if (count == 2)
			{
				UnityEngine.AsyncOperation arg0 = (UnityEngine.AsyncOperation)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.AsyncOperation));
				Pangu.Util.AsyncOpUnity.ErrorGetter arg1 = null;
				LuaInterface.LuaTypes funcType1 = LuaInterface.LuaDLL.lua_type(L, 2);

				// The second argument may already be an ErrorGetter delegate created on the C#
				// side; anything that is not a Lua function goes through CheckObject, which raises
				// a Lua error if the type does not match.
				if (funcType1 != LuaInterface.LuaTypes.LUA_TFUNCTION)
				{
					 arg1 = (Pangu.Util.AsyncOpUnity.ErrorGetter)LuaInterface.ToLua.CheckObject(L, 2, typeof(Pangu.Util.AsyncOpUnity.ErrorGetter));
				}
				else
				{
					// A Lua function is wrapped by DelegateFactory so the C# object can invoke it
					// as an ErrorGetter.
					LuaInterface.LuaFunction func1 = LuaInterface.ToLua.ToLuaFunction(L, 2);
					arg1 = DelegateFactory.CreateDelegate(typeof(Pangu.Util.AsyncOpUnity.ErrorGetter), func1) as Pangu.Util.AsyncOpUnity.ErrorGetter;
				}

				Pangu.Util.AsyncOpUnity obj = new Pangu.Util.AsyncOpUnity(arg0, arg1);
				// The cast selects the IEnumerator overload of Push rather than a plain object
				// push.
				LuaInterface.ToLua.Push(L, (System.Collections.IEnumerator)obj);
				return 1;
			}

			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Pangu.Util.AsyncOpUnity.New");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_unityOp(System.IntPtr L)
	{
		// o is declared outside try so the catch can tell a nil receiver from other failures: a
		// nil receiver casts to null, the member access throws, and the message becomes "attempt
		// to index unityOp on a nil value", while a wrong type keeps the exception's own message.
		// The other getters follow the same pattern.
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Util.AsyncOpUnity obj = (Pangu.Util.AsyncOpUnity)o;
			UnityEngine.AsyncOperation ret = obj.unityOp;
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index unityOp on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_errorGetter(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Util.AsyncOpUnity obj = (Pangu.Util.AsyncOpUnity)o;
			Pangu.Util.AsyncOpUnity.ErrorGetter ret = obj.errorGetter;
			// The cast picks the delegate overload of Push.
			LuaInterface.ToLua.Push(L, (System.Delegate)ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index errorGetter on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_isDone(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Util.AsyncOpUnity obj = (Pangu.Util.AsyncOpUnity)o;
			bool ret = obj.isDone;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index isDone on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_progress(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Util.AsyncOpUnity obj = (Pangu.Util.AsyncOpUnity)o;
			float ret = obj.progress;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index progress on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_error(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Util.AsyncOpUnity obj = (Pangu.Util.AsyncOpUnity)o;
			string ret = obj.error;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index error on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Pangu_Util_AsyncOpUnity_ErrorGetter(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);

			// With one argument the Lua function is wrapped on its own. With two or more, argument
			// 2 must be a table, which is bound as self to the delegate, and any further arguments
			// are ignored. A call with zero arguments fails earlier, in CheckLuaFunction.
			if (count == 1)
			{
				System.Delegate arg0 = DelegateFactory.CreateDelegate(typeof(Pangu.Util.AsyncOpUnity.ErrorGetter), func);
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable self = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg0 = DelegateFactory.CreateDelegate(typeof(Pangu.Util.AsyncOpUnity.ErrorGetter), func, self);
				LuaInterface.ToLua.Push(L, arg0);
			}

			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}

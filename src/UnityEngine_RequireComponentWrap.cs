/// <summary>
/// Exposes RequireComponent to Lua as a class derived from System.Attribute, with a New
/// constructor, a tostring handler and read-write access to the three type fields. The constructor
/// callback picks an overload from the number of Lua arguments. Each getter and setter reads the
/// instance from stack slot 1. Every callback catches C# exceptions and passes them to
/// toluaL_exception, which reports them as Lua errors.
/// </summary>
public class UnityEngine_RequireComponentWrap
{
	public UnityEngine_RequireComponentWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.RequireComponent), typeof(System.Attribute));
		L.RegFunction("New", new LuaInterface.LuaCSFunction(UnityEngine_RequireComponentWrap._CreateUnityEngine_RequireComponent));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegVar("m_Type0", new LuaInterface.LuaCSFunction(UnityEngine_RequireComponentWrap.get_m_Type0), new LuaInterface.LuaCSFunction(UnityEngine_RequireComponentWrap.set_m_Type0));
		L.RegVar("m_Type1", new LuaInterface.LuaCSFunction(UnityEngine_RequireComponentWrap.get_m_Type1), new LuaInterface.LuaCSFunction(UnityEngine_RequireComponentWrap.set_m_Type1));
		L.RegVar("m_Type2", new LuaInterface.LuaCSFunction(UnityEngine_RequireComponentWrap.get_m_Type2), new LuaInterface.LuaCSFunction(UnityEngine_RequireComponentWrap.set_m_Type2));
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateUnityEngine_RequireComponent(System.IntPtr L)
	{
		try
		{
			// lua_gettop gives the argument count, so New(a, b) yields 2 and selects the two-type
			// constructor.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// The single-argument branch skips CheckTypes and relies on CheckObject for slot 1.
			if (count == 1)
			{
				System.Type arg0 = (System.Type)LuaInterface.ToLua.CheckObject(L, 1, typeof(System.Type));
				UnityEngine.RequireComponent obj = new UnityEngine.RequireComponent(arg0);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(System.Type), typeof(System.Type)))
			{
				// Reached only after CheckTypes accepts both slots as System.Type; if it rejects
				// them, control falls through to the throw below.
				System.Type arg0 = (System.Type)LuaInterface.ToLua.CheckObject(L, 1, typeof(System.Type));
				System.Type arg1 = (System.Type)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Type));
				UnityEngine.RequireComponent obj = new UnityEngine.RequireComponent(arg0, arg1);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(System.Type), typeof(System.Type), typeof(System.Type)))
			{
				System.Type arg0 = (System.Type)LuaInterface.ToLua.CheckObject(L, 1, typeof(System.Type));
				System.Type arg1 = (System.Type)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Type));
				System.Type arg2 = (System.Type)LuaInterface.ToLua.CheckObject(L, 3, typeof(System.Type));
				UnityEngine.RequireComponent obj = new UnityEngine.RequireComponent(arg0, arg1, arg2);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}

			// Any argument count other than 1, 2 or 3, or a 2- or 3-argument call whose types fail
			// CheckTypes, ends here with a Lua error naming the constructor.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.RequireComponent.New");
		}
		catch (System.Exception e)
		{
			// Exceptions from the constructor or the argument reads become a Lua error here
			// instead of propagating out of the callback.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_m_Type0(System.IntPtr L)
	{
		// recv is declared outside the try so the catch can tell a nil receiver from other
		// failures. When ToObject yields null, reading m_Type0 throws and the reported message is
		// "attempt to index m_Type0 on a nil value". A receiver of the wrong type fails the cast
		// with recv already set, so e.Message is reported instead.
		object recv = null;

		try
		{
			recv = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.RequireComponent o = (UnityEngine.RequireComponent)recv;
			System.Type ret = o.m_Type0;
			// Pushes the field value as the single result; get_m_Type1 and get_m_Type2 repeat this
			// for their own fields.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, recv == null ? "attempt to index m_Type0 on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_m_Type1(System.IntPtr L)
	{
		object recv = null;

		try
		{
			recv = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.RequireComponent o = (UnityEngine.RequireComponent)recv;
			System.Type ret = o.m_Type1;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, recv == null ? "attempt to index m_Type1 on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_m_Type2(System.IntPtr L)
	{
		object recv = null;

		try
		{
			recv = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.RequireComponent o = (UnityEngine.RequireComponent)recv;
			System.Type ret = o.m_Type2;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, recv == null ? "attempt to index m_Type2 on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_m_Type0(System.IntPtr L)
	{
		object recv = null;

		try
		{
			// Slot 1 holds the instance and slot 2 the value to assign.
			recv = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.RequireComponent o = (UnityEngine.RequireComponent)recv;
			System.Type arg0 = (System.Type)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Type));
			o.m_Type0 = arg0;
			// Returns 0 because the assignment pushes no result.
			return 0;
		}
		catch (System.Exception e)
		{
			// Same nil-receiver rule as the getters. With a valid receiver and a bad value in slot
			// 2, recv is set, so the exception's own message is reported.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, recv == null ? "attempt to index m_Type0 on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_m_Type1(System.IntPtr L)
	{
		object recv = null;

		try
		{
			recv = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.RequireComponent o = (UnityEngine.RequireComponent)recv;
			System.Type arg0 = (System.Type)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Type));
			o.m_Type1 = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, recv == null ? "attempt to index m_Type1 on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_m_Type2(System.IntPtr L)
	{
		object recv = null;

		try
		{
			recv = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.RequireComponent o = (UnityEngine.RequireComponent)recv;
			System.Type arg0 = (System.Type)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Type));
			// Assigns the third type field; like the other setters, this pushes nothing onto the
			// stack.
			o.m_Type2 = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, recv == null ? "attempt to index m_Type2 on a nil value" : e.Message);
		}
	}
}

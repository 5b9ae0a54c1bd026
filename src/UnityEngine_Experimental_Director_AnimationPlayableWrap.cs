/// <summary>
/// Exposes the AnimationPlayable type to Lua through the ToLua binding layer: Register builds a Lua
/// class table whose entries point at the static callbacks below. Each callback reads its arguments
/// from the Lua stack, calls the matching AnimationPlayable member, pushes any result and returns
/// how many values it pushed. Methods and setters that act on the receiver pass it to ToLua.SetBack
/// for stack slot 1 afterwards; the getters and op_Equality do not. Every callback catches C#
/// exceptions and turns them into Lua errors through toluaL_exception. The property getters and
/// setters also report a nil receiver with a clearer message.
/// </summary>
public class UnityEngine_Experimental_Director_AnimationPlayableWrap
{
	/// <summary>
	/// Runs once per Lua state. BeginClass must come before any RegFunction or RegVar, and EndClass
	/// closes the table, so every new entry has to go between them.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		// The null second argument means no base type is given for this class table.
		L.BeginClass(typeof(UnityEngine.Experimental.Director.AnimationPlayable), null);
		L.RegFunction("Destroy", Destroy);
		L.RegFunction("AddInput", AddInput);
		L.RegFunction("SetInput", SetInput);
		L.RegFunction("SetInputs", SetInputs);
		L.RegFunction("RemoveInput", RemoveInput);
		L.RegFunction("RemoveAllInputs", RemoveAllInputs);
		L.RegFunction("Equals", Equals);
		L.RegFunction("GetHashCode", GetHashCode);
		L.RegFunction("IsValid", IsValid);
		L.RegFunction("GetInput", GetInput);
		L.RegFunction("GetOutput", GetOutput);
		L.RegFunction("GetInputWeight", GetInputWeight);
		L.RegFunction("SetInputWeight", SetInputWeight);
		// Lua code creates instances through "New", which maps to the parameterless construction
		// in _CreateUnityEngine_Experimental_Director_AnimationPlayable.
		L.RegFunction("New", _CreateUnityEngine_Experimental_Director_AnimationPlayable);
		// Registered as the __eq metamethod, so the Lua == operator between wrapped values goes
		// through op_Equality.
		L.RegFunction("__eq", op_Equality);
		// __tostring uses ToLua's shared conversion, so tostring() on an instance needs no
		// callback in this class.
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// A null setter leaves the variable read-only from Lua; inputCount and outputCount are
		// registered the same way.
		L.RegVar("Null", get_Null, null);
		L.RegVar("inputCount", get_inputCount, null);
		L.RegVar("outputCount", get_outputCount, null);
		// state, time and duration each get a getter and a setter, so Lua can both read and assign
		// them.
		L.RegVar("state", get_state, set_state);
		L.RegVar("time", get_time, set_time);
		L.RegVar("duration", get_duration, set_duration);
		L.EndClass();
	}

	/// <summary>
	/// The attribute ties each callback to the LuaCSFunction delegate type so native Lua code can
	/// call it. Every callback in this class follows the Lua C function contract: it returns the
	/// number of results pushed.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateUnityEngine_Experimental_Director_AnimationPlayable(System.IntPtr L)
	{
		// Any arguments passed to New are never read: the instance is always built with the
		// parameterless constructor.
		LuaInterface.ToLua.PushValue(L, new UnityEngine.Experimental.Director.AnimationPlayable());
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Destroy(System.IntPtr L)
	{
		try
		{
			// CheckArgsCount rejects a call whose argument count is not exactly 1. In Lua colon
			// syntax the receiver itself is that one argument, so obj:Destroy() passes and
			// obj:Destroy(x) does not.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// CheckObject validates slot 1 against AnimationPlayable before the cast, so a wrong
			// receiver type is reported before Destroy runs.
			UnityEngine.Experimental.Director.AnimationPlayable obj = (UnityEngine.Experimental.Director.AnimationPlayable)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Director.AnimationPlayable));
			obj.Destroy();
			// After the call, the receiver is passed to SetBack for slot 1, the same step every
			// mutating method here takes.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			// Returns 0 because Destroy produces no value for Lua.
			return 0;
		}
		catch(System.Exception e)
		{
			// Catching here keeps a C# exception from crossing the native callback boundary;
			// toluaL_exception turns it into a Lua error instead.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int AddInput(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Experimental.Director.AnimationPlayable obj = (UnityEngine.Experimental.Director.AnimationPlayable)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Director.AnimationPlayable));
			// The input must be a Playable; CheckObject rejects other types before AddInput is
			// reached.
			UnityEngine.Experimental.Director.Playable arg0 = (UnityEngine.Experimental.Director.Playable)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.Experimental.Director.Playable));
			// The integer returned by AddInput is pushed back as the single Lua result.
			int o = obj.AddInput(arg0);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetInput(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			UnityEngine.Experimental.Director.AnimationPlayable obj = (UnityEngine.Experimental.Director.AnimationPlayable)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Director.AnimationPlayable));
			UnityEngine.Experimental.Director.Playable arg0 = (UnityEngine.Experimental.Director.Playable)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.Experimental.Director.Playable));
			// luaL_checknumber raises a Lua error for a non-number. The cast to int then truncates
			// toward zero, so a Lua value of 2.7 becomes index 2 and -1.5 becomes -1.
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			bool o = obj.SetInput(arg0, arg1);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetInputs(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Experimental.Director.AnimationPlayable obj = (UnityEngine.Experimental.Director.AnimationPlayable)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Director.AnimationPlayable));
            // The second argument must already be a wrapped C# IEnumerable<Playable>. CheckObject
            // does not convert a plain Lua table into one.
            System.Collections.Generic.IEnumerable<UnityEngine.Experimental.Director.Playable> arg0 = (System.Collections.Generic.IEnumerable<UnityEngine.Experimental.Director.Playable>)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.IEnumerable<UnityEngine.Experimental.Director.Playable>));
			bool o = obj.SetInputs(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int RemoveInput(System.IntPtr L)
	{
		try
		{
			// RemoveInput has two overloads, so the argument count and types are inspected by hand
			// instead of using CheckArgsCount.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// The Playable overload is tried first. obj:RemoveInput(p) with a wrapped Playable
			// takes this branch, while obj:RemoveInput(3) fails this check and falls through to
			// the integer branch.
			if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimationPlayable), typeof(UnityEngine.Experimental.Director.Playable)))
			{
				// CheckTypes has already validated both slots, so the unchecked ToObject calls are
				// enough here.
				UnityEngine.Experimental.Director.AnimationPlayable obj = (UnityEngine.Experimental.Director.AnimationPlayable)LuaInterface.ToLua.ToObject(L, 1);
				UnityEngine.Experimental.Director.Playable arg0 = (UnityEngine.Experimental.Director.Playable)LuaInterface.ToLua.ToObject(L, 2);
				bool o = obj.RemoveInput(arg0);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 1;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimationPlayable), typeof(int)))
			{
				UnityEngine.Experimental.Director.AnimationPlayable obj = (UnityEngine.Experimental.Director.AnimationPlayable)LuaInterface.ToLua.ToObject(L, 1);
				// lua_tonumber is used without a check because CheckTypes has already confirmed
				// slot 2 holds an int-compatible value; a fractional number still truncates in the
				// cast.
				int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				bool o = obj.RemoveInput(arg0);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 1;
			}
			// Reached when there are not exactly two arguments, or when the second is neither a
			// Playable nor an int. The method name is included in the error message.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Experimental.Director.AnimationPlayable.RemoveInput");
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int RemoveAllInputs(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			UnityEngine.Experimental.Director.AnimationPlayable obj = (UnityEngine.Experimental.Director.AnimationPlayable)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Director.AnimationPlayable));
			bool o = obj.RemoveAllInputs();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Equals(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// Unlike most callbacks here, slot 1 is read with ToObject and no type check. A wrong
			// receiver type therefore surfaces as a cast exception, which the catch turns into a
			// Lua error.
			UnityEngine.Experimental.Director.AnimationPlayable obj = (UnityEngine.Experimental.Director.AnimationPlayable)LuaInterface.ToLua.ToObject(L, 1);
			// ToVarObject accepts any Lua value, so Equals can be called with numbers, strings or
			// other objects, not just playables.
			object arg0 = LuaInterface.ToLua.ToVarObject(L, 2);
			bool o = obj.Equals(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetHashCode(System.IntPtr L)
	{
		try
		{
			// Pushed with lua_pushinteger, so the hash comes back to Lua as an integer.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			UnityEngine.Experimental.Director.AnimationPlayable obj = (UnityEngine.Experimental.Director.AnimationPlayable)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Director.AnimationPlayable));
			int o = obj.GetHashCode();
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IsValid(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			UnityEngine.Experimental.Director.AnimationPlayable obj = (UnityEngine.Experimental.Director.AnimationPlayable)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Director.AnimationPlayable));
			bool o = obj.IsValid();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetInput(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Experimental.Director.AnimationPlayable obj = (UnityEngine.Experimental.Director.AnimationPlayable)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Director.AnimationPlayable));
			// Index truncation is the same as in SetInput, so GetInput(1.9) reads input 1.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			UnityEngine.Experimental.Director.Playable o = obj.GetInput(arg0);
			LuaInterface.ToLua.PushValue(L, o);
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetOutput(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Experimental.Director.AnimationPlayable obj = (UnityEngine.Experimental.Director.AnimationPlayable)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Director.AnimationPlayable));
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			UnityEngine.Experimental.Director.Playable o = obj.GetOutput(arg0);
			LuaInterface.ToLua.PushValue(L, o);
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetInputWeight(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Experimental.Director.AnimationPlayable obj = (UnityEngine.Experimental.Director.AnimationPlayable)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Director.AnimationPlayable));
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// The float weight is widened to a Lua number by lua_pushnumber.
			float o = obj.GetInputWeight(arg0);
			LuaInterface.LuaDLL.lua_pushnumber(L, o);
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetInputWeight(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			UnityEngine.Experimental.Director.AnimationPlayable obj = (UnityEngine.Experimental.Director.AnimationPlayable)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Director.AnimationPlayable));
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// Lua numbers are narrowed to float here, so very precise weights can lose digits.
			float arg1 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			obj.SetInputWeight(arg0, arg1);
			LuaInterface.ToLua.SetBack(L, 1, obj);
			// Returns 0 because SetInputWeight returns nothing to Lua.
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int op_Equality(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// Neither operand is type-checked. A right-hand value that is not a Playable fails at
			// the cast and is reported as a Lua error, not as false.
			UnityEngine.Experimental.Director.AnimationPlayable arg0 = (UnityEngine.Experimental.Director.AnimationPlayable)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Director.Playable arg1 = (UnityEngine.Experimental.Director.Playable)LuaInterface.ToLua.ToObject(L, 2);
			// Compares an AnimationPlayable with a Playable using C# ==, the same pairing
			// registered under __eq.
			bool o = arg0 == arg1;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			// There is no SetBack here because the comparison does not act on either operand
			// through a method call.
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Null(System.IntPtr L)
	{
		try
		{
			// Reads the static Null value with no receiver, so the getter needs no stack
			// arguments.
			LuaInterface.ToLua.PushValue(L, UnityEngine.Experimental.Director.AnimationPlayable.Null);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_inputCount(System.IntPtr L)
	{
        // o is declared outside the try block so the catch can tell whether the receiver was nil.
        // The same pattern repeats in every property accessor below.
        object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Director.AnimationPlayable obj = (UnityEngine.Experimental.Director.AnimationPlayable)o;
			int ret = obj.inputCount;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			// A nil receiver produces "attempt to index inputCount on a nil value". For any other
			// failure, such as a receiver of the wrong type that fails the cast, o is non-null and
			// the exception's own message is used.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index inputCount on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_outputCount(System.IntPtr L)
	{
        object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Director.AnimationPlayable obj = (UnityEngine.Experimental.Director.AnimationPlayable)o;
			int ret = obj.outputCount;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index outputCount on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_state(System.IntPtr L)
	{
        object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Director.AnimationPlayable obj = (UnityEngine.Experimental.Director.AnimationPlayable)o;
			UnityEngine.Experimental.Director.PlayState ret = obj.state;
			// PlayState goes through ToLua.Push, unlike the numeric properties, which use the raw
			// lua_push calls.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index state on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_time(System.IntPtr L)
	{
        object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Director.AnimationPlayable obj = (UnityEngine.Experimental.Director.AnimationPlayable)o;
			double ret = obj.time;
			// time is a double, so it is pushed with lua_pushnumber.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index time on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_duration(System.IntPtr L)
	{
        object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Director.AnimationPlayable obj = (UnityEngine.Experimental.Director.AnimationPlayable)o;
			double ret = obj.duration;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index duration on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_state(System.IntPtr L)
	{
        object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Director.AnimationPlayable obj = (UnityEngine.Experimental.Director.AnimationPlayable)o;
			// The new state must be a wrapped PlayState value; CheckObject rejects other Lua
			// values before the assignment.
			UnityEngine.Experimental.Director.PlayState arg0 = (UnityEngine.Experimental.Director.PlayState)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.Experimental.Director.PlayState));
			obj.state = arg0;
			// The setters pass the receiver to SetBack after assigning, like the mutating methods;
			// the getters skip this step.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index state on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_time(System.IntPtr L)
	{
        object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Director.AnimationPlayable obj = (UnityEngine.Experimental.Director.AnimationPlayable)o;
			// luaL_checknumber raises a Lua error for non-numbers, so assigning nil or a string to
			// time fails before the property is touched.
			double arg0 = (double)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.time = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index time on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_duration(System.IntPtr L)
	{
        object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Director.AnimationPlayable obj = (UnityEngine.Experimental.Director.AnimationPlayable)o;
			// Same as set_time: the value must be a Lua number, and it is stored as a double
			// without narrowing.
			double arg0 = (double)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.duration = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index duration on a nil value" : e.Message);
		}
	}
}

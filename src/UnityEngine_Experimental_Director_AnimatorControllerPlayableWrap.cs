/// <summary>
/// Exposes Unity's AnimatorControllerPlayable to Lua through the LuaInterface binding layer.
/// Register opens a class entry for the type, attaches each static callback under a Lua-visible
/// name, and declares the property getters and setters before EndClass closes the entry. Every
/// callback receives the raw Lua state and reads its arguments from stack slots starting at 1, with
/// the receiver in slot 1 for instance calls. It forwards the call to the Unity object and returns
/// how many results it left on the stack. Overloaded methods choose a branch by argument count and
/// runtime type checks, and every callback except the bare constructor catches exceptions and
/// reports them through toluaL_exception.
/// </summary>
public class UnityEngine_Experimental_Director_AnimatorControllerPlayableWrap
{
	/// <summary>
	/// Holds no state. Every other member is static, so Register and the callbacks work without an
	/// instance of this wrapper ever being created.
	/// </summary>
	public UnityEngine_Experimental_Director_AnimatorControllerPlayableWrap()
	{
	}

	/// <summary>
	/// Must run against a LuaState before Lua code can reach the type. It fills the class entry
	/// opened by BeginClass and relies on EndClass to close it, so any new registration belongs
	/// between those two calls.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		// Opens the Lua class entry keyed by the Unity type. Each RegFunction and RegVar call that
		// follows attaches to this entry until EndClass.
		L.BeginClass(typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), null, null);
		// Create is registered as a plain function on the class, so Lua calls it without a
		// receiver, as AnimatorControllerPlayable.Create(controller). The callback then expects
		// exactly one value on the stack.
		L.RegFunction("Create", new LuaInterface.LuaCSFunction(Create));
		L.RegFunction("Destroy", new LuaInterface.LuaCSFunction(Destroy));
		L.RegFunction("GetFloat", new LuaInterface.LuaCSFunction(GetFloat));
		L.RegFunction("SetFloat", new LuaInterface.LuaCSFunction(SetFloat));
		L.RegFunction("GetBool", new LuaInterface.LuaCSFunction(GetBool));
		L.RegFunction("SetBool", new LuaInterface.LuaCSFunction(SetBool));
		L.RegFunction("GetInteger", new LuaInterface.LuaCSFunction(GetInteger));
		L.RegFunction("SetInteger", new LuaInterface.LuaCSFunction(SetInteger));
		L.RegFunction("SetTrigger", new LuaInterface.LuaCSFunction(SetTrigger));
		L.RegFunction("ResetTrigger", new LuaInterface.LuaCSFunction(ResetTrigger));
		L.RegFunction("IsParameterControlledByCurve", new LuaInterface.LuaCSFunction(IsParameterControlledByCurve));
		L.RegFunction("GetLayerName", new LuaInterface.LuaCSFunction(GetLayerName));
		L.RegFunction("GetLayerIndex", new LuaInterface.LuaCSFunction(GetLayerIndex));
		L.RegFunction("GetLayerWeight", new LuaInterface.LuaCSFunction(GetLayerWeight));
		L.RegFunction("SetLayerWeight", new LuaInterface.LuaCSFunction(SetLayerWeight));
		L.RegFunction("GetCurrentAnimatorStateInfo", new LuaInterface.LuaCSFunction(GetCurrentAnimatorStateInfo));
		L.RegFunction("GetNextAnimatorStateInfo", new LuaInterface.LuaCSFunction(GetNextAnimatorStateInfo));
		L.RegFunction("GetAnimatorTransitionInfo", new LuaInterface.LuaCSFunction(GetAnimatorTransitionInfo));
		L.RegFunction("GetCurrentAnimatorClipInfo", new LuaInterface.LuaCSFunction(GetCurrentAnimatorClipInfo));
		L.RegFunction("GetNextAnimatorClipInfo", new LuaInterface.LuaCSFunction(GetNextAnimatorClipInfo));
		L.RegFunction("IsInTransition", new LuaInterface.LuaCSFunction(IsInTransition));
		L.RegFunction("GetParameter", new LuaInterface.LuaCSFunction(GetParameter));
		L.RegFunction("CrossFadeInFixedTime", new LuaInterface.LuaCSFunction(CrossFadeInFixedTime));
		L.RegFunction("CrossFade", new LuaInterface.LuaCSFunction(CrossFade));
		L.RegFunction("PlayInFixedTime", new LuaInterface.LuaCSFunction(PlayInFixedTime));
		L.RegFunction("Play", new LuaInterface.LuaCSFunction(Play));
		L.RegFunction("HasState", new LuaInterface.LuaCSFunction(HasState));
		L.RegFunction("IsValid", new LuaInterface.LuaCSFunction(IsValid));
		// These names refer to the static Lua callbacks of this wrapper, each taking the Lua
		// state. They are not the object methods of the same names.
		L.RegFunction("Equals", new LuaInterface.LuaCSFunction(Equals));
		L.RegFunction("GetHashCode", new LuaInterface.LuaCSFunction(GetHashCode));
		// New builds a default instance and reads no arguments, so New() and New(1, 2) give the
		// same result.
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreateUnityEngine_Experimental_Director_AnimatorControllerPlayable));
		// __eq is the Lua equality metamethod. When two operands are not already the same raw
		// value, a == b in Lua goes through op_Equality.
		L.RegFunction("__eq", new LuaInterface.LuaCSFunction(op_Equality));
		// __tostring reuses the shared ToLua.op_ToString callback. tostring(x) and print(x) in Lua
		// therefore format the value through that common helper rather than a type-specific one.
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// These three variables pass null as their setter, so no setter callback is registered for
		// animatorController, layerCount or parameterCount.
		L.RegVar("animatorController", new LuaInterface.LuaCSFunction(get_animatorController), null);
		L.RegVar("layerCount", new LuaInterface.LuaCSFunction(get_layerCount), null);
		L.RegVar("parameterCount", new LuaInterface.LuaCSFunction(get_parameterCount), null);
		// state, time and duration pair a getter with a setter. Each setter writes the receiver
		// back to slot 1 after assigning.
		L.RegVar("state", new LuaInterface.LuaCSFunction(get_state), new LuaInterface.LuaCSFunction(set_state));
		L.RegVar("time", new LuaInterface.LuaCSFunction(get_time), new LuaInterface.LuaCSFunction(set_time));
		L.RegVar("duration", new LuaInterface.LuaCSFunction(get_duration), new LuaInterface.LuaCSFunction(set_duration));
		// Closes the entry opened by BeginClass, so it has to stay after the last RegVar.
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the method as a LuaCSFunction callback invoked from native Lua. The int
	/// return is the number of results left on the Lua stack, following the Lua C API convention.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateUnityEngine_Experimental_Director_AnimatorControllerPlayable(System.IntPtr L)
	{
		// Reads nothing from the stack and pushes one value, which is why the callback returns 1.
		LuaInterface.ToLua.PushValue(L, new UnityEngine.Experimental.Director.AnimatorControllerPlayable());
		return 1;
	}

	/// <summary>
	/// Static factory. It takes one RuntimeAnimatorController from slot 1 and returns the new
	/// playable to Lua as its single result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Create(System.IntPtr L)
	{
		try
		{
			// CheckArgsCount demands exactly one value on the stack, so Create(a, b) is rejected
			// before the controller is read.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// CheckUnityObject is asked to verify slot 1 against RuntimeAnimatorController before
			// the cast. A wrong Lua value fails at this point rather than inside
			// AnimatorControllerPlayable.Create.
			UnityEngine.RuntimeAnimatorController arg0 = (UnityEngine.RuntimeAnimatorController)(object)LuaInterface.ToLua.CheckUnityObject(L, 1, typeof(UnityEngine.RuntimeAnimatorController));
			UnityEngine.Experimental.Director.AnimatorControllerPlayable o = UnityEngine.Experimental.Director.AnimatorControllerPlayable.Create(arg0);
			LuaInterface.ToLua.PushValue(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			// The catch takes any exception from the checks or from creation and passes it to
			// toluaL_exception. That call's return value becomes the callback's result, so no
			// managed exception leaves the callback.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Calls Destroy on the receiver in slot 1 and pushes nothing, hence the return of 0.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Destroy(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable));
			obj.Destroy();
			// SetBack stores obj into slot 1 after Destroy, so the Lua-held value matches the
			// object the call acted on. The method callbacks below repeat this step after their
			// call.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Two overloads share one Lua name: an int identifier or a string parameter name, each
	/// following the receiver in slot 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetFloat(System.IntPtr L)
	{
		try
		{
			// lua_gettop counts the values on the stack, which is the receiver plus the arguments.
			// obj:GetFloat("Speed") therefore yields 2.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// The int branch is tested first, so an argument that passes both the int and the
			// string checks goes to the int overload. CheckTypes validates the listed types
			// starting at slot 1.
			if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(int)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				// Casting the Lua double to int truncates toward zero, so 7.9 becomes 7 and -7.9
				// becomes -7. A value outside the int range gives an unspecified result under C#'s
				// unchecked conversion.
				int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				float o = obj.GetFloat(arg0);
				// A float widens to the Lua double without loss, so a stored 0.5 reads back as
				// exactly 0.5.
				LuaInterface.LuaDLL.lua_pushnumber(L, o);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 1;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(string)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				// Reached only after slot 2 passed the string check, so ToString converts it
				// without further validation.
				string arg0 = LuaInterface.ToLua.ToString(L, 2);
				float o = obj.GetFloat(arg0);
				LuaInterface.LuaDLL.lua_pushnumber(L, o);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 1;
			}
			else
			{
				// Every other count or type mix ends here. For example, GetFloat("Speed") called
				// without the receiver has a count of 1, and luaL_throw raises a Lua error whose
				// message names the method.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Experimental.Director.AnimatorControllerPlayable.GetFloat");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Write counterpart of GetFloat. It needs three values: the receiver, the id or name, then the
	/// float. It pushes nothing back.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetFloat(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(int), typeof(float)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				// Narrowing the Lua double to float rounds to the nearest float, so 0.1 is stored
				// as about 0.100000001. A magnitude beyond float range becomes infinity.
				float arg1 = (float)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				obj.SetFloat(arg0, arg1);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 0;
			}
			else if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(string), typeof(float)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				string arg0 = LuaInterface.ToLua.ToString(L, 2);
				float arg1 = (float)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				obj.SetFloat(arg0, arg1);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 0;
			}
			else
			{
				// Any count other than 3, or a slot-2 type fitting neither overload, ends in this
				// error.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Experimental.Director.AnimatorControllerPlayable.SetFloat");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same id-or-name dispatch and branch order as GetFloat. The result goes back to Lua as a
	/// boolean.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetBool(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(int)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				bool o = obj.GetBool(arg0);
				// lua_pushboolean turns the C# bool into Lua true or false, so Lua code can test
				// the result directly in an if.
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 1;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(string)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				string arg0 = LuaInterface.ToLua.ToString(L, 2);
				bool o = obj.GetBool(arg0);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Experimental.Director.AnimatorControllerPlayable.GetBool");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Writes a bool parameter by id or by name. Slot 3 has to pass the bool type check in
	/// CheckTypes before lua_toboolean reads it.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetBool(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(int), typeof(bool)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				// lua_toboolean follows Lua truthiness, where only nil and false read as false.
				// What arrives here has already passed the bool check in the branch condition.
				bool arg1 = LuaInterface.LuaDLL.lua_toboolean(L, 3);
				obj.SetBool(arg0, arg1);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 0;
			}
			else if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(string), typeof(bool)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				string arg0 = LuaInterface.ToLua.ToString(L, 2);
				bool arg1 = LuaInterface.LuaDLL.lua_toboolean(L, 3);
				obj.SetBool(arg0, arg1);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 0;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Experimental.Director.AnimatorControllerPlayable.SetBool");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Reads an int parameter by id or by name and returns it through lua_pushinteger, so Lua
	/// receives an integer value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetInteger(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(int)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				int o = obj.GetInteger(arg0);
				LuaInterface.LuaDLL.lua_pushinteger(L, o);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 1;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(string)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				string arg0 = LuaInterface.ToLua.ToString(L, 2);
				int o = obj.GetInteger(arg0);
				LuaInterface.LuaDLL.lua_pushinteger(L, o);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Experimental.Director.AnimatorControllerPlayable.GetInteger");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Both the identifier and the new value pass through int truncation. For example,
	/// obj:SetInteger(5, 2.6) stores 2 under id 5 if the int checks accept those numbers.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetInteger(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(int), typeof(int)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				// The value in slot 3 is truncated the same way as the identifier, so 2.6 becomes
				// 2 and -2.6 becomes -2.
				int arg1 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				obj.SetInteger(arg0, arg1);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 0;
			}
			else if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(string), typeof(int)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				string arg0 = LuaInterface.ToLua.ToString(L, 2);
				int arg1 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				obj.SetInteger(arg0, arg1);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 0;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Experimental.Director.AnimatorControllerPlayable.SetInteger");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Takes only the receiver and an id or name, so the count must be exactly 2. No value is read
	/// after the key and nothing is pushed back.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetTrigger(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(int)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				obj.SetTrigger(arg0);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 0;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(string)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				string arg0 = LuaInterface.ToLua.ToString(L, 2);
				obj.SetTrigger(arg0);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 0;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Experimental.Director.AnimatorControllerPlayable.SetTrigger");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same shape as SetTrigger, forwarding to ResetTrigger on the receiver. Any count other than 2
	/// reaches the throw branch.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ResetTrigger(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(int)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				obj.ResetTrigger(arg0);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 0;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(string)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				string arg0 = LuaInterface.ToLua.ToString(L, 2);
				obj.ResetTrigger(arg0);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 0;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Experimental.Director.AnimatorControllerPlayable.ResetTrigger");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Answers by id or by name and pushes a Lua boolean. Branch order and number truncation match
	/// GetFloat.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsParameterControlledByCurve(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(int)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				bool o = obj.IsParameterControlledByCurve(arg0);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 1;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(string)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				string arg0 = LuaInterface.ToLua.ToString(L, 2);
				bool o = obj.IsParameterControlledByCurve(arg0);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Experimental.Director.AnimatorControllerPlayable.IsParameterControlledByCurve");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// From here the single-overload methods validate with CheckArgsCount, CheckObject and
	/// luaL_checknumber instead of a CheckTypes branch. A wrong argument therefore fails at the
	/// first check that reads it.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetLayerName(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable));
			// luaL_checknumber raises a Lua argument error when slot 2 is not a number. The
			// accepted double is then truncated, so layer 1.5 asks for layer 1.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			string o = obj.GetLayerName(arg0);
			// lua_pushstring returns the layer name to Lua as a string value.
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Inverse of GetLayerName: the string layer name in slot 2 is looked up and the index comes
	/// back as a Lua integer.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetLayerIndex(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable));
			// CheckString validates slot 2 as a string. It is the only argument read besides the
			// receiver.
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			int o = obj.GetLayerIndex(arg0);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Returns the weight of the layer whose index is in slot 2 as a Lua number, with the float
	/// widened to double.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetLayerWeight(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable));
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			float o = obj.GetLayerWeight(arg0);
			LuaInterface.LuaDLL.lua_pushnumber(L, o);
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Needs exactly three values: the receiver, the layer index and the weight. It pushes nothing.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetLayerWeight(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable));
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// The weight is narrowed from double to float, so any precision beyond float is
			// dropped before SetLayerWeight receives it.
			float arg1 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			obj.SetLayerWeight(arg0, arg1);
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Returns the current state info for the layer index in slot 2. The AnimatorStateInfo result
	/// is pushed with PushValue, as the next-state and transition callbacks below also do.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetCurrentAnimatorStateInfo(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable));
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			UnityEngine.AnimatorStateInfo o = obj.GetCurrentAnimatorStateInfo(arg0);
			LuaInterface.ToLua.PushValue(L, o);
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same shape as GetCurrentAnimatorStateInfo, asking the receiver for the next state of the
	/// given layer.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetNextAnimatorStateInfo(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable));
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			UnityEngine.AnimatorStateInfo o = obj.GetNextAnimatorStateInfo(arg0);
			LuaInterface.ToLua.PushValue(L, o);
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Takes a layer index and returns an AnimatorTransitionInfo through PushValue. The receiver is
	/// written back afterwards, like the other method callbacks.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetAnimatorTransitionInfo(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable));
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			UnityEngine.AnimatorTransitionInfo o = obj.GetAnimatorTransitionInfo(arg0);
			LuaInterface.ToLua.PushValue(L, o);
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Returns the AnimatorClipInfo array for the layer. The whole array goes to ToLua.Push as a
	/// single result, so Lua receives one value rather than one value per clip.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetCurrentAnimatorClipInfo(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable));
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			UnityEngine.AnimatorClipInfo[] o = obj.GetCurrentAnimatorClipInfo(arg0);
			LuaInterface.ToLua.Push(L, o);
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Next-state counterpart of GetCurrentAnimatorClipInfo, with the same single-result push of
	/// the array.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetNextAnimatorClipInfo(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable));
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			UnityEngine.AnimatorClipInfo[] o = obj.GetNextAnimatorClipInfo(arg0);
			LuaInterface.ToLua.Push(L, o);
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Takes a layer index and pushes the Lua boolean returned by IsInTransition.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsInTransition(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable));
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			bool o = obj.IsInTransition(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Looks up a controller parameter by index. The AnimatorControllerParameter is pushed with
	/// PushObject, unlike the value results above, which use PushValue.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetParameter(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable));
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			UnityEngine.AnimatorControllerParameter o = obj.GetParameter(arg0);
			LuaInterface.ToLua.PushObject(L, o);
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Six overloads share this name. After an int id or a string name come a float, then
	/// optionally an int, then optionally a second float. The count of 3, 4 or 5 selects the
	/// length, and the type in slot 2 selects id or name.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int CrossFadeInFixedTime(System.IntPtr L)
	{
		try
		{
			// Example: obj:CrossFadeInFixedTime("Run", 0.25, 0) has a count of 4 with a string in
			// slot 2, so only the fourth branch can match.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(int), typeof(float)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				float arg1 = (float)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				obj.CrossFadeInFixedTime(arg0, arg1);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 0;
			}
			else if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(string), typeof(float)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				string arg0 = LuaInterface.ToLua.ToString(L, 2);
				float arg1 = (float)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				obj.CrossFadeInFixedTime(arg0, arg1);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 0;
			}
			else if (count == 4 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(int), typeof(float), typeof(int)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				float arg1 = (float)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				int arg2 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				obj.CrossFadeInFixedTime(arg0, arg1, arg2);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 0;
			}
			else if (count == 4 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(string), typeof(float), typeof(int)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				string arg0 = LuaInterface.ToLua.ToString(L, 2);
				float arg1 = (float)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				int arg2 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				obj.CrossFadeInFixedTime(arg0, arg1, arg2);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 0;
			}
			else if (count == 5 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(int), typeof(float), typeof(int), typeof(float)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				float arg1 = (float)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				int arg2 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				float arg3 = (float)LuaInterface.LuaDLL.lua_tonumber(L, 5);
				obj.CrossFadeInFixedTime(arg0, arg1, arg2, arg3);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 0;
			}
			else if (count == 5 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(string), typeof(float), typeof(int), typeof(float)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				string arg0 = LuaInterface.ToLua.ToString(L, 2);
				float arg1 = (float)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				int arg2 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				float arg3 = (float)LuaInterface.LuaDLL.lua_tonumber(L, 5);
				obj.CrossFadeInFixedTime(arg0, arg1, arg2, arg3);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 0;
			}
			else
			{
				// Any count other than 3, 4 or 5, or a type mix that matches no branch, ends in
				// this error.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Experimental.Director.AnimatorControllerPlayable.CrossFadeInFixedTime");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same six-way dispatch and argument layout as CrossFadeInFixedTime, forwarding to CrossFade
	/// instead.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int CrossFade(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// obj:CrossFade(hash, 0.3) has a count of 3 and passes the int check in slot 2, so
			// this first branch runs. The same call with a name string goes to the second branch.
			if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(int), typeof(float)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				float arg1 = (float)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				obj.CrossFade(arg0, arg1);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 0;
			}
			else if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(string), typeof(float)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				string arg0 = LuaInterface.ToLua.ToString(L, 2);
				float arg1 = (float)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				obj.CrossFade(arg0, arg1);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 0;
			}
			else if (count == 4 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(int), typeof(float), typeof(int)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				float arg1 = (float)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				int arg2 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				obj.CrossFade(arg0, arg1, arg2);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 0;
			}
			else if (count == 4 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(string), typeof(float), typeof(int)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				string arg0 = LuaInterface.ToLua.ToString(L, 2);
				float arg1 = (float)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				int arg2 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				obj.CrossFade(arg0, arg1, arg2);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 0;
			}
			else if (count == 5 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(int), typeof(float), typeof(int), typeof(float)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				float arg1 = (float)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				int arg2 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				float arg3 = (float)LuaInterface.LuaDLL.lua_tonumber(L, 5);
				obj.CrossFade(arg0, arg1, arg2, arg3);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 0;
			}
			else if (count == 5 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(string), typeof(float), typeof(int), typeof(float)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				string arg0 = LuaInterface.ToLua.ToString(L, 2);
				float arg1 = (float)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				int arg2 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				float arg3 = (float)LuaInterface.LuaDLL.lua_tonumber(L, 5);
				obj.CrossFade(arg0, arg1, arg2, arg3);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 0;
			}
			else
			{
				// Reached for counts outside 3 to 5 or an argument type that fits no listed
				// overload.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Experimental.Director.AnimatorControllerPlayable.CrossFade");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Accepts 2 to 4 values: the receiver, an id or name, then optionally an int and then a float.
	/// Unlike CrossFade, the argument after the key is an int, not a float.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int PlayInFixedTime(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(int)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				obj.PlayInFixedTime(arg0);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 0;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(string)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				string arg0 = LuaInterface.ToLua.ToString(L, 2);
				obj.PlayInFixedTime(arg0);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 0;
			}
			else if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(int), typeof(int)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				int arg1 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				obj.PlayInFixedTime(arg0, arg1);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 0;
			}
			else if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(string), typeof(int)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				string arg0 = LuaInterface.ToLua.ToString(L, 2);
				int arg1 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				obj.PlayInFixedTime(arg0, arg1);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 0;
			}
			else if (count == 4 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(int), typeof(int), typeof(float)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				int arg1 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				float arg2 = (float)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				obj.PlayInFixedTime(arg0, arg1, arg2);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 0;
			}
			else if (count == 4 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(string), typeof(int), typeof(float)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				string arg0 = LuaInterface.ToLua.ToString(L, 2);
				int arg1 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				float arg2 = (float)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				obj.PlayInFixedTime(arg0, arg1, arg2);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 0;
			}
			else
			{
				// Any count outside 2 to 4, or a type mix that fits no branch, ends here.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Experimental.Director.AnimatorControllerPlayable.PlayInFixedTime");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same layout and branch order as PlayInFixedTime, forwarding to Play. obj:Play("Idle", 0,
	/// 0.5) has a count of 4 with a string in slot 2, so the last branch runs.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Play(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(int)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				obj.Play(arg0);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 0;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(string)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				string arg0 = LuaInterface.ToLua.ToString(L, 2);
				obj.Play(arg0);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 0;
			}
			else if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(int), typeof(int)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				int arg1 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				obj.Play(arg0, arg1);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 0;
			}
			else if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(string), typeof(int)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				string arg0 = LuaInterface.ToLua.ToString(L, 2);
				int arg1 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				obj.Play(arg0, arg1);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 0;
			}
			else if (count == 4 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(int), typeof(int), typeof(float)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				int arg1 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				float arg2 = (float)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				obj.Play(arg0, arg1, arg2);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 0;
			}
			else if (count == 4 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable), typeof(string), typeof(int), typeof(float)))
			{
				UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
				string arg0 = LuaInterface.ToLua.ToString(L, 2);
				int arg1 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				float arg2 = (float)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				obj.Play(arg0, arg1, arg2);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 0;
			}
			else
			{
				// Raised for any call shape that none of the six branches accepted.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Experimental.Director.AnimatorControllerPlayable.Play");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Takes two numbers after the receiver and returns a boolean. Both are checked as numbers and
	/// truncated, so HasState(0, 12.8) queries with 12.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int HasState(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable));
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			bool o = obj.HasState(arg0, arg1);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Takes only the receiver and pushes the boolean from IsValid. Like the other method
	/// callbacks, it still writes the receiver back.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsValid(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable));
			bool o = obj.IsValid();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Compares the receiver with any Lua value. Slot 2 is read through ToVarObject, so numbers,
	/// strings or wrapped objects can all be passed as the object argument.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Equals(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// Slot 1 is read with ToObject rather than CheckObject, so no type check runs before
			// the cast. A mismatched value surfaces as an exception from the cast, which the catch
			// reports.
			UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
			object arg0 = LuaInterface.ToLua.ToVarObject(L, 2);
			bool o = obj.Equals(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Pushes the receiver's hash code as a Lua integer after checking that exactly one value was
	/// passed.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetHashCode(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Director.AnimatorControllerPlayable));
			int o = obj.GetHashCode();
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Implements the __eq metamethod. Slot 1 is read as AnimatorControllerPlayable and slot 2 as
	/// Playable, and the C# == between them decides the pushed boolean.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int op_Equality(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Experimental.Director.AnimatorControllerPlayable arg0 = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Director.Playable arg1 = (UnityEngine.Experimental.Director.Playable)LuaInterface.ToLua.ToObject(L, 2);
			// The == used here is the operator C# resolves for these two operand types. The
			// boolean is pushed and neither operand is written back.
			bool o = arg0 == arg1;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Property getters read the receiver from slot 1 and push exactly one value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_animatorController(System.IntPtr L)
	{
		// Declared before the try so the catch can inspect it. A value still null means slot 1
		// produced no object.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)o;
			UnityEngine.RuntimeAnimatorController ret = obj.animatorController;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// A null o gives a nil-index message naming the property, as when reading
			// p.animatorController on a nil p. Otherwise the exception's own message is passed on.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index animatorController on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Pushes the layer count as a Lua integer. No SetBack follows, which holds for all six getters
	/// here.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_layerCount(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)o;
			int ret = obj.layerCount;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index layerCount on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Same shape as get_layerCount, pushing the parameter count as a Lua integer.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_parameterCount(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)o;
			int ret = obj.parameterCount;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index parameterCount on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Pushes the PlayState value through ToLua.Push. set_state below reads it back with
	/// CheckObject against the same type.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_state(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)o;
			UnityEngine.Experimental.Director.PlayState ret = obj.state;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index state on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// time is a double, so it reaches Lua as a number with no narrowing, unlike the float
	/// arguments of CrossFade and Play.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_time(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)o;
			double ret = obj.time;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index time on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Same as get_time, but reads duration, which is also pushed as an unnarrowed double.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_duration(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)o;
			double ret = obj.duration;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index duration on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// An assignment from Lua such as p.state = v arrives with the receiver in slot 1 and the new
	/// value in slot 2. CheckObject verifies slot 2 against PlayState before the cast.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_state(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)o;
			UnityEngine.Experimental.Director.PlayState arg0 = (UnityEngine.Experimental.Director.PlayState)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.Experimental.Director.PlayState));
			obj.state = arg0;
			// Writes the receiver back after the assignment, so the Lua-held value carries the new
			// state.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index state on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// luaL_checknumber rejects a non-number in slot 2. The accepted double is assigned as is, with
	/// no truncation or narrowing.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_time(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)o;
			double arg0 = LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.time = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			// If slot 1 yielded no object, the message names time as the property being indexed on
			// nil.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index time on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Mirrors set_time for duration: a checked double from slot 2, the assignment, then SetBack to
	/// slot 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_duration(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Director.AnimatorControllerPlayable obj = (UnityEngine.Experimental.Director.AnimatorControllerPlayable)o;
			double arg0 = LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.duration = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index duration on a nil value" : e.Message);
		}
	}
}

/// <summary>
/// Exposes TagCharacterData, the Lua-side base type of CustomTag, Link and Quad, with Clone,
/// tostring and a read-write CharacterIndices property. Register names System.Object as its base.
/// The getter pushes the current IndexRange, and the setter checks the new value before assigning
/// it. Every callback converts exceptions into Lua errors, with a dedicated message for a nil
/// receiver.
/// </summary>
public class Candlelight_UI_HyperTextProcessor_TagCharacterDataWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(Candlelight.UI.HyperTextProcessor.TagCharacterData), typeof(System.Object));
		L.RegFunction("Clone", Clone);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// This is the only property in these wrappers registered with a setter, so Lua code can
		// assign CharacterIndices.
		L.RegVar("CharacterIndices", get_CharacterIndices, set_CharacterIndices);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Clone(System.IntPtr L)
	{
		try
		{
			// Clone accepts the receiver and nothing else.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			Candlelight.UI.HyperTextProcessor.TagCharacterData obj = (Candlelight.UI.HyperTextProcessor.TagCharacterData)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextProcessor.TagCharacterData));
			object o = obj.Clone();
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_CharacterIndices(System.IntPtr L)
	{
		// o is initialised to null so the catch can detect a nil receiver.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextProcessor.TagCharacterData obj = (Candlelight.UI.HyperTextProcessor.TagCharacterData)o;
			Candlelight.IndexRange ret = obj.CharacterIndices;
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index CharacterIndices on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_CharacterIndices(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextProcessor.TagCharacterData obj = (Candlelight.UI.HyperTextProcessor.TagCharacterData)o;
			// For an assignment such as tag.CharacterIndices = r, the receiver is in slot 1 and r
			// is in slot 2. r must pass the IndexRange check before obj is changed.
			Candlelight.IndexRange arg0 = (Candlelight.IndexRange)LuaInterface.ToLua.CheckObject(L, 2, typeof(Candlelight.IndexRange));
			obj.CharacterIndices = arg0;
			// The setter returns 0 because it pushes no result.
			return 0;
		}
		catch (System.Exception e)
		{
			// A nil receiver gets the nil-index message. Any other failure, such as a
			// non-IndexRange value in slot 2, keeps the exception's message.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index CharacterIndices on a nil value" : e.Message);
		}
	}
}

/// <summary>
/// Exposes the Candlelight.UI.HyperTextProcessor type to Lua through the ToLua binding layer.
/// Register builds a class table in which method names, properties and the BecameDirty event map to
/// the static callbacks below. Each callback receives the raw Lua state pointer and reads its
/// arguments from stack slots, with slot 1 holding the processor for instance members. It then
/// calls the matching C# member and returns how many values it pushed back. Every exception raised
/// inside a callback's try block becomes a Lua error through toluaL_exception, so the calling
/// script sees the failure. The BecameDirty getter and setter work together so scripts can add and
/// remove Lua functions as handlers of the C# event.
/// </summary>
public class Candlelight_UI_HyperTextProcessorWrap
{
	/// <summary>
	/// The instance constructor does nothing. Every binding member is static, and Lua reaches them
	/// through the function delegates handed to the state in Register.
	/// </summary>
	public Candlelight_UI_HyperTextProcessorWrap()
	{
	}

	/// <summary>
	/// Each RegFunction and RegVar call attaches to the class opened by BeginClass, so all of them
	/// must stay between BeginClass and EndClass on the same LuaState.
	/// </summary>
	public static void Register(global::LuaInterface.LuaState L)
	{
		// Gives the processor System.Object as its base type in the Lua binding.
		L.BeginClass(typeof(global::Candlelight.UI.HyperTextProcessor), typeof(object), null);
		L.RegFunction("GetCustomTags", new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap.GetCustomTags));
		L.RegFunction("GetLinkKeywordCollections", new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap.GetLinkKeywordCollections));
		L.RegFunction("GetLinks", new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap.GetLinks));
		L.RegFunction("GetQuadKeywordCollections", new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap.GetQuadKeywordCollections));
		L.RegFunction("GetQuads", new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap.GetQuads));
		L.RegFunction("GetTagKeywordCollections", new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap.GetTagKeywordCollections));
		L.RegFunction("OnEnable", new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap.OnEnable));
		L.RegFunction("SetLinkKeywordCollections", new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap.SetLinkKeywordCollections));
		L.RegFunction("SetQuadKeywordCollections", new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap.SetQuadKeywordCollections));
		L.RegFunction("SetTagKeywordCollections", new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap.SetTagKeywordCollections));
		L.RegFunction("Dispose", new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap.Dispose));
		// Scripts create instances with New, which maps to the constructor callback below and not
		// to a member of the processor.
		L.RegFunction("New", new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap._CreateCandlelight_UI_HyperTextProcessor));
		// Lets Lua's tostring on a processor go through ToLua.op_ToString.
		L.RegFunction("__tostring", new global::LuaInterface.LuaCSFunction(global::LuaInterface.ToLua.op_ToString));
		// A null setter makes the property read-only from Lua. The capture-group names,
		// ReservedTags, GUIStyle, OutputText and the two Enabled flags have no setter. The Desired
		// flags, input members, font settings, Styles and BecameDirty have both a getter and a
		// setter.
		L.RegVar("CloseTagCaptureGroup", new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap.get_CloseTagCaptureGroup), null);
		L.RegVar("OpenTagCaptureGroup", new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap.get_OpenTagCaptureGroup), null);
		L.RegVar("ReservedTags", new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap.get_ReservedTags), null);
		L.RegVar("TextCaptureGroup", new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap.get_TextCaptureGroup), null);
		L.RegVar("GUIStyle", new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap.get_GUIStyle), null);
		L.RegVar("InputText", new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap.get_InputText), new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap.set_InputText));
		L.RegVar("InputTextSource", new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap.get_InputTextSource), new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap.set_InputTextSource));
		L.RegVar("IsDynamicFontDesired", new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap.get_IsDynamicFontDesired), new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap.set_IsDynamicFontDesired));
		L.RegVar("IsDynamicFontEnabled", new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap.get_IsDynamicFontEnabled), null);
		L.RegVar("IsRichTextDesired", new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap.get_IsRichTextDesired), new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap.set_IsRichTextDesired));
		L.RegVar("IsRichTextEnabled", new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap.get_IsRichTextEnabled), null);
		L.RegVar("OutputText", new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap.get_OutputText), null);
		L.RegVar("ReferenceFontSize", new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap.get_ReferenceFontSize), new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap.set_ReferenceFontSize));
		L.RegVar("ScaleFactor", new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap.get_ScaleFactor), new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap.set_ScaleFactor));
		L.RegVar("ShouldOverrideStylesFontSize", new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap.get_ShouldOverrideStylesFontSize), new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap.set_ShouldOverrideStylesFontSize));
		L.RegVar("Styles", new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap.get_Styles), new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap.set_Styles));
		// The event is registered like a property. Reading it yields an event object, and writing
		// it routes += and -= through set_BecameDirty.
		L.RegVar("BecameDirty", new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap.get_BecameDirty), new global::LuaInterface.LuaCSFunction(global::Candlelight_UI_HyperTextProcessorWrap.set_BecameDirty));
		L.EndClass();
	}

	/// <summary>
	/// MonoPInvokeCallback marks a static method that native code calls through a function pointer,
	/// which ahead-of-time compiled platforms require; every callback here carries it. Following
	/// the Lua C function convention, the returned int is the number of values left on the stack as
	/// results.
	/// </summary>
	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int _CreateCandlelight_UI_HyperTextProcessor(global::System.IntPtr L)
	{
		int result;
		try
		{
			// lua_gettop returns the argument count. New() arrives with 0 and builds a processor,
			// while New(x) or any other call with one or more arguments is rejected with an error
			// naming the constructor.
			int num = global::LuaInterface.LuaDLL.lua_gettop(L);
			if (num == 0)
			{
				global::Candlelight.UI.HyperTextProcessor o = new global::Candlelight.UI.HyperTextProcessor();
				// PushObject hands the new instance to Lua, and returning 1 tells Lua one result
				// is on the stack.
				global::LuaInterface.ToLua.PushObject(L, o);
				result = 1;
			}
			else
			{
				result = global::LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Candlelight.UI.HyperTextProcessor.New");
			}
		}
		catch (global::System.Exception e)
		{
			// A constructor exception becomes a Lua error here. Unlike the property callbacks
			// below, no replacement message is passed.
			result = global::LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int GetCustomTags(global::System.IntPtr L)
	{
		int result;
		try
		{
			// Exactly two stack values are required: the processor and a destination list.
			// proc:GetCustomTags(list) supplies both through Lua's colon syntax, while
			// proc.GetCustomTags(list) passes only one and fails this check.
			global::LuaInterface.ToLua.CheckArgsCount(L, 2);
			// CheckObject verifies that slot 1 holds a HyperTextProcessor before the cast, so
			// another kind of value raises a Lua type error instead of reaching the method.
			global::Candlelight.UI.HyperTextProcessor hyperTextProcessor = (global::Candlelight.UI.HyperTextProcessor)global::LuaInterface.ToLua.CheckObject(L, 1, typeof(global::Candlelight.UI.HyperTextProcessor));
			// The destination must be a C# List of CustomTag. A list of a different element type
			// fails this check, even though the call shape is the same as the other getters.
			global::System.Collections.Generic.List<global::Candlelight.UI.HyperTextProcessor.CustomTag> customTags = (global::System.Collections.Generic.List<global::Candlelight.UI.HyperTextProcessor.CustomTag>)global::LuaInterface.ToLua.CheckObject(L, 2, typeof(global::System.Collections.Generic.List<global::Candlelight.UI.HyperTextProcessor.CustomTag>));
			hyperTextProcessor.GetCustomTags(customTags);
			// Nothing is pushed, so whatever the processor method produces reaches Lua only
			// through the list object the caller passed in slot 2.
			result = 0;
		}
		catch (global::System.Exception e)
		{
			result = global::LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int GetLinkKeywordCollections(global::System.IntPtr L)
	{
		int result;
		try
		{
			// Same shape as GetCustomTags, with a list of KeywordCollectionClass in slot 2.
			global::LuaInterface.ToLua.CheckArgsCount(L, 2);
			global::Candlelight.UI.HyperTextProcessor hyperTextProcessor = (global::Candlelight.UI.HyperTextProcessor)global::LuaInterface.ToLua.CheckObject(L, 1, typeof(global::Candlelight.UI.HyperTextProcessor));
			global::System.Collections.Generic.List<global::Candlelight.UI.HyperTextProcessor.KeywordCollectionClass> keywordCollectionsDest = (global::System.Collections.Generic.List<global::Candlelight.UI.HyperTextProcessor.KeywordCollectionClass>)global::LuaInterface.ToLua.CheckObject(L, 2, typeof(global::System.Collections.Generic.List<global::Candlelight.UI.HyperTextProcessor.KeywordCollectionClass>));
			// The list is handed over as it is. Whether it is cleared first or appended to is
			// decided by the processor, not by this wrapper.
			hyperTextProcessor.GetLinkKeywordCollections(keywordCollectionsDest);
			result = 0;
		}
		catch (global::System.Exception e)
		{
			result = global::LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int GetLinks(global::System.IntPtr L)
	{
		int result;
		try
		{
			// Requires the processor plus a Link list, for example proc:GetLinks(list).
			global::LuaInterface.ToLua.CheckArgsCount(L, 2);
			global::Candlelight.UI.HyperTextProcessor hyperTextProcessor = (global::Candlelight.UI.HyperTextProcessor)global::LuaInterface.ToLua.CheckObject(L, 1, typeof(global::Candlelight.UI.HyperTextProcessor));
			global::System.Collections.Generic.List<global::Candlelight.UI.HyperTextProcessor.Link> links = (global::System.Collections.Generic.List<global::Candlelight.UI.HyperTextProcessor.Link>)global::LuaInterface.ToLua.CheckObject(L, 2, typeof(global::System.Collections.Generic.List<global::Candlelight.UI.HyperTextProcessor.Link>));
			// The wrapper allocates nothing, so one list object created on the C# side can be
			// passed again on every call.
			hyperTextProcessor.GetLinks(links);
			result = 0;
		}
		catch (global::System.Exception e)
		{
			result = global::LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int GetQuadKeywordCollections(global::System.IntPtr L)
	{
		int result;
		try
		{
			global::LuaInterface.ToLua.CheckArgsCount(L, 2);
			global::Candlelight.UI.HyperTextProcessor hyperTextProcessor = (global::Candlelight.UI.HyperTextProcessor)global::LuaInterface.ToLua.CheckObject(L, 1, typeof(global::Candlelight.UI.HyperTextProcessor));
			// Quad, tag and link keyword getters all take a list of KeywordCollectionClass, so the
			// same list type fits all three; only the processor method called differs.
			global::System.Collections.Generic.List<global::Candlelight.UI.HyperTextProcessor.KeywordCollectionClass> keywordCollectionsDest = (global::System.Collections.Generic.List<global::Candlelight.UI.HyperTextProcessor.KeywordCollectionClass>)global::LuaInterface.ToLua.CheckObject(L, 2, typeof(global::System.Collections.Generic.List<global::Candlelight.UI.HyperTextProcessor.KeywordCollectionClass>));
			hyperTextProcessor.GetQuadKeywordCollections(keywordCollectionsDest);
			result = 0;
		}
		catch (global::System.Exception e)
		{
			result = global::LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int GetQuads(global::System.IntPtr L)
	{
		int result;
		try
		{
			global::LuaInterface.ToLua.CheckArgsCount(L, 2);
			global::Candlelight.UI.HyperTextProcessor hyperTextProcessor = (global::Candlelight.UI.HyperTextProcessor)global::LuaInterface.ToLua.CheckObject(L, 1, typeof(global::Candlelight.UI.HyperTextProcessor));
			// The check is against a list of Quad exactly, so a list of Link fails here even
			// though the call shape matches GetLinks.
			global::System.Collections.Generic.List<global::Candlelight.UI.HyperTextProcessor.Quad> quads = (global::System.Collections.Generic.List<global::Candlelight.UI.HyperTextProcessor.Quad>)global::LuaInterface.ToLua.CheckObject(L, 2, typeof(global::System.Collections.Generic.List<global::Candlelight.UI.HyperTextProcessor.Quad>));
			hyperTextProcessor.GetQuads(quads);
			result = 0;
		}
		catch (global::System.Exception e)
		{
			result = global::LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int GetTagKeywordCollections(global::System.IntPtr L)
	{
		int result;
		try
		{
			// Same two-argument rule as the other list getters: the processor and a destination
			// list.
			global::LuaInterface.ToLua.CheckArgsCount(L, 2);
			global::Candlelight.UI.HyperTextProcessor hyperTextProcessor = (global::Candlelight.UI.HyperTextProcessor)global::LuaInterface.ToLua.CheckObject(L, 1, typeof(global::Candlelight.UI.HyperTextProcessor));
			global::System.Collections.Generic.List<global::Candlelight.UI.HyperTextProcessor.KeywordCollectionClass> keywordCollectionsDest = (global::System.Collections.Generic.List<global::Candlelight.UI.HyperTextProcessor.KeywordCollectionClass>)global::LuaInterface.ToLua.CheckObject(L, 2, typeof(global::System.Collections.Generic.List<global::Candlelight.UI.HyperTextProcessor.KeywordCollectionClass>));
			hyperTextProcessor.GetTagKeywordCollections(keywordCollectionsDest);
			result = 0;
		}
		catch (global::System.Exception e)
		{
			// Exceptions from the processor method, including any from the list it writes into,
			// are reported to the script as Lua errors.
			result = global::LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int OnEnable(global::System.IntPtr L)
	{
		int result;
		try
		{
			// OnEnable takes no argument, so only the processor may be on the stack.
			// proc:OnEnable() passes the count check, while proc:OnEnable(true) leaves two values
			// and is rejected.
			global::LuaInterface.ToLua.CheckArgsCount(L, 1);
			global::Candlelight.UI.HyperTextProcessor hyperTextProcessor = (global::Candlelight.UI.HyperTextProcessor)global::LuaInterface.ToLua.CheckObject(L, 1, typeof(global::Candlelight.UI.HyperTextProcessor));
			hyperTextProcessor.OnEnable();
			result = 0;
		}
		catch (global::System.Exception e)
		{
			result = global::LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int SetLinkKeywordCollections(global::System.IntPtr L)
	{
		int result;
		try
		{
			global::LuaInterface.ToLua.CheckArgsCount(L, 2);
			global::Candlelight.UI.HyperTextProcessor hyperTextProcessor = (global::Candlelight.UI.HyperTextProcessor)global::LuaInterface.ToLua.CheckObject(L, 1, typeof(global::Candlelight.UI.HyperTextProcessor));
			// The setters check slot 2 against the IList interface, not the concrete List type the
			// getters require, so the object only has to implement IList of
			// KeywordCollectionClass.
			global::System.Collections.Generic.IList<global::Candlelight.UI.HyperTextProcessor.KeywordCollectionClass> value = (global::System.Collections.Generic.IList<global::Candlelight.UI.HyperTextProcessor.KeywordCollectionClass>)global::LuaInterface.ToLua.CheckObject(L, 2, typeof(global::System.Collections.Generic.IList<global::Candlelight.UI.HyperTextProcessor.KeywordCollectionClass>));
			// The collection object is passed straight through. Whether the processor copies it or
			// keeps the reference is up to that method, not to this wrapper.
			hyperTextProcessor.SetLinkKeywordCollections(value);
			result = 0;
		}
		catch (global::System.Exception e)
		{
			result = global::LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int SetQuadKeywordCollections(global::System.IntPtr L)
	{
		int result;
		try
		{
			// Same argument rule as SetLinkKeywordCollections: the processor in slot 1 and the
			// collection in slot 2.
			global::LuaInterface.ToLua.CheckArgsCount(L, 2);
			global::Candlelight.UI.HyperTextProcessor hyperTextProcessor = (global::Candlelight.UI.HyperTextProcessor)global::LuaInterface.ToLua.CheckObject(L, 1, typeof(global::Candlelight.UI.HyperTextProcessor));
			global::System.Collections.Generic.IList<global::Candlelight.UI.HyperTextProcessor.KeywordCollectionClass> value = (global::System.Collections.Generic.IList<global::Candlelight.UI.HyperTextProcessor.KeywordCollectionClass>)global::LuaInterface.ToLua.CheckObject(L, 2, typeof(global::System.Collections.Generic.IList<global::Candlelight.UI.HyperTextProcessor.KeywordCollectionClass>));
			hyperTextProcessor.SetQuadKeywordCollections(value);
			result = 0;
		}
		catch (global::System.Exception e)
		{
			result = global::LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int SetTagKeywordCollections(global::System.IntPtr L)
	{
		int result;
		try
		{
			// Exactly two values are accepted. A call that passes nil for the collection still
			// counts as two and is then judged by the type check on slot 2.
			global::LuaInterface.ToLua.CheckArgsCount(L, 2);
			global::Candlelight.UI.HyperTextProcessor hyperTextProcessor = (global::Candlelight.UI.HyperTextProcessor)global::LuaInterface.ToLua.CheckObject(L, 1, typeof(global::Candlelight.UI.HyperTextProcessor));
			global::System.Collections.Generic.IList<global::Candlelight.UI.HyperTextProcessor.KeywordCollectionClass> value = (global::System.Collections.Generic.IList<global::Candlelight.UI.HyperTextProcessor.KeywordCollectionClass>)global::LuaInterface.ToLua.CheckObject(L, 2, typeof(global::System.Collections.Generic.IList<global::Candlelight.UI.HyperTextProcessor.KeywordCollectionClass>));
			hyperTextProcessor.SetTagKeywordCollections(value);
			result = 0;
		}
		catch (global::System.Exception e)
		{
			result = global::LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int Dispose(global::System.IntPtr L)
	{
		int result;
		try
		{
			// Only the processor is expected on the stack.
			global::LuaInterface.ToLua.CheckArgsCount(L, 1);
			global::Candlelight.UI.HyperTextProcessor hyperTextProcessor = (global::Candlelight.UI.HyperTextProcessor)global::LuaInterface.ToLua.CheckObject(L, 1, typeof(global::Candlelight.UI.HyperTextProcessor));
			// This calls Dispose on the C# object only. The wrapper leaves the Lua-side reference
			// in place, so the script still holds the same instance afterwards.
			hyperTextProcessor.Dispose();
			result = 0;
		}
		catch (global::System.Exception e)
		{
			result = global::LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int get_CloseTagCaptureGroup(global::System.IntPtr L)
	{
		int result;
		try
		{
			// A static value: no processor is read from the stack, so nothing on it affects the
			// result, and the C# string is pushed as a Lua string.
			global::LuaInterface.LuaDLL.lua_pushstring(L, global::Candlelight.UI.HyperTextProcessor.CloseTagCaptureGroup);
			result = 1;
		}
		catch (global::System.Exception e)
		{
			result = global::LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int get_OpenTagCaptureGroup(global::System.IntPtr L)
	{
		int result;
		try
		{
			// Same as the close-tag getter: a static string that ignores any stack arguments.
			global::LuaInterface.LuaDLL.lua_pushstring(L, global::Candlelight.UI.HyperTextProcessor.OpenTagCaptureGroup);
			result = 1;
		}
		catch (global::System.Exception e)
		{
			result = global::LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int get_ReservedTags(global::System.IntPtr L)
	{
		int result;
		try
		{
			// ReservedTags is pushed with PushObject as an object, not with lua_pushstring like
			// the capture-group names.
			global::LuaInterface.ToLua.PushObject(L, global::Candlelight.UI.HyperTextProcessor.ReservedTags);
			result = 1;
		}
		catch (global::System.Exception e)
		{
			result = global::LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int get_TextCaptureGroup(global::System.IntPtr L)
	{
		int result;
		try
		{
			// Static string pushed without reading the stack.
			global::LuaInterface.LuaDLL.lua_pushstring(L, global::Candlelight.UI.HyperTextProcessor.TextCaptureGroup);
			result = 1;
		}
		catch (global::System.Exception e)
		{
			result = global::LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int get_GUIStyle(global::System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			// Property getters read slot 1 with ToObject, which does no type check. If slot 1 is
			// nil, obj stays null, reading GUIStyle throws, and the catch reports "attempt to
			// index GUIStyle on a nil value". If it holds some other object, the cast fails and
			// that exception's own message is used instead.
			obj = global::LuaInterface.ToLua.ToObject(L, 1);
			global::Candlelight.UI.HyperTextProcessor hyperTextProcessor = (global::Candlelight.UI.HyperTextProcessor)obj;
			global::UnityEngine.GUIStyle gUIStyle = hyperTextProcessor.GUIStyle;
			global::LuaInterface.ToLua.PushObject(L, gUIStyle);
			result = 1;
		}
		catch (global::System.Exception e)
		{
			result = global::LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index GUIStyle on a nil value");
		}
		return result;
	}

	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int get_InputText(global::System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = global::LuaInterface.ToLua.ToObject(L, 1);
			global::Candlelight.UI.HyperTextProcessor hyperTextProcessor = (global::Candlelight.UI.HyperTextProcessor)obj;
			string inputText = hyperTextProcessor.InputText;
			// Strings are immutable, so the value Lua receives does not track later changes.
			// Changing the text from Lua goes through set_InputText.
			global::LuaInterface.LuaDLL.lua_pushstring(L, inputText);
			result = 1;
		}
		catch (global::System.Exception e)
		{
			result = global::LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index InputText on a nil value");
		}
		return result;
	}

	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int get_InputTextSource(global::System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = global::LuaInterface.ToLua.ToObject(L, 1);
			global::Candlelight.UI.HyperTextProcessor hyperTextProcessor = (global::Candlelight.UI.HyperTextProcessor)obj;
			// The property has an interface type, and PushObject pushes whatever object currently
			// implements it.
			global::Candlelight.ITextSource inputTextSource = hyperTextProcessor.InputTextSource;
			global::LuaInterface.ToLua.PushObject(L, inputTextSource);
			result = 1;
		}
		catch (global::System.Exception e)
		{
			result = global::LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index InputTextSource on a nil value");
		}
		return result;
	}

	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int get_IsDynamicFontDesired(global::System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = global::LuaInterface.ToLua.ToObject(L, 1);
			global::Candlelight.UI.HyperTextProcessor hyperTextProcessor = (global::Candlelight.UI.HyperTextProcessor)obj;
			bool isDynamicFontDesired = hyperTextProcessor.IsDynamicFontDesired;
			// A C# bool becomes Lua true or false.
			global::LuaInterface.LuaDLL.lua_pushboolean(L, isDynamicFontDesired);
			result = 1;
		}
		catch (global::System.Exception e)
		{
			result = global::LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index IsDynamicFontDesired on a nil value");
		}
		return result;
	}

	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int get_IsDynamicFontEnabled(global::System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = global::LuaInterface.ToLua.ToObject(L, 1);
			global::Candlelight.UI.HyperTextProcessor hyperTextProcessor = (global::Candlelight.UI.HyperTextProcessor)obj;
			// Scripts can set the Desired flags but can only read the Enabled flags, since only
			// the Desired ones have setters registered.
			bool isDynamicFontEnabled = hyperTextProcessor.IsDynamicFontEnabled;
			global::LuaInterface.LuaDLL.lua_pushboolean(L, isDynamicFontEnabled);
			result = 1;
		}
		catch (global::System.Exception e)
		{
			result = global::LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index IsDynamicFontEnabled on a nil value");
		}
		return result;
	}

	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int get_IsRichTextDesired(global::System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = global::LuaInterface.ToLua.ToObject(L, 1);
			global::Candlelight.UI.HyperTextProcessor hyperTextProcessor = (global::Candlelight.UI.HyperTextProcessor)obj;
			bool isRichTextDesired = hyperTextProcessor.IsRichTextDesired;
			global::LuaInterface.LuaDLL.lua_pushboolean(L, isRichTextDesired);
			result = 1;
		}
		catch (global::System.Exception e)
		{
			result = global::LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index IsRichTextDesired on a nil value");
		}
		return result;
	}

	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int get_IsRichTextEnabled(global::System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = global::LuaInterface.ToLua.ToObject(L, 1);
			global::Candlelight.UI.HyperTextProcessor hyperTextProcessor = (global::Candlelight.UI.HyperTextProcessor)obj;
			// Read-only from Lua, like IsDynamicFontEnabled.
			bool isRichTextEnabled = hyperTextProcessor.IsRichTextEnabled;
			global::LuaInterface.LuaDLL.lua_pushboolean(L, isRichTextEnabled);
			result = 1;
		}
		catch (global::System.Exception e)
		{
			result = global::LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index IsRichTextEnabled on a nil value");
		}
		return result;
	}

	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int get_OutputText(global::System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = global::LuaInterface.ToLua.ToObject(L, 1);
			global::Candlelight.UI.HyperTextProcessor hyperTextProcessor = (global::Candlelight.UI.HyperTextProcessor)obj;
			// OutputText has no setter registered, so scripts can read it but not assign it.
			string outputText = hyperTextProcessor.OutputText;
			global::LuaInterface.LuaDLL.lua_pushstring(L, outputText);
			result = 1;
		}
		catch (global::System.Exception e)
		{
			result = global::LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index OutputText on a nil value");
		}
		return result;
	}

	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int get_ReferenceFontSize(global::System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = global::LuaInterface.ToLua.ToObject(L, 1);
			global::Candlelight.UI.HyperTextProcessor hyperTextProcessor = (global::Candlelight.UI.HyperTextProcessor)obj;
			int referenceFontSize = hyperTextProcessor.ReferenceFontSize;
			// The int is pushed with lua_pushinteger, so Lua receives a whole number.
			global::LuaInterface.LuaDLL.lua_pushinteger(L, referenceFontSize);
			result = 1;
		}
		catch (global::System.Exception e)
		{
			result = global::LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index ReferenceFontSize on a nil value");
		}
		return result;
	}

	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int get_ScaleFactor(global::System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = global::LuaInterface.ToLua.ToObject(L, 1);
			global::Candlelight.UI.HyperTextProcessor hyperTextProcessor = (global::Candlelight.UI.HyperTextProcessor)obj;
			float scaleFactor = hyperTextProcessor.ScaleFactor;
			// The float is widened to double. For example, 0.1f reaches Lua as
			// 0.100000001490116..., so an exact comparison with 0.1 in Lua is false.
			global::LuaInterface.LuaDLL.lua_pushnumber(L, (double)scaleFactor);
			result = 1;
		}
		catch (global::System.Exception e)
		{
			result = global::LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index ScaleFactor on a nil value");
		}
		return result;
	}

	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int get_ShouldOverrideStylesFontSize(global::System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = global::LuaInterface.ToLua.ToObject(L, 1);
			global::Candlelight.UI.HyperTextProcessor hyperTextProcessor = (global::Candlelight.UI.HyperTextProcessor)obj;
			bool shouldOverrideStylesFontSize = hyperTextProcessor.ShouldOverrideStylesFontSize;
			// Pushed as a Lua boolean; the setter below reads it back with luaL_checkboolean.
			global::LuaInterface.LuaDLL.lua_pushboolean(L, shouldOverrideStylesFontSize);
			result = 1;
		}
		catch (global::System.Exception e)
		{
			result = global::LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index ShouldOverrideStylesFontSize on a nil value");
		}
		return result;
	}

	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int get_Styles(global::System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = global::LuaInterface.ToLua.ToObject(L, 1);
			global::Candlelight.UI.HyperTextProcessor hyperTextProcessor = (global::Candlelight.UI.HyperTextProcessor)obj;
			global::Candlelight.UI.HyperTextStyles styles = hyperTextProcessor.Styles;
			// Pushed through the ToLua.Push overload for this value's static type, while GUIStyle
			// and ReservedTags use PushObject.
			global::LuaInterface.ToLua.Push(L, styles);
			result = 1;
		}
		catch (global::System.Exception e)
		{
			result = global::LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index Styles on a nil value");
		}
		return result;
	}

	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int get_BecameDirty(global::System.IntPtr L)
	{
		// Reading the event never touches the processor or the stack. It pushes a new EventObject
		// carrying only the event's full name, which is why there is no try block. Expressions
		// such as proc.BecameDirty = proc.BecameDirty + fn rely on this object, and the combined
		// result is what set_BecameDirty receives in slot 2.
		global::LuaInterface.ToLua.Push(L, new global::LuaInterface.EventObject("Candlelight.UI.HyperTextProcessor.BecameDirty"));
		return 1;
	}

	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int set_InputText(global::System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = global::LuaInterface.ToLua.ToObject(L, 1);
			global::Candlelight.UI.HyperTextProcessor hyperTextProcessor = (global::Candlelight.UI.HyperTextProcessor)obj;
			// Slot 2 is read before the property is written. With a nil processor, the null
			// reference only shows up at the assignment and yields the nil-value message.
			string inputText = global::LuaInterface.ToLua.CheckString(L, 2);
			hyperTextProcessor.InputText = inputText;
			result = 0;
		}
		catch (global::System.Exception e)
		{
			result = global::LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index InputText on a nil value");
		}
		return result;
	}

	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int set_InputTextSource(global::System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = global::LuaInterface.ToLua.ToObject(L, 1);
			global::Candlelight.UI.HyperTextProcessor hyperTextProcessor = (global::Candlelight.UI.HyperTextProcessor)obj;
			// The value is checked against the ITextSource interface, so any object implementing
			// it is accepted.
			global::Candlelight.ITextSource value = (global::Candlelight.ITextSource)global::LuaInterface.ToLua.CheckObject(L, 2, typeof(global::Candlelight.ITextSource));
			hyperTextProcessor.InputTextSource = value;
			result = 0;
		}
		catch (global::System.Exception e)
		{
			result = global::LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index InputTextSource on a nil value");
		}
		return result;
	}

	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int set_IsDynamicFontDesired(global::System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = global::LuaInterface.ToLua.ToObject(L, 1);
			global::Candlelight.UI.HyperTextProcessor hyperTextProcessor = (global::Candlelight.UI.HyperTextProcessor)obj;
			// luaL_checkboolean requires slot 2 to be a boolean.
			bool isDynamicFontDesired = global::LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			hyperTextProcessor.IsDynamicFontDesired = isDynamicFontDesired;
			result = 0;
		}
		catch (global::System.Exception e)
		{
			result = global::LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index IsDynamicFontDesired on a nil value");
		}
		return result;
	}

	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int set_IsRichTextDesired(global::System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = global::LuaInterface.ToLua.ToObject(L, 1);
			global::Candlelight.UI.HyperTextProcessor hyperTextProcessor = (global::Candlelight.UI.HyperTextProcessor)obj;
			// Same boolean read as IsDynamicFontDesired. The matching IsRichTextEnabled stays
			// read-only.
			bool isRichTextDesired = global::LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			hyperTextProcessor.IsRichTextDesired = isRichTextDesired;
			result = 0;
		}
		catch (global::System.Exception e)
		{
			result = global::LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index IsRichTextDesired on a nil value");
		}
		return result;
	}

	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int set_ReferenceFontSize(global::System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = global::LuaInterface.ToLua.ToObject(L, 1);
			global::Candlelight.UI.HyperTextProcessor hyperTextProcessor = (global::Candlelight.UI.HyperTextProcessor)obj;
			// The int cast truncates toward zero: 12.9 becomes 12 and -3.7 becomes -3, so
			// fractional sizes are dropped, not rounded.
			int referenceFontSize = (int)global::LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			hyperTextProcessor.ReferenceFontSize = referenceFontSize;
			result = 0;
		}
		catch (global::System.Exception e)
		{
			result = global::LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index ReferenceFontSize on a nil value");
		}
		return result;
	}

	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int set_ScaleFactor(global::System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = global::LuaInterface.ToLua.ToObject(L, 1);
			global::Candlelight.UI.HyperTextProcessor hyperTextProcessor = (global::Candlelight.UI.HyperTextProcessor)obj;
			// Narrowing to float loses precision: 1/3 is stored as 0.33333334f, and reading it
			// back gives 0.3333333432674408.
			float scaleFactor = (float)global::LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			hyperTextProcessor.ScaleFactor = scaleFactor;
			result = 0;
		}
		catch (global::System.Exception e)
		{
			result = global::LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index ScaleFactor on a nil value");
		}
		return result;
	}

	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int set_ShouldOverrideStylesFontSize(global::System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = global::LuaInterface.ToLua.ToObject(L, 1);
			global::Candlelight.UI.HyperTextProcessor hyperTextProcessor = (global::Candlelight.UI.HyperTextProcessor)obj;
			// Read as a boolean and written straight to the property.
			bool shouldOverrideStylesFontSize = global::LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			hyperTextProcessor.ShouldOverrideStylesFontSize = shouldOverrideStylesFontSize;
			result = 0;
		}
		catch (global::System.Exception e)
		{
			result = global::LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index ShouldOverrideStylesFontSize on a nil value");
		}
		return result;
	}

	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int set_Styles(global::System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = global::LuaInterface.ToLua.ToObject(L, 1);
			global::Candlelight.UI.HyperTextProcessor hyperTextProcessor = (global::Candlelight.UI.HyperTextProcessor)obj;
			// Slot 2 is checked with CheckUnityObject against HyperTextStyles, where the other
			// setters use CheckObject.
			global::Candlelight.UI.HyperTextStyles styles = (global::Candlelight.UI.HyperTextStyles)global::LuaInterface.ToLua.CheckUnityObject(L, 2, typeof(global::Candlelight.UI.HyperTextStyles));
			hyperTextProcessor.Styles = styles;
			result = 0;
		}
		catch (global::System.Exception e)
		{
			result = global::LuaInterface.LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index Styles on a nil value");
		}
		return result;
	}

	[global::LuaInterface.MonoPInvokeCallback(typeof(global::LuaInterface.LuaCSFunction))]
	private static int set_BecameDirty(global::System.IntPtr L)
	{
		int result;
		try
		{
			// Unlike the property setters, the event setter type-checks slot 1 with CheckObject. A
			// missing or wrong processor fails here with a type error, and no nil-value message is
			// produced.
			global::Candlelight.UI.HyperTextProcessor hyperTextProcessor = (global::Candlelight.UI.HyperTextProcessor)global::LuaInterface.ToLua.CheckObject(L, 1, typeof(global::Candlelight.UI.HyperTextProcessor));
			global::LuaInterface.EventObject eventObject = null;
			// Only userdata is accepted in slot 2. A plain assignment such as proc.BecameDirty =
			// fn passes a Lua function, not userdata, and is rejected with the message below.
			if (global::LuaInterface.LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				// ToObject followed by the cast: userdata that is not an EventObject throws an
				// invalid cast, which the catch reports.
				eventObject = (global::LuaInterface.EventObject)global::LuaInterface.ToLua.ToObject(L, 2);
			}
			else
			{
				result = global::LuaInterface.LuaDLL.luaL_throw(L, "The event 'Candlelight.UI.HyperTextProcessor.BecameDirty' can only appear on the left hand side of += or -= when used outside of the type 'Candlelight.UI.HyperTextProcessor'");
				return result;
			}
			if (eventObject.op == global::LuaInterface.EventOp.Add)
			{
				// DelegateFactory wraps the Lua function in an ITextSourceEventHandler delegate.
				// Each += adds another handler, even for a function already subscribed, so adding
				// fn twice makes it run twice per event.
				global::Candlelight.ITextSourceEventHandler value = (global::Candlelight.ITextSourceEventHandler)global::DelegateFactory.CreateDelegate(typeof(global::Candlelight.ITextSourceEventHandler), eventObject.func);
				hyperTextProcessor.BecameDirty += value;
			}
			else if (eventObject.op == global::LuaInterface.EventOp.Sub)
			{
				// A Lua function cannot be compared with the C# delegates directly. The current
				// handler is fetched through LuaMisc.GetEventHandler, and its invocation list is
				// scanned for the entry whose LuaDelegate target holds the same function.
				global::Candlelight.ITextSourceEventHandler textSourceEventHandler = (global::Candlelight.ITextSourceEventHandler)global::LuaInterface.LuaMisc.GetEventHandler(hyperTextProcessor, typeof(global::Candlelight.UI.HyperTextProcessor), "BecameDirty");
				global::System.Delegate[] invocationList = textSourceEventHandler.GetInvocationList();
				global::LuaInterface.LuaState luaState = global::LuaInterface.LuaState.Get(L);
				// Only the first match is removed before the break. If fn was added twice, one -=
				// removes one copy and the other still runs.
				for (int i = 0; i < invocationList.Length; i++)
				{
					textSourceEventHandler = (global::Candlelight.ITextSourceEventHandler)invocationList[i];
					// Handlers added from C# have targets that are not LuaDelegate, so the as-cast
					// yields null and they are left alone.
					global::LuaInterface.LuaDelegate luaDelegate = textSourceEventHandler.Target as global::LuaInterface.LuaDelegate;
					if (luaDelegate != null && luaDelegate.func == eventObject.func)
					{
						hyperTextProcessor.BecameDirty -= textSourceEventHandler;
						// The stored function reference goes to the state's DelayDispose instead
						// of being disposed on the spot.
						luaState.DelayDispose(luaDelegate.func);
						break;
					}
				}
				// In this branch the function carried by the event object serves only for the
				// comparison. It is disposed whether or not a match was found.
				eventObject.func.Dispose();
			}
			// An event object whose op is neither Add nor Sub leaves the handlers unchanged and
			// still returns 0.
			result = 0;
		}
		catch (global::System.Exception e)
		{
			result = global::LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}
}

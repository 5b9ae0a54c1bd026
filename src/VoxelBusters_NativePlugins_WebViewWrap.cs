/*
 * Exposes the WebView component to Lua scripts through the ToLua binding layer. Register fills a
 * Lua class table that maps each Lua-visible name to a static callback. Each callback reads its
 * arguments from the Lua stack, with slot 1 holding the WebView receiver, calls the matching
 * member, pushes any result and returns the number of values pushed. No exception leaves a
 * callback: it is caught and passed to toluaL_exception, whose return value the callback returns.
 * The eight events appear as pseudo-properties whose getters return an EventObject and whose
 * setters apply a Lua add or subtract; four extra functions build typed delegates from Lua
 * functions.
 */
using System;

/// <summary>
/// Every member is static, so the class keeps no state of its own. Everything it works on comes
/// from the Lua stack or from the static events reached through the WebView type.
/// </summary>
public class VoxelBusters_NativePlugins_WebViewWrap
{
	/// <summary>
	/// Runs against a LuaState before any script uses WebView. BeginClass opens the class table and
	/// EndClass closes it, so every RegFunction and RegVar call must sit between the two. Passing
	/// MonoBehaviour as the base type lets a lookup that misses here fall through to the members
	/// registered for MonoBehaviour.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(VoxelBusters.NativePlugins.WebView), typeof(UnityEngine.MonoBehaviour));
		// Methods are registered as plain functions. Lua code calls them with colon syntax, so the
		// WebView lands in stack slot 1, which each callback checks before using it.
		L.RegFunction("Destroy", Destroy);
		L.RegFunction("Show", Show);
		L.RegFunction("Hide", Hide);
		L.RegFunction("LoadRequest", LoadRequest);
		L.RegFunction("LoadHTMLStringContentsOfFile", LoadHTMLStringContentsOfFile);
		L.RegFunction("LoadHTMLStringWithJavaScript", LoadHTMLStringWithJavaScript);
		L.RegFunction("LoadHTMLString", LoadHTMLString);
		L.RegFunction("LoadFile", LoadFile);
		L.RegFunction("LoadData", LoadData);
		L.RegFunction("EvaluateJavaScriptFromString", EvaluateJavaScriptFromString);
		L.RegFunction("Reload", Reload);
		L.RegFunction("StopLoading", StopLoading);
		L.RegFunction("AddNewURLSchemeName", AddNewURLSchemeName);
		L.RegFunction("SetFullScreenFrame", SetFullScreenFrame);
		L.RegFunction("ClearCache", ClearCache);
		// __eq and __tostring are metamethods. Lua's == on two wrapped objects, and tostring() on
		// one, are routed to these callbacks instead of acting on the raw userdata.
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Passing null as the setter leaves UniqueID and URL without an assignment callback, so
		// Lua can only read them.
		L.RegVar("UniqueID", get_UniqueID, null);
		L.RegVar("URL", get_URL, null);
		L.RegVar("CanHide", get_CanHide, set_CanHide);
		L.RegVar("CanBounce", get_CanBounce, set_CanBounce);
		L.RegVar("ControlType", get_ControlType, set_ControlType);
		L.RegVar("ShowSpinnerOnLoad", get_ShowSpinnerOnLoad, set_ShowSpinnerOnLoad);
		L.RegVar("AutoShowOnLoadFinish", get_AutoShowOnLoadFinish, set_AutoShowOnLoadFinish);
		L.RegVar("ScalesPageToFit", get_ScalesPageToFit, set_ScalesPageToFit);
		L.RegVar("Frame", get_Frame, set_Frame);
		L.RegVar("BackgroundColor", get_BackgroundColor, set_BackgroundColor);
		// The event names are registered as variables, not functions. Reading one returns an
		// EventObject, and the setter receives the result of adding a Lua function to that object
		// or subtracting one from it.
		L.RegVar("DidShowEvent", get_DidShowEvent, set_DidShowEvent);
		L.RegVar("DidHideEvent", get_DidHideEvent, set_DidHideEvent);
		L.RegVar("DidDestroyEvent", get_DidDestroyEvent, set_DidDestroyEvent);
		L.RegVar("DidStartLoadEvent", get_DidStartLoadEvent, set_DidStartLoadEvent);
		L.RegVar("DidFinishLoadEvent", get_DidFinishLoadEvent, set_DidFinishLoadEvent);
		L.RegVar("DidFailLoadWithErrorEvent", get_DidFailLoadWithErrorEvent, set_DidFailLoadWithErrorEvent);
		L.RegVar("DidFinishEvaluatingJavaScriptEvent", get_DidFinishEvaluatingJavaScriptEvent, set_DidFinishEvaluatingJavaScriptEvent);
		L.RegVar("DidReceiveMessageEvent", get_DidReceiveMessageEvent, set_DidReceiveMessageEvent);
		// These four entries are named after delegate types, not WebView members. Calling one from
		// Lua with a function, and optionally a table, returns a C# delegate of that type.
		L.RegFunction("WebViewReceivedMessage", new LuaInterface.LuaCSFunction(VoxelBusters_NativePlugins_WebView_WebViewReceivedMessage));
		L.RegFunction("WebViewFinishedEvaluatingJS", new LuaInterface.LuaCSFunction(VoxelBusters_NativePlugins_WebView_WebViewFinishedEvaluatingJS));
		L.RegFunction("WebViewFailedLoad", new LuaInterface.LuaCSFunction(VoxelBusters_NativePlugins_WebView_WebViewFailedLoad));
		L.RegFunction("WebViewEvent", new LuaInterface.LuaCSFunction(VoxelBusters_NativePlugins_WebView_WebViewEvent));
		L.EndClass();
	}

	/// <summary>
	/// Destroy expects exactly one stack value, the WebView receiver, and pushes nothing back. The
	/// MonoPInvokeCallback attribute lets this static method be handed to the native Lua runtime as
	/// a function pointer, which ahead-of-time compiled Unity platforms require for callbacks from
	/// native code.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int Destroy(IntPtr L)
	{
		try
		{
			// A call made with a dot instead of a colon leaves zero values on the stack.
			// CheckArgsCount then rejects it before any object is touched.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// CheckObject verifies that slot 1 holds a WebView before the cast is made.
			VoxelBusters.NativePlugins.WebView obj = (VoxelBusters.NativePlugins.WebView)LuaInterface.ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.WebView));
			obj.Destroy();
			// Returning 0 tells Lua that the function produced no results.
			return 0;
		}
		catch (Exception e)
		{
			// Converts the exception into a Lua error. Its return value is passed straight back as
			// the callback's result count.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same shape as Destroy: one receiver argument and no results, and Show is called on the
	/// WebView.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int Show(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			VoxelBusters.NativePlugins.WebView obj = (VoxelBusters.NativePlugins.WebView)LuaInterface.ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.WebView));
			obj.Show();
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same shape as Show, calling Hide on the receiver.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int Hide(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			VoxelBusters.NativePlugins.WebView obj = (VoxelBusters.NativePlugins.WebView)LuaInterface.ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.WebView));
			obj.Hide();
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Takes the receiver plus one string, so the count is 2. Lua slot 2 becomes the first C#
	/// parameter; this offset of one holds for every wrapper here.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int LoadRequest(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			VoxelBusters.NativePlugins.WebView obj = (VoxelBusters.NativePlugins.WebView)LuaInterface.ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.WebView));
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.LoadRequest(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Needs three stack values: the receiver and two strings. They are passed to
	/// LoadHTMLStringContentsOfFile in stack order, with slot 2 first and slot 3 second.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int LoadHTMLStringContentsOfFile(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			VoxelBusters.NativePlugins.WebView obj = (VoxelBusters.NativePlugins.WebView)LuaInterface.ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.WebView));
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			string arg1 = LuaInterface.ToLua.CheckString(L, 3);
			obj.LoadHTMLStringContentsOfFile(arg0, arg1);
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Needs four stack values: the receiver and three strings. Slots 2, 3 and 4 map in order to
	/// the three C# parameters.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int LoadHTMLStringWithJavaScript(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 4);
			VoxelBusters.NativePlugins.WebView obj = (VoxelBusters.NativePlugins.WebView)LuaInterface.ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.WebView));
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			string arg1 = LuaInterface.ToLua.CheckString(L, 3);
			string arg2 = LuaInterface.ToLua.CheckString(L, 4);
			obj.LoadHTMLStringWithJavaScript(arg0, arg1, arg2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Needs three stack values, the receiver and two strings, forwarded in stack order.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int LoadHTMLString(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			VoxelBusters.NativePlugins.WebView obj = (VoxelBusters.NativePlugins.WebView)LuaInterface.ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.WebView));
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			string arg1 = LuaInterface.ToLua.CheckString(L, 3);
			obj.LoadHTMLString(arg0, arg1);
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Needs five stack values. For example, view:LoadFile(a, b, c, d) puts view in slot 1 and a
	/// through d in slots 2 to 5, so the count is 5. A call with one string missing has count 4 and
	/// is rejected before LoadFile runs.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int LoadFile(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 5);
			VoxelBusters.NativePlugins.WebView obj = (VoxelBusters.NativePlugins.WebView)LuaInterface.ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.WebView));
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			string arg1 = LuaInterface.ToLua.CheckString(L, 3);
			string arg2 = LuaInterface.ToLua.CheckString(L, 4);
			string arg3 = LuaInterface.ToLua.CheckString(L, 5);
			obj.LoadFile(arg0, arg1, arg2, arg3);
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Needs five stack values, like LoadFile, but the first value after the receiver is raw data
	/// rather than text.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int LoadData(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 5);
			VoxelBusters.NativePlugins.WebView obj = (VoxelBusters.NativePlugins.WebView)LuaInterface.ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.WebView));
			// Slot 2 is read with CheckByteBuffer into a byte array rather than with CheckString.
			// Slots 3 to 5 are read as strings.
			byte[] arg0 = LuaInterface.ToLua.CheckByteBuffer(L, 2);
			string arg1 = LuaInterface.ToLua.CheckString(L, 3);
			string arg2 = LuaInterface.ToLua.CheckString(L, 4);
			string arg3 = LuaInterface.ToLua.CheckString(L, 5);
			obj.LoadData(arg0, arg1, arg2, arg3);
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Takes the receiver and one string of script and pushes nothing. The wrapper does not wait
	/// for an evaluation result or pass one back to Lua.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int EvaluateJavaScriptFromString(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			VoxelBusters.NativePlugins.WebView obj = (VoxelBusters.NativePlugins.WebView)LuaInterface.ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.WebView));
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.EvaluateJavaScriptFromString(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// One receiver argument and no results; Reload is called on the WebView.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int Reload(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			VoxelBusters.NativePlugins.WebView obj = (VoxelBusters.NativePlugins.WebView)LuaInterface.ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.WebView));
			obj.Reload();
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// One receiver argument and no results; StopLoading is called on the WebView.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int StopLoading(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			VoxelBusters.NativePlugins.WebView obj = (VoxelBusters.NativePlugins.WebView)LuaInterface.ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.WebView));
			obj.StopLoading();
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Takes the receiver and one string, which is passed on to AddNewURLSchemeName, and pushes
	/// nothing.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int AddNewURLSchemeName(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			VoxelBusters.NativePlugins.WebView obj = (VoxelBusters.NativePlugins.WebView)LuaInterface.ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.WebView));
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.AddNewURLSchemeName(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// One receiver argument; the frame is set by WebView itself, so no Rect is read from Lua.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int SetFullScreenFrame(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			VoxelBusters.NativePlugins.WebView obj = (VoxelBusters.NativePlugins.WebView)LuaInterface.ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.WebView));
			obj.SetFullScreenFrame();
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// One receiver argument and no results; ClearCache is called on the WebView.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int ClearCache(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			VoxelBusters.NativePlugins.WebView obj = (VoxelBusters.NativePlugins.WebView)LuaInterface.ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.WebView));
			obj.ClearCache();
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Backs the __eq metamethod. It uses ToObject rather than CheckObject, so a nil operand reads
	/// as null instead of raising an error.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int op_Equality(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object arg0 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// The comparison uses UnityEngine.Object's overloaded == rather than plain reference
			// identity, so an object that Unity has destroyed compares equal to null.
			bool o = arg0 == arg1;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			// Exactly one value, the boolean result, is left for Lua.
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Property getter pattern shared by every get_ method below. o is declared outside the try so
	/// that the catch can tell a nil receiver apart from other failures.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_UniqueID(IntPtr L)
	{
		object o = null;

		try
		{
			// ToObject does no type check. A nil receiver yields null and the cast of null still
			// succeeds, so the failure surfaces as a NullReferenceException on the property
			// access.
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.WebView obj = (VoxelBusters.NativePlugins.WebView)o;
			string ret = obj.UniqueID;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// For a nil receiver the error text follows Lua's own indexing message, for example
			// "attempt to index UniqueID on a nil value". Otherwise the exception's own message is
			// kept, such as an invalid cast when slot 1 holds some other type.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index UniqueID on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Same getter pattern; the URL string is pushed with lua_pushstring.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_URL(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.WebView obj = (VoxelBusters.NativePlugins.WebView)o;
			string ret = obj.URL;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index URL on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Same getter pattern; the flag is pushed as a Lua boolean.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_CanHide(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.WebView obj = (VoxelBusters.NativePlugins.WebView)o;
			bool ret = obj.CanHide;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index CanHide on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Same getter pattern, pushing CanBounce as a Lua boolean.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_CanBounce(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.WebView obj = (VoxelBusters.NativePlugins.WebView)o;
			bool ret = obj.CanBounce;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index CanBounce on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Same getter pattern. The enum is pushed through ToLua.Push, which is matched by the
	/// CheckObject call in set_ControlType.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_ControlType(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.WebView obj = (VoxelBusters.NativePlugins.WebView)o;
			VoxelBusters.NativePlugins.eWebviewControlType ret = obj.ControlType;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ControlType on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Same getter pattern, pushing ShowSpinnerOnLoad as a Lua boolean.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_ShowSpinnerOnLoad(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.WebView obj = (VoxelBusters.NativePlugins.WebView)o;
			bool ret = obj.ShowSpinnerOnLoad;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ShowSpinnerOnLoad on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Same getter pattern, pushing AutoShowOnLoadFinish as a Lua boolean.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_AutoShowOnLoadFinish(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.WebView obj = (VoxelBusters.NativePlugins.WebView)o;
			bool ret = obj.AutoShowOnLoadFinish;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index AutoShowOnLoadFinish on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Same getter pattern, pushing ScalesPageToFit as a Lua boolean.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_ScalesPageToFit(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.WebView obj = (VoxelBusters.NativePlugins.WebView)o;
			bool ret = obj.ScalesPageToFit;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ScalesPageToFit on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Same getter pattern for the view's Rect.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_Frame(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.WebView obj = (VoxelBusters.NativePlugins.WebView)o;
			UnityEngine.Rect ret = obj.Frame;
			// Rect is a struct, so ret is already a copy of the frame. Changes Lua makes to the
			// pushed value do not reach the view until it is assigned back through the Frame
			// setter.
			LuaInterface.ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Frame on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Same getter pattern for the background Color.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_BackgroundColor(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.WebView obj = (VoxelBusters.NativePlugins.WebView)o;
			UnityEngine.Color ret = obj.BackgroundColor;
			// The Color is pushed through ToLua.Push; the setter reads it back with ToColor.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index BackgroundColor on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Event getter pattern used by all eight get_*Event methods. It never reads the receiver, so
	/// it cannot fail on nil, and it allocates a new EventObject carrying the event's full name on
	/// every read. Adding or subtracting a Lua function on that object, then assigning the result
	/// back, calls the matching set_ callback.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_DidShowEvent(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, new LuaInterface.EventObject("VoxelBusters.NativePlugins.WebView.DidShowEvent"));
		return 1;
	}

	/// <summary>
	/// Same as get_DidShowEvent, naming DidHideEvent.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_DidHideEvent(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, new LuaInterface.EventObject("VoxelBusters.NativePlugins.WebView.DidHideEvent"));
		return 1;
	}

	/// <summary>
	/// Same as get_DidShowEvent, naming DidDestroyEvent.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_DidDestroyEvent(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, new LuaInterface.EventObject("VoxelBusters.NativePlugins.WebView.DidDestroyEvent"));
		return 1;
	}

	/// <summary>
	/// Same as get_DidShowEvent, naming DidStartLoadEvent.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_DidStartLoadEvent(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, new LuaInterface.EventObject("VoxelBusters.NativePlugins.WebView.DidStartLoadEvent"));
		return 1;
	}

	/// <summary>
	/// Same as get_DidShowEvent, naming DidFinishLoadEvent.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_DidFinishLoadEvent(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, new LuaInterface.EventObject("VoxelBusters.NativePlugins.WebView.DidFinishLoadEvent"));
		return 1;
	}

	/// <summary>
	/// Same as get_DidShowEvent, naming DidFailLoadWithErrorEvent.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_DidFailLoadWithErrorEvent(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, new LuaInterface.EventObject("VoxelBusters.NativePlugins.WebView.DidFailLoadWithErrorEvent"));
		return 1;
	}

	/// <summary>
	/// Same as get_DidShowEvent, naming DidFinishEvaluatingJavaScriptEvent.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_DidFinishEvaluatingJavaScriptEvent(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, new LuaInterface.EventObject("VoxelBusters.NativePlugins.WebView.DidFinishEvaluatingJavaScriptEvent"));
		return 1;
	}

	/// <summary>
	/// Same as get_DidShowEvent, naming DidReceiveMessageEvent.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_DidReceiveMessageEvent(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, new LuaInterface.EventObject("VoxelBusters.NativePlugins.WebView.DidReceiveMessageEvent"));
		return 1;
	}

	/// <summary>
	/// Setter pattern shared by the set_ methods for plain properties. Slot 1 is the receiver, slot
	/// 2 is the new value, and nothing is pushed back.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_CanHide(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.WebView obj = (VoxelBusters.NativePlugins.WebView)o;
			// The value is read before the assignment, so a slot 2 that luaL_checkboolean rejects
			// leaves CanHide unchanged.
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.CanHide = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index CanHide on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Same setter pattern; a boolean from slot 2 replaces CanBounce.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_CanBounce(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.WebView obj = (VoxelBusters.NativePlugins.WebView)o;
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.CanBounce = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index CanBounce on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Same setter pattern, except that slot 2 is read as an enum.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_ControlType(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.WebView obj = (VoxelBusters.NativePlugins.WebView)o;
			// CheckObject is asked for eWebviewControlType and its boxed result is unboxed to the
			// enum before assignment.
			VoxelBusters.NativePlugins.eWebviewControlType arg0 = (VoxelBusters.NativePlugins.eWebviewControlType)LuaInterface.ToLua.CheckObject(L, 2, typeof(VoxelBusters.NativePlugins.eWebviewControlType));
			obj.ControlType = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ControlType on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Same setter pattern; a boolean from slot 2 replaces ShowSpinnerOnLoad.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_ShowSpinnerOnLoad(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.WebView obj = (VoxelBusters.NativePlugins.WebView)o;
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.ShowSpinnerOnLoad = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ShowSpinnerOnLoad on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Same setter pattern; a boolean from slot 2 replaces AutoShowOnLoadFinish.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_AutoShowOnLoadFinish(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.WebView obj = (VoxelBusters.NativePlugins.WebView)o;
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.AutoShowOnLoadFinish = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index AutoShowOnLoadFinish on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Same setter pattern; a boolean from slot 2 replaces ScalesPageToFit.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_ScalesPageToFit(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.WebView obj = (VoxelBusters.NativePlugins.WebView)o;
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.ScalesPageToFit = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ScalesPageToFit on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Same setter pattern for the frame. The whole Rect is replaced at once, which is how a frame
	/// fetched through get_Frame and edited in Lua is applied.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_Frame(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.WebView obj = (VoxelBusters.NativePlugins.WebView)o;
			// CheckObject is asked for a Rect and the result is unboxed before the assignment.
			UnityEngine.Rect arg0 = (UnityEngine.Rect)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.Rect));
			obj.Frame = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Frame on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Same setter pattern for the background colour.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_BackgroundColor(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.WebView obj = (VoxelBusters.NativePlugins.WebView)o;
			// Slot 2 is converted with ToColor rather than with the CheckObject call used for
			// Frame and ControlType.
			UnityEngine.Color arg0 = LuaInterface.ToLua.ToColor(L, 2);
			obj.BackgroundColor = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index BackgroundColor on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Receives the EventObject produced in Lua by adding or subtracting a function. Add wraps the
	/// function in a WebViewEvent delegate and subscribes it to the static DidShowEvent. Sub looks
	/// up the delegate built from the same Lua function and unsubscribes it.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_DidShowEvent(IntPtr L)
	{
		try
		{
			LuaInterface.EventObject arg0 = null;

			// Anything in slot 2 that is not userdata, such as a function or nil assigned
			// directly, goes to the else branch. The event therefore cannot be overwritten or
			// cleared wholesale from Lua.
			if (LuaInterface.LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				arg0 = (LuaInterface.EventObject)LuaInterface.ToLua.ToObject(L, 2);
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "The event 'VoxelBusters.NativePlugins.WebView.DidShowEvent' can only appear on the left hand side of += or -= when used outside of the type 'VoxelBusters.NativePlugins.WebView'");
			}

			if (arg0.op == LuaInterface.EventOp.Add)
			{
				// DelegateFactory builds a new C# delegate around arg0.func on every Add, so
				// adding the same function twice subscribes two separate delegates.
				VoxelBusters.NativePlugins.WebView.WebViewEvent ev = (VoxelBusters.NativePlugins.WebView.WebViewEvent)DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.WebView.WebViewEvent), arg0.func);
				// The event is reached through the type, not through a receiver, so the
				// subscription is not tied to any particular WebView instance.
				VoxelBusters.NativePlugins.WebView.DidShowEvent += ev;
			}
			else if (arg0.op == LuaInterface.EventOp.Sub)
			{
				// GetEventHandler with a null target reads the current combined delegate of the
				// static DidShowEvent.
				VoxelBusters.NativePlugins.WebView.WebViewEvent ev = (VoxelBusters.NativePlugins.WebView.WebViewEvent)LuaInterface.LuaMisc.GetEventHandler(null, typeof(VoxelBusters.NativePlugins.WebView), "DidShowEvent");
				Delegate[] ds = ev.GetInvocationList();
				LuaInterface.LuaState state = LuaInterface.LuaState.Get(L);

				// The loop removes only the first delegate whose LuaDelegate holds an equal
				// function, so a function added twice needs two subtractions. Delegates not backed
				// by a LuaDelegate, such as ones added from C#, fail the null check and are never
				// removed here.
				for (int i = 0; i < ds.Length; i++)
				{
					ev = (VoxelBusters.NativePlugins.WebView.WebViewEvent)ds[i];
					LuaInterface.LuaDelegate ld = ev.Target as LuaInterface.LuaDelegate;

					if (ld != null && ld.func == arg0.func)
					{
						VoxelBusters.NativePlugins.WebView.DidShowEvent -= ev;
						// The removed handler's function reference is passed to DelayDispose,
						// which defers its release instead of disposing it immediately.
						state.DelayDispose(ld.func);
						break;
					}
				}

				// arg0's own function reference is disposed on every Sub, whether or not a match
				// was found.
				arg0.func.Dispose();
			}

			// An EventObject whose op is neither Add nor Sub passes both branches and changes
			// nothing.
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same protocol as set_DidShowEvent, applied to DidHideEvent with the WebViewEvent delegate
	/// type.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_DidHideEvent(IntPtr L)
	{
		try
		{
			LuaInterface.EventObject arg0 = null;

			if (LuaInterface.LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				arg0 = (LuaInterface.EventObject)LuaInterface.ToLua.ToObject(L, 2);
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "The event 'VoxelBusters.NativePlugins.WebView.DidHideEvent' can only appear on the left hand side of += or -= when used outside of the type 'VoxelBusters.NativePlugins.WebView'");
			}

			if (arg0.op == LuaInterface.EventOp.Add)
			{
				VoxelBusters.NativePlugins.WebView.WebViewEvent ev = (VoxelBusters.NativePlugins.WebView.WebViewEvent)DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.WebView.WebViewEvent), arg0.func);
				VoxelBusters.NativePlugins.WebView.DidHideEvent += ev;
			}
			else if (arg0.op == LuaInterface.EventOp.Sub)
			{
				VoxelBusters.NativePlugins.WebView.WebViewEvent ev = (VoxelBusters.NativePlugins.WebView.WebViewEvent)LuaInterface.LuaMisc.GetEventHandler(null, typeof(VoxelBusters.NativePlugins.WebView), "DidHideEvent");
				Delegate[] ds = ev.GetInvocationList();
				LuaInterface.LuaState state = LuaInterface.LuaState.Get(L);

				for (int i = 0; i < ds.Length; i++)
				{
					ev = (VoxelBusters.NativePlugins.WebView.WebViewEvent)ds[i];
					LuaInterface.LuaDelegate ld = ev.Target as LuaInterface.LuaDelegate;

					if (ld != null && ld.func == arg0.func)
					{
						VoxelBusters.NativePlugins.WebView.DidHideEvent -= ev;
						state.DelayDispose(ld.func);
						break;
					}
				}

				arg0.func.Dispose();
			}

			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same protocol as set_DidShowEvent, applied to DidDestroyEvent with the WebViewEvent delegate
	/// type.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_DidDestroyEvent(IntPtr L)
	{
		try
		{
			LuaInterface.EventObject arg0 = null;

			if (LuaInterface.LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				arg0 = (LuaInterface.EventObject)LuaInterface.ToLua.ToObject(L, 2);
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "The event 'VoxelBusters.NativePlugins.WebView.DidDestroyEvent' can only appear on the left hand side of += or -= when used outside of the type 'VoxelBusters.NativePlugins.WebView'");
			}

			if (arg0.op == LuaInterface.EventOp.Add)
			{
				VoxelBusters.NativePlugins.WebView.WebViewEvent ev = (VoxelBusters.NativePlugins.WebView.WebViewEvent)DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.WebView.WebViewEvent), arg0.func);
				VoxelBusters.NativePlugins.WebView.DidDestroyEvent += ev;
			}
			else if (arg0.op == LuaInterface.EventOp.Sub)
			{
				VoxelBusters.NativePlugins.WebView.WebViewEvent ev = (VoxelBusters.NativePlugins.WebView.WebViewEvent)LuaInterface.LuaMisc.GetEventHandler(null, typeof(VoxelBusters.NativePlugins.WebView), "DidDestroyEvent");
				Delegate[] ds = ev.GetInvocationList();
				LuaInterface.LuaState state = LuaInterface.LuaState.Get(L);

				for (int i = 0; i < ds.Length; i++)
				{
					ev = (VoxelBusters.NativePlugins.WebView.WebViewEvent)ds[i];
					LuaInterface.LuaDelegate ld = ev.Target as LuaInterface.LuaDelegate;

					if (ld != null && ld.func == arg0.func)
					{
						VoxelBusters.NativePlugins.WebView.DidDestroyEvent -= ev;
						state.DelayDispose(ld.func);
						break;
					}
				}

				arg0.func.Dispose();
			}

			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same protocol as set_DidShowEvent, applied to DidStartLoadEvent with the WebViewEvent
	/// delegate type.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_DidStartLoadEvent(IntPtr L)
	{
		try
		{
			LuaInterface.EventObject arg0 = null;

			if (LuaInterface.LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				arg0 = (LuaInterface.EventObject)LuaInterface.ToLua.ToObject(L, 2);
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "The event 'VoxelBusters.NativePlugins.WebView.DidStartLoadEvent' can only appear on the left hand side of += or -= when used outside of the type 'VoxelBusters.NativePlugins.WebView'");
			}

			if (arg0.op == LuaInterface.EventOp.Add)
			{
				VoxelBusters.NativePlugins.WebView.WebViewEvent ev = (VoxelBusters.NativePlugins.WebView.WebViewEvent)DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.WebView.WebViewEvent), arg0.func);
				VoxelBusters.NativePlugins.WebView.DidStartLoadEvent += ev;
			}
			else if (arg0.op == LuaInterface.EventOp.Sub)
			{
				VoxelBusters.NativePlugins.WebView.WebViewEvent ev = (VoxelBusters.NativePlugins.WebView.WebViewEvent)LuaInterface.LuaMisc.GetEventHandler(null, typeof(VoxelBusters.NativePlugins.WebView), "DidStartLoadEvent");
				Delegate[] ds = ev.GetInvocationList();
				LuaInterface.LuaState state = LuaInterface.LuaState.Get(L);

				for (int i = 0; i < ds.Length; i++)
				{
					ev = (VoxelBusters.NativePlugins.WebView.WebViewEvent)ds[i];
					LuaInterface.LuaDelegate ld = ev.Target as LuaInterface.LuaDelegate;

					if (ld != null && ld.func == arg0.func)
					{
						VoxelBusters.NativePlugins.WebView.DidStartLoadEvent -= ev;
						state.DelayDispose(ld.func);
						break;
					}
				}

				arg0.func.Dispose();
			}

			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same protocol as set_DidShowEvent, applied to DidFinishLoadEvent with the WebViewEvent
	/// delegate type.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_DidFinishLoadEvent(IntPtr L)
	{
		try
		{
			LuaInterface.EventObject arg0 = null;

			if (LuaInterface.LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				arg0 = (LuaInterface.EventObject)LuaInterface.ToLua.ToObject(L, 2);
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "The event 'VoxelBusters.NativePlugins.WebView.DidFinishLoadEvent' can only appear on the left hand side of += or -= when used outside of the type 'VoxelBusters.NativePlugins.WebView'");
			}

			if (arg0.op == LuaInterface.EventOp.Add)
			{
				VoxelBusters.NativePlugins.WebView.WebViewEvent ev = (VoxelBusters.NativePlugins.WebView.WebViewEvent)DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.WebView.WebViewEvent), arg0.func);
				VoxelBusters.NativePlugins.WebView.DidFinishLoadEvent += ev;
			}
			else if (arg0.op == LuaInterface.EventOp.Sub)
			{
				VoxelBusters.NativePlugins.WebView.WebViewEvent ev = (VoxelBusters.NativePlugins.WebView.WebViewEvent)LuaInterface.LuaMisc.GetEventHandler(null, typeof(VoxelBusters.NativePlugins.WebView), "DidFinishLoadEvent");
				Delegate[] ds = ev.GetInvocationList();
				LuaInterface.LuaState state = LuaInterface.LuaState.Get(L);

				for (int i = 0; i < ds.Length; i++)
				{
					ev = (VoxelBusters.NativePlugins.WebView.WebViewEvent)ds[i];
					LuaInterface.LuaDelegate ld = ev.Target as LuaInterface.LuaDelegate;

					if (ld != null && ld.func == arg0.func)
					{
						VoxelBusters.NativePlugins.WebView.DidFinishLoadEvent -= ev;
						state.DelayDispose(ld.func);
						break;
					}
				}

				arg0.func.Dispose();
			}

			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same protocol as set_DidShowEvent, but DidFailLoadWithErrorEvent uses the WebViewFailedLoad
	/// delegate type. The casts in both branches must match that type, or they throw and the error
	/// is reported to Lua.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_DidFailLoadWithErrorEvent(IntPtr L)
	{
		try
		{
			LuaInterface.EventObject arg0 = null;

			if (LuaInterface.LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				arg0 = (LuaInterface.EventObject)LuaInterface.ToLua.ToObject(L, 2);
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "The event 'VoxelBusters.NativePlugins.WebView.DidFailLoadWithErrorEvent' can only appear on the left hand side of += or -= when used outside of the type 'VoxelBusters.NativePlugins.WebView'");
			}

			if (arg0.op == LuaInterface.EventOp.Add)
			{
				// The delegate type passed to DelegateFactory must be WebViewFailedLoad so that
				// the += below compiles against this event's signature.
				VoxelBusters.NativePlugins.WebView.WebViewFailedLoad ev = (VoxelBusters.NativePlugins.WebView.WebViewFailedLoad)DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.WebView.WebViewFailedLoad), arg0.func);
				VoxelBusters.NativePlugins.WebView.DidFailLoadWithErrorEvent += ev;
			}
			else if (arg0.op == LuaInterface.EventOp.Sub)
			{
				VoxelBusters.NativePlugins.WebView.WebViewFailedLoad ev = (VoxelBusters.NativePlugins.WebView.WebViewFailedLoad)LuaInterface.LuaMisc.GetEventHandler(null, typeof(VoxelBusters.NativePlugins.WebView), "DidFailLoadWithErrorEvent");
				Delegate[] ds = ev.GetInvocationList();
				LuaInterface.LuaState state = LuaInterface.LuaState.Get(L);

				for (int i = 0; i < ds.Length; i++)
				{
					ev = (VoxelBusters.NativePlugins.WebView.WebViewFailedLoad)ds[i];
					LuaInterface.LuaDelegate ld = ev.Target as LuaInterface.LuaDelegate;

					if (ld != null && ld.func == arg0.func)
					{
						VoxelBusters.NativePlugins.WebView.DidFailLoadWithErrorEvent -= ev;
						state.DelayDispose(ld.func);
						break;
					}
				}

				arg0.func.Dispose();
			}

			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same protocol as set_DidShowEvent, applied to DidFinishEvaluatingJavaScriptEvent with the
	/// WebViewFinishedEvaluatingJS delegate type.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_DidFinishEvaluatingJavaScriptEvent(IntPtr L)
	{
		try
		{
			LuaInterface.EventObject arg0 = null;

			if (LuaInterface.LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				arg0 = (LuaInterface.EventObject)LuaInterface.ToLua.ToObject(L, 2);
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "The event 'VoxelBusters.NativePlugins.WebView.DidFinishEvaluatingJavaScriptEvent' can only appear on the left hand side of += or -= when used outside of the type 'VoxelBusters.NativePlugins.WebView'");
			}

			if (arg0.op == LuaInterface.EventOp.Add)
			{
				VoxelBusters.NativePlugins.WebView.WebViewFinishedEvaluatingJS ev = (VoxelBusters.NativePlugins.WebView.WebViewFinishedEvaluatingJS)DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.WebView.WebViewFinishedEvaluatingJS), arg0.func);
				VoxelBusters.NativePlugins.WebView.DidFinishEvaluatingJavaScriptEvent += ev;
			}
			else if (arg0.op == LuaInterface.EventOp.Sub)
			{
				VoxelBusters.NativePlugins.WebView.WebViewFinishedEvaluatingJS ev = (VoxelBusters.NativePlugins.WebView.WebViewFinishedEvaluatingJS)LuaInterface.LuaMisc.GetEventHandler(null, typeof(VoxelBusters.NativePlugins.WebView), "DidFinishEvaluatingJavaScriptEvent");
				Delegate[] ds = ev.GetInvocationList();
				LuaInterface.LuaState state = LuaInterface.LuaState.Get(L);

				for (int i = 0; i < ds.Length; i++)
				{
					ev = (VoxelBusters.NativePlugins.WebView.WebViewFinishedEvaluatingJS)ds[i];
					LuaInterface.LuaDelegate ld = ev.Target as LuaInterface.LuaDelegate;

					if (ld != null && ld.func == arg0.func)
					{
						VoxelBusters.NativePlugins.WebView.DidFinishEvaluatingJavaScriptEvent -= ev;
						state.DelayDispose(ld.func);
						break;
					}
				}

				arg0.func.Dispose();
			}

			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same protocol as set_DidShowEvent, applied to DidReceiveMessageEvent with the
	/// WebViewReceivedMessage delegate type.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_DidReceiveMessageEvent(IntPtr L)
	{
		try
		{
			LuaInterface.EventObject arg0 = null;

			if (LuaInterface.LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				arg0 = (LuaInterface.EventObject)LuaInterface.ToLua.ToObject(L, 2);
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "The event 'VoxelBusters.NativePlugins.WebView.DidReceiveMessageEvent' can only appear on the left hand side of += or -= when used outside of the type 'VoxelBusters.NativePlugins.WebView'");
			}

			if (arg0.op == LuaInterface.EventOp.Add)
			{
				VoxelBusters.NativePlugins.WebView.WebViewReceivedMessage ev = (VoxelBusters.NativePlugins.WebView.WebViewReceivedMessage)DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.WebView.WebViewReceivedMessage), arg0.func);
				VoxelBusters.NativePlugins.WebView.DidReceiveMessageEvent += ev;
			}
			else if (arg0.op == LuaInterface.EventOp.Sub)
			{
				VoxelBusters.NativePlugins.WebView.WebViewReceivedMessage ev = (VoxelBusters.NativePlugins.WebView.WebViewReceivedMessage)LuaInterface.LuaMisc.GetEventHandler(null, typeof(VoxelBusters.NativePlugins.WebView), "DidReceiveMessageEvent");
				Delegate[] ds = ev.GetInvocationList();
				LuaInterface.LuaState state = LuaInterface.LuaState.Get(L);

				for (int i = 0; i < ds.Length; i++)
				{
					ev = (VoxelBusters.NativePlugins.WebView.WebViewReceivedMessage)ds[i];
					LuaInterface.LuaDelegate ld = ev.Target as LuaInterface.LuaDelegate;

					if (ld != null && ld.func == arg0.func)
					{
						VoxelBusters.NativePlugins.WebView.DidReceiveMessageEvent -= ev;
						state.DelayDispose(ld.func);
						break;
					}
				}

				arg0.func.Dispose();
			}

			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Builds a WebViewReceivedMessage delegate from Lua and returns it. Slot 1 must be a function;
	/// CheckLuaFunction rejects a call with zero arguments before the count is used.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int VoxelBusters_NativePlugins_WebView_WebViewReceivedMessage(IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);

			// For example, WebViewReceivedMessage(fn) has count 1 and builds a delegate that calls
			// fn alone. WebViewReceivedMessage(obj.OnMsg, obj) has count 2, and obj is bound as
			// self. Any count above 2 also takes the else branch, and slots from 3 onward are
			// ignored.
			if (count == 1)
			{
				Delegate arg0 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.WebView.WebViewReceivedMessage), func) as Delegate;
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				// With more than one argument, slot 2 must be a table; CheckLuaTable rejects
				// anything else.
				LuaInterface.LuaTable self = LuaInterface.ToLua.CheckLuaTable(L, 2);
				Delegate arg0 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.WebView.WebViewReceivedMessage), func, self) as Delegate;
				LuaInterface.ToLua.Push(L, arg0);
			}

			// Either path pushes exactly one value, the new delegate.
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same construction as the WebViewReceivedMessage factory, producing a
	/// WebViewFinishedEvaluatingJS delegate from a function and an optional self table.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int VoxelBusters_NativePlugins_WebView_WebViewFinishedEvaluatingJS(IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);

			// A count of 1 builds a delegate around the function alone; any higher count binds
			// slot 2 as self.
			if (count == 1)
			{
				Delegate arg0 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.WebView.WebViewFinishedEvaluatingJS), func) as Delegate;
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable self = LuaInterface.ToLua.CheckLuaTable(L, 2);
				Delegate arg0 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.WebView.WebViewFinishedEvaluatingJS), func, self) as Delegate;
				LuaInterface.ToLua.Push(L, arg0);
			}

			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same construction, producing a WebViewFailedLoad delegate, the type
	/// DidFailLoadWithErrorEvent accepts.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int VoxelBusters_NativePlugins_WebView_WebViewFailedLoad(IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);

			// A count of 1 builds a delegate around the function alone; any higher count binds
			// slot 2 as self.
			if (count == 1)
			{
				Delegate arg0 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.WebView.WebViewFailedLoad), func) as Delegate;
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable self = LuaInterface.ToLua.CheckLuaTable(L, 2);
				Delegate arg0 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.WebView.WebViewFailedLoad), func, self) as Delegate;
				LuaInterface.ToLua.Push(L, arg0);
			}

			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same construction, producing a WebViewEvent delegate, the type shared by the show, hide,
	/// destroy, start-load and finish-load events.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int VoxelBusters_NativePlugins_WebView_WebViewEvent(IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);

			// A count of 1 builds a delegate around the function alone; any higher count binds
			// slot 2 as self.
			if (count == 1)
			{
				Delegate arg0 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.WebView.WebViewEvent), func) as Delegate;
				LuaInterface.ToLua.Push(L, arg0);
			}
			else
			{
				LuaInterface.LuaTable self = LuaInterface.ToLua.CheckLuaTable(L, 2);
				Delegate arg0 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.WebView.WebViewEvent), func, self) as Delegate;
				LuaInterface.ToLua.Push(L, arg0);
			}

			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}

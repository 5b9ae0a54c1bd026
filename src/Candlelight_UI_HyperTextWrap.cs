/*
 * Exposes the Candlelight HyperText UI component to Lua scripts through the ToLua binding layer.
 * Register runs once while the Lua state is being set up. It declares HyperText as a Lua class
 * whose base is UnityEngine.UI.Text, and it binds each Lua-visible method and property name to one
 * of the static callbacks below. Every callback receives only the raw Lua state pointer. It reads
 * its receiver from stack slot 1 and its arguments from the slots after it, calls the matching
 * HyperText member, pushes any result and returns how many values it pushed. No state is kept
 * between calls; the only state touched lives on the HyperText instances and in the static
 * IsSilent member.
 */
using System;
using LuaInterface;
using Candlelight;
using Candlelight.UI;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Holds only static members, so the class is never instantiated. Each callback stands alone, and
/// adding or removing one means editing both the callback and its registration line in Register,
/// because only the name string links the two.
/// </summary>
public class Candlelight_UI_HyperTextWrap
{
	/// <summary>
	/// Until EndClass has run, Lua has no metatable for HyperText, so this must be called before
	/// any Lua code touches the type. Passing Text as the base lets lookups for names not
	/// registered here fall through to whatever is registered for Text, which is why inherited
	/// members are not repeated in this list.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(Candlelight.UI.HyperText), typeof(UnityEngine.UI.Text));
		// Each RegFunction pairs the name Lua code uses, as in obj:OnPointerClick(eventData), with
		// the static callback that unpacks the stack. A typo in the string breaks only the Lua
		// side; the C# compiler cannot catch it.
		L.RegFunction("OnPointerClick", new LuaCSFunction(OnPointerClick));
		L.RegFunction("OnPointerDown", new LuaCSFunction(OnPointerDown));
		L.RegFunction("OnPointerExit", new LuaCSFunction(OnPointerExit));
		L.RegFunction("OnPointerUp", new LuaCSFunction(OnPointerUp));
		L.RegFunction("GetLinkHitboxes", new LuaCSFunction(GetLinkHitboxes));
		L.RegFunction("GetLinkKeywordCollections", new LuaCSFunction(GetLinkKeywordCollections));
		L.RegFunction("GetLinks", new LuaCSFunction(GetLinks));
		L.RegFunction("GetQuadKeywordCollections", new LuaCSFunction(GetQuadKeywordCollections));
		L.RegFunction("GetTagKeywordCollections", new LuaCSFunction(GetTagKeywordCollections));
		L.RegFunction("SetLinkKeywordCollections", new LuaCSFunction(SetLinkKeywordCollections));
		L.RegFunction("SetQuadKeywordCollections", new LuaCSFunction(SetQuadKeywordCollections));
		L.RegFunction("SetTagKeywordCollections", new LuaCSFunction(SetTagKeywordCollections));
		L.RegFunction("Raycast", new LuaCSFunction(Raycast));
		L.RegFunction("SetMaterialDirty", new LuaCSFunction(SetMaterialDirty));
		L.RegFunction("SetVerticesDirty", new LuaCSFunction(SetVerticesDirty));
		L.RegFunction("Cull", new LuaCSFunction(Cull));
		L.RegFunction("SetClipRect", new LuaCSFunction(SetClipRect));
		L.RegFunction("GetModifiedMaterial", new LuaCSFunction(GetModifiedMaterial));
		L.RegFunction("FontTextureChanged", new LuaCSFunction(FontTextureChanged));
		L.RegFunction("GetGenerationSettings", new LuaCSFunction(GetGenerationSettings));
		// __eq is the Lua equality metamethod, so obj == other in Lua reaches op_Equality instead
		// of comparing userdata identity. __tostring reuses ToLua's shared formatter rather than a
		// callback from this class.
		L.RegFunction("__eq", new LuaCSFunction(op_Equality));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// RegVar takes a getter and a setter. A null setter, as for ClickedLink and many lines
		// below, leaves the property read-only from Lua; only the names given both callbacks
		// accept assignment.
		L.RegVar("IsSilent", new LuaCSFunction(get_IsSilent), new LuaCSFunction(set_IsSilent));
		L.RegVar("ClickedLink", new LuaCSFunction(get_ClickedLink), null);
		L.RegVar("DefaultLinkStyle", new LuaCSFunction(get_DefaultLinkStyle), null);
		L.RegVar("DefaultQuadMaterial", new LuaCSFunction(get_DefaultQuadMaterial), null);
		L.RegVar("DefaultTextColor", new LuaCSFunction(get_DefaultTextColor), null);
		L.RegVar("DefaultTextStyle", new LuaCSFunction(get_DefaultTextStyle), null);
		L.RegVar("EnteredLink", new LuaCSFunction(get_EnteredLink), null);
		L.RegVar("ExitedLink", new LuaCSFunction(get_ExitedLink), null);
		L.RegVar("FontSizeToUse", new LuaCSFunction(get_FontSizeToUse), null);
		L.RegVar("FontToUse", new LuaCSFunction(get_FontToUse), null);
		L.RegVar("InputTextSource", new LuaCSFunction(get_InputTextSource), new LuaCSFunction(set_InputTextSource));
		L.RegVar("Interactable", new LuaCSFunction(get_Interactable), new LuaCSFunction(set_Interactable));
		L.RegVar("LinkHitboxPadding", new LuaCSFunction(get_LinkHitboxPadding), new LuaCSFunction(set_LinkHitboxPadding));
		L.RegVar("OpenURLPatterns", new LuaCSFunction(get_OpenURLPatterns), new LuaCSFunction(set_OpenURLPatterns));
		L.RegVar("PressedLink", new LuaCSFunction(get_PressedLink), null);
		L.RegVar("QuadMaterial", new LuaCSFunction(get_QuadMaterial), new LuaCSFunction(set_QuadMaterial));
		L.RegVar("QuadMaterialForRendering", new LuaCSFunction(get_QuadMaterialForRendering), null);
		L.RegVar("ReleasedLink", new LuaCSFunction(get_ReleasedLink), null);
		L.RegVar("ShouldOverrideStylesFontColor", new LuaCSFunction(get_ShouldOverrideStylesFontColor), new LuaCSFunction(set_ShouldOverrideStylesFontColor));
		L.RegVar("ShouldOverrideStylesFontSize", new LuaCSFunction(get_ShouldOverrideStylesFontSize), new LuaCSFunction(set_ShouldOverrideStylesFontSize));
		L.RegVar("ShouldOverrideStylesFontStyle", new LuaCSFunction(get_ShouldOverrideStylesFontStyle), new LuaCSFunction(set_ShouldOverrideStylesFontStyle));
		L.RegVar("ShouldOverrideStylesLineSpacing", new LuaCSFunction(get_ShouldOverrideStylesLineSpacing), new LuaCSFunction(set_ShouldOverrideStylesLineSpacing));
		L.RegVar("ShouldOverrideLinkHitboxPadding", new LuaCSFunction(get_ShouldOverrideLinkHitboxPadding), new LuaCSFunction(set_ShouldOverrideLinkHitboxPadding));
		L.RegVar("Styles", new LuaCSFunction(get_Styles), new LuaCSFunction(set_Styles));
		L.RegVar("UploadedText", new LuaCSFunction(get_UploadedText), null);
		L.RegVar("mainTexture", new LuaCSFunction(get_mainTexture), null);
		L.RegVar("preferredHeight", new LuaCSFunction(get_preferredHeight), null);
		L.RegVar("preferredWidth", new LuaCSFunction(get_preferredWidth), null);
		L.RegVar("pixelsPerUnit", new LuaCSFunction(get_pixelsPerUnit), null);
		// Closes the class opened by BeginClass; every RegFunction and RegVar call has to sit
		// between the two.
		L.EndClass();
	}
	
	/// <summary>
	/// The attribute lets the native Lua runtime call this static method on ahead-of-time compiled
	/// platforms, where a managed method otherwise cannot be exposed as a native function pointer.
	/// Every callback in this class carries it for that reason. This one forwards a click event
	/// from Lua to the component and returns no values.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int OnPointerClick(System.IntPtr L)
	{
		// The try block exists because a managed exception must not unwind through native Lua
		// frames; the catch turns it into a Lua error at the call site instead.
		try
		{
			// Exactly two stack values are required: slot 1 is the HyperText when called with
			// colon syntax, slot 2 the PointerEventData. A dot call without the receiver gives a
			// count of one and fails here, before any cast runs.
			ToLua.CheckArgsCount(L, 2);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperText));
			UnityEngine.EventSystems.PointerEventData arg0 = (UnityEngine.EventSystems.PointerEventData)ToLua.CheckObject(L, 2, typeof(UnityEngine.EventSystems.PointerEventData));
			obj.OnPointerClick(arg0);
			// Returning 0 tells Lua nothing was pushed, so the Lua call yields no values.
			return 0;
		}
		catch(System.Exception e)
		{
			// The int from toluaL_exception is handed back as the callback's result, keeping the
			// signature every LuaCSFunction must have.
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// Same two-slot unpacking as OnPointerClick, forwarding a press to the component and returning
	/// no values.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int OnPointerDown(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperText));
			UnityEngine.EventSystems.PointerEventData arg0 = (UnityEngine.EventSystems.PointerEventData)ToLua.CheckObject(L, 2, typeof(UnityEngine.EventSystems.PointerEventData));
			obj.OnPointerDown(arg0);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// Same shape as OnPointerClick; forwards a pointer-exit event and returns no values.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int OnPointerExit(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperText));
			UnityEngine.EventSystems.PointerEventData arg0 = (UnityEngine.EventSystems.PointerEventData)ToLua.CheckObject(L, 2, typeof(UnityEngine.EventSystems.PointerEventData));
			obj.OnPointerExit(arg0);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// Same shape as OnPointerClick; forwards a release event and returns no values.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int OnPointerUp(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperText));
			UnityEngine.EventSystems.PointerEventData arg0 = (UnityEngine.EventSystems.PointerEventData)ToLua.CheckObject(L, 2, typeof(UnityEngine.EventSystems.PointerEventData));
			obj.OnPointerUp(arg0);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// Lua has no static types, so this callback picks one of the two C# overloads by argument
	/// count and the runtime types on the stack. For hypertext:GetLinkHitboxes(dict) the count is 2
	/// and the first branch runs. For hypertext:GetLinkHitboxes(0, list) the count is 3 and the
	/// second branch runs. Any other count or type mix reaches the luaL_throw at the end.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetLinkHitboxes(System.IntPtr L)
	{
		try
		{
			// lua_gettop returns the number of values on the stack, and that number includes the
			// receiver in slot 1.
			int count = LuaDLL.lua_gettop(L);
			
			// CheckTypes compares the slots, starting at 1, against the listed types in order and
			// does not raise on mismatch, so a failed test simply moves on to the next branch.
			if (count == 2 && TypeChecker.CheckTypes(L, 1, typeof(Candlelight.UI.HyperText), typeof(System.Collections.Generic.Dictionary<Candlelight.UI.HyperText.LinkInfo, System.Collections.Generic.List<UnityEngine.Rect>>)))
			{
				// The types were already verified by CheckTypes, so the unchecked ToObject reads
				// are used here instead of CheckObject.
				Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)ToLua.ToObject(L, 1);
				var arg0 = (System.Collections.Generic.Dictionary<Candlelight.UI.HyperText.LinkInfo, System.Collections.Generic.List<UnityEngine.Rect>>)ToLua.ToObject(L, 2);
				// Nothing is pushed, so whatever the call produces reaches Lua only through the
				// dictionary object the caller passed in.
				obj.GetLinkHitboxes(arg0);
				return 0;
			}
			else if (count == 3 && TypeChecker.CheckTypes(L, 1, typeof(Candlelight.UI.HyperText), typeof(System.Int32), typeof(System.Collections.Generic.List<UnityEngine.Rect>)))
			{
				Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)ToLua.ToObject(L, 1);
				// lua_tonumber yields a double and the cast truncates toward zero, so an index of
				// 1.9 passed from Lua becomes 1.
				System.Int32 arg0 = (System.Int32)LuaDLL.lua_tonumber(L, 2);
				System.Collections.Generic.List<UnityEngine.Rect> arg1 = (System.Collections.Generic.List<UnityEngine.Rect>)ToLua.ToObject(L, 3);
				// As in the first branch, no value is returned to Lua; results travel only through
				// the list passed in slot 3.
				obj.GetLinkHitboxes(arg0, arg1);
				return 0;
			}
			
			// Reached only when neither branch matched, for example three arguments with a string
			// in slot 2. The message names the C# method so the Lua error points at it.
			return LuaDLL.luaL_throw(L, "invalid arguments to method: Candlelight.UI.HyperText.GetLinkHitboxes");
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// The list must already be a C# List of KeywordCollectionClass held as userdata, not a plain
	/// Lua table, because CheckObject tests the stored object's type. Nothing is pushed, so
	/// whatever the component does with the list is visible to Lua only through that same list
	/// object.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetLinkKeywordCollections(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperText));
			System.Collections.Generic.List<Candlelight.UI.HyperTextProcessor.KeywordCollectionClass> arg0 = (System.Collections.Generic.List<Candlelight.UI.HyperTextProcessor.KeywordCollectionClass>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<Candlelight.UI.HyperTextProcessor.KeywordCollectionClass>));
			obj.GetLinkKeywordCollections(arg0);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// Unlike the other list-taking calls, this one has a return value. The Int32 from GetLinks is
	/// pushed as a Lua integer and one result is reported, so local n = hypertext:GetLinks(list)
	/// receives it. The list passed in slot 2 is the same object Lua holds afterwards.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetLinks(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperText));
			System.Collections.Generic.List<Candlelight.UI.HyperText.LinkInfo> arg0 = (System.Collections.Generic.List<Candlelight.UI.HyperText.LinkInfo>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<Candlelight.UI.HyperText.LinkInfo>));
			System.Int32 o = obj.GetLinks(arg0);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// Same shape as GetLinkKeywordCollections but for quad collections. It requires the concrete
	/// List type in slot 2 and returns nothing to Lua.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetQuadKeywordCollections(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperText));
			System.Collections.Generic.List<Candlelight.UI.HyperTextProcessor.KeywordCollectionClass> arg0 = (System.Collections.Generic.List<Candlelight.UI.HyperTextProcessor.KeywordCollectionClass>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<Candlelight.UI.HyperTextProcessor.KeywordCollectionClass>));
			obj.GetQuadKeywordCollections(arg0);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// Same shape as GetLinkKeywordCollections but for tag collections. It requires the concrete
	/// List type in slot 2 and returns nothing to Lua.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetTagKeywordCollections(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperText));
			System.Collections.Generic.List<Candlelight.UI.HyperTextProcessor.KeywordCollectionClass> arg0 = (System.Collections.Generic.List<Candlelight.UI.HyperTextProcessor.KeywordCollectionClass>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<Candlelight.UI.HyperTextProcessor.KeywordCollectionClass>));
			obj.GetTagKeywordCollections(arg0);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// The type checked in slot 2 is the IList interface, so any managed list implementation of
	/// KeywordCollectionClass is accepted. The Get counterparts above demand the concrete List type
	/// instead.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetLinkKeywordCollections(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperText));
			System.Collections.Generic.IList<Candlelight.UI.HyperTextProcessor.KeywordCollectionClass> arg0 = (System.Collections.Generic.IList<Candlelight.UI.HyperTextProcessor.KeywordCollectionClass>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.IList<Candlelight.UI.HyperTextProcessor.KeywordCollectionClass>));
			obj.SetLinkKeywordCollections(arg0);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// Quad counterpart of SetLinkKeywordCollections, with the same IList check on slot 2 and no
	/// return value.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetQuadKeywordCollections(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperText));
			System.Collections.Generic.IList<Candlelight.UI.HyperTextProcessor.KeywordCollectionClass> arg0 = (System.Collections.Generic.IList<Candlelight.UI.HyperTextProcessor.KeywordCollectionClass>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.IList<Candlelight.UI.HyperTextProcessor.KeywordCollectionClass>));
			obj.SetQuadKeywordCollections(arg0);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// Tag counterpart of SetLinkKeywordCollections, with the same IList check on slot 2 and no
	/// return value.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetTagKeywordCollections(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperText));
			System.Collections.Generic.IList<Candlelight.UI.HyperTextProcessor.KeywordCollectionClass> arg0 = (System.Collections.Generic.IList<Candlelight.UI.HyperTextProcessor.KeywordCollectionClass>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.IList<Candlelight.UI.HyperTextProcessor.KeywordCollectionClass>));
			obj.SetTagKeywordCollections(arg0);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// Takes three slots: receiver, screen position and camera. The position is converted with
	/// ToVector2 and the camera with CheckUnityObject, the variant used for UnityEngine.Object
	/// types. The boolean answer is pushed as a Lua boolean and one result is reported.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int Raycast(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperText));
			UnityEngine.Vector2 arg0 = ToLua.ToVector2(L, 2);
			UnityEngine.Camera arg1 = (UnityEngine.Camera)ToLua.CheckUnityObject(L, 3, typeof(UnityEngine.Camera));
			bool o = obj.Raycast(arg0, arg1);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// Only the receiver is expected, hence the argument count of 1. The call forwards to the
	/// component and returns nothing.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetMaterialDirty(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperText));
			obj.SetMaterialDirty();
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// Same one-slot shape as SetMaterialDirty, forwarding the vertex invalidation to the
	/// component.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetVerticesDirty(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperText));
			obj.SetVerticesDirty();
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// The Rect arrives as a boxed value in slot 2, and the cast unboxes it into a local copy. The
	/// flag in slot 3 is read with luaL_checkboolean, and both are forwarded with no return value.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int Cull(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperText));
			UnityEngine.Rect arg0 = (UnityEngine.Rect)ToLua.CheckObject(L, 2, typeof(UnityEngine.Rect));
			System.Boolean arg1 = LuaDLL.luaL_checkboolean(L, 3);
			obj.Cull(arg0, arg1);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// Same stack layout as Cull: a Rect in slot 2 and a boolean in slot 3, forwarded with no
	/// return value.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetClipRect(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperText));
			UnityEngine.Rect arg0 = (UnityEngine.Rect)ToLua.CheckObject(L, 2, typeof(UnityEngine.Rect));
			System.Boolean arg1 = LuaDLL.luaL_checkboolean(L, 3);
			obj.SetClipRect(arg0, arg1);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// Takes a base material in slot 2, forwards it, and pushes the material the component returns
	/// with ToLua.Push, so the Lua call yields one value.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetModifiedMaterial(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperText));
			UnityEngine.Material arg0 = (UnityEngine.Material)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.Material));
			UnityEngine.Material o = obj.GetModifiedMaterial(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// Receiver only, forwarded to the component with no return value.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int FontTextureChanged(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperText));
			obj.FontTextureChanged();
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// TextGenerationSettings is a struct and is pushed with PushValue, which boxes it. Lua
	/// therefore holds a copy, and changing its fields from Lua does not alter the component.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetGenerationSettings(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperText));
			UnityEngine.Vector2 arg0 = ToLua.ToVector2(L, 2);
			UnityEngine.TextGenerationSettings o = obj.GetGenerationSettings(arg0);
			ToLua.PushValue(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// Both operands are cast to UnityEngine.Object so Unity's overloaded == decides, under which a
	/// destroyed object compares equal to null; comparing the raw userdata would not see that. A
	/// nil operand becomes null and is compared like any other. A value that is not a
	/// UnityEngine.Object makes the cast throw, and the catch reports that as a Lua error.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int op_Equality(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			bool o = arg0 == arg1;
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// IsSilent is static, so no receiver is read from the stack, and the value is the same
	/// whichever HyperText it is read through.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_IsSilent(System.IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushboolean(L, Candlelight.UI.HyperText.IsSilent);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// The instance getters below all follow this pattern. o starts as null so the catch can tell a
	/// nil receiver from other failures. If slot 1 is nil, the cast yields null, the property
	/// access throws, and the message becomes "attempt to index ClickedLink on a nil value";
	/// otherwise the exception's own message is used. The event object is pushed with PushObject.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ClickedLink(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			Candlelight.UI.HyperText.HyperlinkEvent ret = obj.ClickedLink;
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ClickedLink on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// Same getter pattern. The style is pushed with PushValue, so Lua receives a boxed copy;
	/// editing its fields from Lua does not reach the component, and no setter is registered to
	/// write it back.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DefaultLinkStyle(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			Candlelight.UI.HyperTextStyles.Link ret = obj.DefaultLinkStyle;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index DefaultLinkStyle on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// Read-only from Lua. The material is pushed with Push, the same route GetModifiedMaterial
	/// uses.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DefaultQuadMaterial(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			UnityEngine.Material ret = obj.DefaultQuadMaterial;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index DefaultQuadMaterial on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// The color is pushed by value, so Lua gets its components at the moment of the read, not a
	/// live link to the component; no setter is registered.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DefaultTextColor(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			UnityEngine.Color ret = obj.DefaultTextColor;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index DefaultTextColor on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// Read-only font style value, pushed through Push.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DefaultTextStyle(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			UnityEngine.FontStyle ret = obj.DefaultTextStyle;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index DefaultTextStyle on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// Same pattern as get_ClickedLink, returning the event object for link entry with PushObject.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EnteredLink(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			Candlelight.UI.HyperText.HyperlinkEvent ret = obj.EnteredLink;
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index EnteredLink on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// Same pattern as get_ClickedLink, returning the event object for link exit with PushObject.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ExitedLink(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			Candlelight.UI.HyperText.HyperlinkEvent ret = obj.ExitedLink;
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ExitedLink on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// Pushed with lua_pushinteger, so Lua sees an integer rather than a float; read-only from Lua.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FontSizeToUse(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			System.Int32 ret = obj.FontSizeToUse;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index FontSizeToUse on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// Read-only font reference, pushed through Push.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FontToUse(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			UnityEngine.Font ret = obj.FontToUse;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index FontToUse on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// The static type is the ITextSource interface, so PushObject is used. The paired setter
	/// accepts any object that CheckObject accepts as ITextSource.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_InputTextSource(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			Candlelight.ITextSource ret = obj.InputTextSource;
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index InputTextSource on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// Boolean flag read from the receiver; paired with set_Interactable.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Interactable(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			System.Boolean ret = obj.Interactable;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Interactable on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// Pushed with PushValue like DefaultLinkStyle, so Lua holds a copy. Changing the padding means
	/// assigning a whole new value through set_LinkHitboxPadding.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LinkHitboxPadding(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			Candlelight.ImmutableRectOffset ret = obj.LinkHitboxPadding;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index LinkHitboxPadding on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// Boolean flag read from the receiver; paired with set_OpenURLPatterns.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_OpenURLPatterns(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			System.Boolean ret = obj.OpenURLPatterns;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index OpenURLPatterns on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// Same pattern as get_ClickedLink, returning the press event object with PushObject.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PressedLink(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			Candlelight.UI.HyperText.HyperlinkEvent ret = obj.PressedLink;
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index PressedLink on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// Returns the material assigned to QuadMaterial. QuadMaterialForRendering below is a separate
	/// read-only getter.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_QuadMaterial(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			UnityEngine.Material ret = obj.QuadMaterial;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index QuadMaterial on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// Read-only counterpart of QuadMaterial; it has no setter, so Lua can only change the quad
	/// material through QuadMaterial.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_QuadMaterialForRendering(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			UnityEngine.Material ret = obj.QuadMaterialForRendering;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index QuadMaterialForRendering on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// Same pattern as get_ClickedLink, returning the release event object with PushObject.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ReleasedLink(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			Candlelight.UI.HyperText.HyperlinkEvent ret = obj.ReleasedLink;
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ReleasedLink on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// This and the next four getters read boolean override flags and push them as Lua booleans;
	/// each has a matching setter further down.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ShouldOverrideStylesFontColor(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			System.Boolean ret = obj.ShouldOverrideStylesFontColor;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ShouldOverrideStylesFontColor on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// Boolean override flag for font size, pushed as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ShouldOverrideStylesFontSize(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			System.Boolean ret = obj.ShouldOverrideStylesFontSize;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ShouldOverrideStylesFontSize on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// Boolean override flag for font style, pushed as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ShouldOverrideStylesFontStyle(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			System.Boolean ret = obj.ShouldOverrideStylesFontStyle;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ShouldOverrideStylesFontStyle on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// Boolean override flag for line spacing, pushed as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ShouldOverrideStylesLineSpacing(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			System.Boolean ret = obj.ShouldOverrideStylesLineSpacing;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ShouldOverrideStylesLineSpacing on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// Boolean override flag for hitbox padding, pushed as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ShouldOverrideLinkHitboxPadding(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			System.Boolean ret = obj.ShouldOverrideLinkHitboxPadding;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ShouldOverrideLinkHitboxPadding on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// Styles is pushed through Push; its setter checks the incoming value with CheckUnityObject.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Styles(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			Candlelight.UI.HyperTextStyles ret = obj.Styles;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Styles on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// Pushed as a Lua string; read-only, since no setter is registered.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_UploadedText(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			System.String ret = obj.UploadedText;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index UploadedText on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// Read-only texture reference, pushed through Push.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_mainTexture(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			UnityEngine.Texture ret = obj.mainTexture;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index mainTexture on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// The float is pushed with lua_pushnumber and arrives in Lua as a number; read-only.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_preferredHeight(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			System.Single ret = obj.preferredHeight;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index preferredHeight on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// Width counterpart of preferredHeight, also read-only.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_preferredWidth(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			System.Single ret = obj.preferredWidth;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index preferredWidth on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// Read-only float, pushed with lua_pushnumber.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_pixelsPerUnit(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			System.Single ret = obj.pixelsPerUnit;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index pixelsPerUnit on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// Setters receive the object or table being assigned into at slot 1 and the new value at slot
	/// 2. Because IsSilent is static, slot 1 is never read and the value applies across HyperText.
	/// A non-boolean value fails in luaL_checkboolean before the assignment.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_IsSilent(System.IntPtr L)
	{
		try
		{
			System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 2);
			Candlelight.UI.HyperText.IsSilent = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// The instance setters below all follow this pattern. The receiver is read from slot 1 with
	/// the same nil tracking as the getters. The new value is checked against the target type at
	/// slot 2 before the assignment, so a wrong-typed value raises an error and the property is
	/// left as it was.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_InputTextSource(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			Candlelight.ITextSource arg0 = (Candlelight.ITextSource)ToLua.CheckObject(L, 2, typeof(Candlelight.ITextSource));
			obj.InputTextSource = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index InputTextSource on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// Boolean setter; luaL_checkboolean on slot 2 runs before the assignment.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_Interactable(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.Interactable = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Interactable on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// Replaces the whole padding value with the boxed ImmutableRectOffset taken from slot 2; the
	/// cast unboxes it.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_LinkHitboxPadding(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			Candlelight.ImmutableRectOffset arg0 = (Candlelight.ImmutableRectOffset)ToLua.CheckObject(L, 2, typeof(Candlelight.ImmutableRectOffset));
			obj.LinkHitboxPadding = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index LinkHitboxPadding on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// Boolean setter for OpenURLPatterns, with the same slot 2 check.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_OpenURLPatterns(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.OpenURLPatterns = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index OpenURLPatterns on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// The material in slot 2 is checked with CheckUnityObject, the variant for UnityEngine.Object
	/// types, and then assigned.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_QuadMaterial(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			UnityEngine.Material arg0 = (UnityEngine.Material)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.Material));
			obj.QuadMaterial = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index QuadMaterial on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// Boolean setter; the following four setters share this exact shape for the other override
	/// flags.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_ShouldOverrideStylesFontColor(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.ShouldOverrideStylesFontColor = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ShouldOverrideStylesFontColor on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// Boolean setter for the font size override flag.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_ShouldOverrideStylesFontSize(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.ShouldOverrideStylesFontSize = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ShouldOverrideStylesFontSize on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// Boolean setter for the font style override flag.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_ShouldOverrideStylesFontStyle(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.ShouldOverrideStylesFontStyle = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ShouldOverrideStylesFontStyle on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// Boolean setter for the line spacing override flag.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_ShouldOverrideStylesLineSpacing(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.ShouldOverrideStylesLineSpacing = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ShouldOverrideStylesLineSpacing on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// Boolean setter for the hitbox padding override flag.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_ShouldOverrideLinkHitboxPadding(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.ShouldOverrideLinkHitboxPadding = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ShouldOverrideLinkHitboxPadding on a nil value" : e.Message);
		}
	}
	
	/// <summary>
	/// The styles object in slot 2 is checked with CheckUnityObject against HyperTextStyles before
	/// it replaces the current Styles.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_Styles(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			Candlelight.UI.HyperText obj = (Candlelight.UI.HyperText)o;
			Candlelight.UI.HyperTextStyles arg0 = (Candlelight.UI.HyperTextStyles)ToLua.CheckUnityObject(L, 2, typeof(Candlelight.UI.HyperTextStyles));
			obj.Styles = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Styles on a nil value" : e.Message);
		}
	}
}

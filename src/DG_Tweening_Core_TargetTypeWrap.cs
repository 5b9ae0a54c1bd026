/*
 * Exposes the TargetType enum to Lua. Register opens an enum table for the type and binds each
 * named member as a read-only field whose getter pushes that constant. It then adds an IntToEnum
 * function and closes the table. Every getter and IntToEnum is a static callback that native Lua
 * can call, and each leaves one value on the Lua stack. Register must run against a LuaState
 * before Lua code reads these names.
 */
using System;
using LuaInterface;

public class DG_Tweening_Core_TargetTypeWrap
{
	public static void Register(LuaState L)
	{
		// The RegVar and RegFunction calls below attach to the table opened here, so they must
		// stay between BeginEnum and EndEnum.
		L.BeginEnum(typeof(DG.Tweening.Core.TargetType));
		// Passing null as the setter registers only a getter, so each member is read-only from
		// Lua.
		L.RegVar("Unset", get_Unset, null);
		L.RegVar("Camera", get_Camera, null);
		L.RegVar("CanvasGroup", get_CanvasGroup, null);
		L.RegVar("Image", get_Image, null);
		L.RegVar("Light", get_Light, null);
		L.RegVar("RectTransform", get_RectTransform, null);
		L.RegVar("Renderer", get_Renderer, null);
		L.RegVar("SpriteRenderer", get_SpriteRenderer, null);
		L.RegVar("Rigidbody", get_Rigidbody, null);
		L.RegVar("Rigidbody2D", get_Rigidbody2D, null);
		L.RegVar("Text", get_Text, null);
		L.RegVar("Transform", get_Transform, null);
		L.RegVar("tk2dBaseSprite", get_tk2dBaseSprite, null);
		L.RegVar("tk2dTextMesh", get_tk2dTextMesh, null);
		L.RegVar("TextMeshPro", get_TextMeshPro, null);
		L.RegVar("TextMeshProUGUI", get_TextMeshProUGUI, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	/// <summary>
	/// The attribute ties the method to the LuaCSFunction delegate signature so native Lua code can
	/// call this static method directly; every getter below follows the same pattern.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Unset(IntPtr L)
	{
		ToLua.Push(L, DG.Tweening.Core.TargetType.Unset);
		// The return value is the count of results pushed onto the Lua stack, here the single enum
		// value.
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Camera(IntPtr L)
	{
		ToLua.Push(L, DG.Tweening.Core.TargetType.Camera);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CanvasGroup(IntPtr L)
	{
		ToLua.Push(L, DG.Tweening.Core.TargetType.CanvasGroup);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Image(IntPtr L)
	{
		ToLua.Push(L, DG.Tweening.Core.TargetType.Image);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Light(IntPtr L)
	{
		ToLua.Push(L, DG.Tweening.Core.TargetType.Light);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_RectTransform(IntPtr L)
	{
		ToLua.Push(L, DG.Tweening.Core.TargetType.RectTransform);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Renderer(IntPtr L)
	{
		ToLua.Push(L, DG.Tweening.Core.TargetType.Renderer);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SpriteRenderer(IntPtr L)
	{
		ToLua.Push(L, DG.Tweening.Core.TargetType.SpriteRenderer);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Rigidbody(IntPtr L)
	{
		ToLua.Push(L, DG.Tweening.Core.TargetType.Rigidbody);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Rigidbody2D(IntPtr L)
	{
		ToLua.Push(L, DG.Tweening.Core.TargetType.Rigidbody2D);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Text(IntPtr L)
	{
		ToLua.Push(L, DG.Tweening.Core.TargetType.Text);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Transform(IntPtr L)
	{
		ToLua.Push(L, DG.Tweening.Core.TargetType.Transform);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_tk2dBaseSprite(IntPtr L)
	{
		ToLua.Push(L, DG.Tweening.Core.TargetType.tk2dBaseSprite);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_tk2dTextMesh(IntPtr L)
	{
		ToLua.Push(L, DG.Tweening.Core.TargetType.tk2dTextMesh);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TextMeshPro(IntPtr L)
	{
		ToLua.Push(L, DG.Tweening.Core.TargetType.TextMeshPro);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TextMeshProUGUI(IntPtr L)
	{
		ToLua.Push(L, DG.Tweening.Core.TargetType.TextMeshProUGUI);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Reads the first Lua argument as a double and truncates it toward zero, so 3.7 becomes 3;
		// lua_tonumber gives 0 for a non-numeric argument.
		int value = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast accepts any int, including values that match no named member, and the result is
		// pushed unchanged.
		DG.Tweening.Core.TargetType targetType = (DG.Tweening.Core.TargetType)value;
		ToLua.Push(L, targetType);
		return 1;
	}
}

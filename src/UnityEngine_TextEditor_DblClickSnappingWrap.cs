/*
 * Exposes the TextEditor.DblClickSnapping enum to Lua as WORDS and PARAGRAPHS values plus an
 * IntToEnum converter; each callback pushes one value and returns 1, the number of Lua results.
 */
using UnityEngine;
using System;
using LuaInterface;

public class UnityEngine_TextEditor_DblClickSnappingWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(TextEditor.DblClickSnapping));
		L.RegVar("WORDS", get_WORDS, null);
		L.RegVar("PARAGRAPHS", get_PARAGRAPHS, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_WORDS(IntPtr L)
	{
		ToLua.Push(L, TextEditor.DblClickSnapping.WORDS);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_PARAGRAPHS(IntPtr L)
	{
		ToLua.Push(L, TextEditor.DblClickSnapping.PARAGRAPHS);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// The Lua number is truncated toward zero, and C# allows any int to be cast to the enum,
		// so values such as 7 come back unchanged.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		TextEditor.DblClickSnapping o = (TextEditor.DblClickSnapping)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}

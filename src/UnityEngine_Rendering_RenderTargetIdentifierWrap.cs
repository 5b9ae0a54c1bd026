/*
 * Lets Lua build RenderTargetIdentifier values through a single New constructor and print them
 * through __tostring. New counts the arguments on the Lua stack and chooses a C# constructor to
 * match. It pushes the new struct and returns 1; otherwise it raises a Lua error.
 */
using System;
using LuaInterface;

public class UnityEngine_Rendering_RenderTargetIdentifierWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Rendering.RenderTargetIdentifier), null);
		L.RegFunction("New", _CreateUnityEngine_Rendering_RenderTargetIdentifier);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_Rendering_RenderTargetIdentifier(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// The branches are tried in order and only apply to exactly one argument; the first
			// type check that passes picks the constructor, so a value accepted by more than one
			// check always goes to the earlier branch.
			if (count == 1 && TypeChecker.CheckTypes(L, 1, typeof(Int32)))
			{
				int arg0 = (int)LuaDLL.luaL_checknumber(L, 1);
				UnityEngine.Rendering.RenderTargetIdentifier obj = new UnityEngine.Rendering.RenderTargetIdentifier(arg0);
				ToLua.PushValue(L, obj);
				return 1;
			}
			else if (count == 1 && TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.RenderTexture)))
			{
				UnityEngine.RenderTexture arg0 = (UnityEngine.RenderTexture)ToLua.CheckUnityObject(L, 1, typeof(UnityEngine.RenderTexture));
				UnityEngine.Rendering.RenderTargetIdentifier obj = new UnityEngine.Rendering.RenderTargetIdentifier(arg0);
				ToLua.PushValue(L, obj);
				return 1;
			}
			else if (count == 1 && TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.BuiltinRenderTextureType)))
			{
				UnityEngine.Rendering.BuiltinRenderTextureType arg0 = (UnityEngine.Rendering.BuiltinRenderTextureType)ToLua.CheckObject(L, 1, typeof(UnityEngine.Rendering.BuiltinRenderTextureType));
				UnityEngine.Rendering.RenderTargetIdentifier obj = new UnityEngine.Rendering.RenderTargetIdentifier(arg0);
				ToLua.PushValue(L, obj);
				return 1;
			}
			else if (count == 1 && TypeChecker.CheckTypes(L, 1, typeof(System.String)))
			{
				string arg0 = ToLua.CheckString(L, 1);
				UnityEngine.Rendering.RenderTargetIdentifier obj = new UnityEngine.Rendering.RenderTargetIdentifier(arg0);
				ToLua.PushValue(L, obj);
				return 1;
			}
			else if (count == 0)
			{
				ToLua.PushValue(L, new UnityEngine.Rendering.RenderTargetIdentifier());
				return 1;
			}
			else
			{
				// Any other call raises a Lua error naming this constructor, for example two
				// arguments, or one argument that fails all four type checks.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.Rendering.RenderTargetIdentifier.New");
			}
		}
		catch(Exception e)
		{
			// Exceptions thrown by the checks or constructors are handed to toluaL_exception, so
			// the failure is returned to Lua and does not pass out of the native callback.
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}

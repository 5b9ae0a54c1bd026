/*
 * Exposes the MailShareComposer type to Lua through the ToLua binding layer. Register builds the
 * class table: methods, a constructor named New, a tostring metamethod and property accessors,
 * each bound to one of the static callbacks below. When Lua calls one of them, the callback reads
 * its arguments from the Lua stack by position, with slot 1 holding the composer instance. It then
 * calls the matching C# member, pushes any result and returns how many values it pushed.
 * Exceptions are caught in every callback and turned into Lua errors, so none crosses the native
 * boundary.
 */
using System;
using LuaInterface;

public class VoxelBusters_NativePlugins_MailShareComposerWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// The second type is registered as the Lua base of the composer, so ShareImageUtility's
		// bindings back it. Every RegFunction and RegVar must sit between BeginClass and EndClass
		// to land in this class table.
		L.BeginClass(typeof(VoxelBusters.NativePlugins.MailShareComposer), typeof(VoxelBusters.NativePlugins.Internal.ShareImageUtility));
		L.RegFunction("AttachImage", new LuaInterface.LuaCSFunction(_AttachImage));
		L.RegFunction("AddAttachmentAtPath", new LuaInterface.LuaCSFunction(_AddAttachmentAtPath));
		L.RegFunction("AddAttachment", new LuaInterface.LuaCSFunction(_AddAttachment));
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreateVoxelBusters_NativePlugins_MailShareComposer));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// Each RegVar pairs a getter with a setter, so Subject through BCCRecipients can be both
		// read and assigned from Lua.
		L.RegVar("Subject", new LuaInterface.LuaCSFunction(get_Subject), new LuaInterface.LuaCSFunction(set_Subject));
		L.RegVar("Body", new LuaInterface.LuaCSFunction(get_Body), new LuaInterface.LuaCSFunction(set_Body));
		L.RegVar("IsHTMLBody", new LuaInterface.LuaCSFunction(get_IsHTMLBody), new LuaInterface.LuaCSFunction(set_IsHTMLBody));
		L.RegVar("ToRecipients", new LuaInterface.LuaCSFunction(get_ToRecipients), new LuaInterface.LuaCSFunction(set_ToRecipients));
		L.RegVar("CCRecipients", new LuaInterface.LuaCSFunction(get_CCRecipients), new LuaInterface.LuaCSFunction(set_CCRecipients));
		L.RegVar("BCCRecipients", new LuaInterface.LuaCSFunction(get_BCCRecipients), new LuaInterface.LuaCSFunction(set_BCCRecipients));
		// A null setter leaves these four properties with no assignment callback, so Lua can read
		// them but has no binding to write them.
		L.RegVar("AttachmentData", new LuaInterface.LuaCSFunction(get_AttachmentData), null);
		L.RegVar("AttachmentFileName", new LuaInterface.LuaCSFunction(get_AttachmentFileName), null);
		L.RegVar("MimeType", new LuaInterface.LuaCSFunction(get_MimeType), null);
		L.RegVar("IsReadyToShowView", new LuaInterface.LuaCSFunction(get_IsReadyToShowView), null);
		L.EndClass();
	}

	 
	[MonoPInvokeCallback (typeof(LuaInterface.LuaCSFunction))]
	static int _CreateVoxelBusters_NativePlugins_MailShareComposer(IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of arguments on the stack. New accepts none, so New(x)
			// yields a count of 1 and takes the throw branch.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				VoxelBusters.NativePlugins.MailShareComposer obj = new VoxelBusters.NativePlugins.MailShareComposer();
				// The new instance is pushed as one value, and returning 1 tells Lua to take that
				// single result.
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: VoxelBusters.NativePlugins.MailShareComposer.New");
			}
		}
		catch(Exception e)
		{
			// Failures in the constructor, such as the raise from luaL_throw, are reported to Lua
			// as errors from here.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	 
	[MonoPInvokeCallback (typeof(LuaInterface.LuaCSFunction))]
	static int _AttachImage(IntPtr L)
	{
		try
		{
			// The instance counts as an argument, so a method call like composer:AttachImage(tex)
			// gives 2. Any other count raises an error that the catch reports.
			ToLua.CheckArgsCount(L, 2);
			VoxelBusters.NativePlugins.MailShareComposer obj = (VoxelBusters.NativePlugins.MailShareComposer)ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.MailShareComposer));
			// CheckUnityObject rejects a slot 2 value that is not a Texture2D; the resulting error
			// goes through the catch below.
			UnityEngine.Texture2D arg0 = (UnityEngine.Texture2D)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.Texture2D));
			obj.AttachImage(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	 
	[MonoPInvokeCallback (typeof(LuaInterface.LuaCSFunction))]
	static int _AddAttachmentAtPath(IntPtr L)
	{
		try
		{
			// This expects three slots: the instance plus two strings, passed to
			// AddAttachmentAtPath in stack order.
			ToLua.CheckArgsCount(L, 3);
			VoxelBusters.NativePlugins.MailShareComposer obj = (VoxelBusters.NativePlugins.MailShareComposer)ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.MailShareComposer));
			System.String arg0 = ToLua.CheckString(L, 2);
			System.String arg1 = ToLua.CheckString(L, 3);
			obj.AddAttachmentAtPath(arg0, arg1);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	 
	[MonoPInvokeCallback (typeof(LuaInterface.LuaCSFunction))]
	static int _AddAttachment(IntPtr L)
	{
		try
		{
			// This expects four slots: the instance, a byte buffer and two strings, forwarded to
			// AddAttachment in the same order.
			ToLua.CheckArgsCount(L, 4);
			VoxelBusters.NativePlugins.MailShareComposer obj = (VoxelBusters.NativePlugins.MailShareComposer)ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.MailShareComposer));
			System.Byte[] arg0 = ToLua.CheckByteBuffer(L, 2);
			System.String arg1 = ToLua.CheckString(L, 3);
			System.String arg2 = ToLua.CheckString(L, 4);
			obj.AddAttachment(arg0, arg1, arg2);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
    
	[MonoPInvokeCallback (typeof(LuaInterface.LuaCSFunction))]
	static int get_Subject(IntPtr L)
	{
		// o is declared before the try so the catch can tell a nil instance from other failures.
		object o = null;

		try
		{
			// ToObject does not check the type. A nil instance leaves o null; the cast then yields
			// null and reading Subject throws, so the catch reports "attempt to index Subject on a
			// nil value". A non-composer object fails at the cast instead and is reported with the
			// exception's own message.
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.MailShareComposer obj = (VoxelBusters.NativePlugins.MailShareComposer)o;
			System.String ret = obj.Subject;
			// The string is pushed as the one return value, hence the return of 1.
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Subject on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback (typeof(LuaInterface.LuaCSFunction))]
	static int get_Body(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.MailShareComposer obj = (VoxelBusters.NativePlugins.MailShareComposer)o;
			System.String ret = obj.Body;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Body on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback (typeof(LuaInterface.LuaCSFunction))]
	static int get_IsHTMLBody(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.MailShareComposer obj = (VoxelBusters.NativePlugins.MailShareComposer)o;
			System.Boolean ret = obj.IsHTMLBody;
			// The C# bool goes to Lua as a native boolean rather than userdata.
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index IsHTMLBody on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback (typeof(LuaInterface.LuaCSFunction))]
	static int get_ToRecipients(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.MailShareComposer obj = (VoxelBusters.NativePlugins.MailShareComposer)o;
			System.String[] ret = obj.ToRecipients;
			// The Push overload for the array type puts the recipient list on the stack as a
			// single return value.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ToRecipients on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback (typeof(LuaInterface.LuaCSFunction))]
	static int get_CCRecipients(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.MailShareComposer obj = (VoxelBusters.NativePlugins.MailShareComposer)o;
			System.String[] ret = obj.CCRecipients;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index CCRecipients on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback (typeof(LuaInterface.LuaCSFunction))]
	static int get_BCCRecipients(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.MailShareComposer obj = (VoxelBusters.NativePlugins.MailShareComposer)o;
			System.String[] ret = obj.BCCRecipients;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index BCCRecipients on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback (typeof(LuaInterface.LuaCSFunction))]
	static int get_AttachmentData(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.MailShareComposer obj = (VoxelBusters.NativePlugins.MailShareComposer)o;
			System.Byte[] ret = obj.AttachmentData;
			// The attachment bytes are pushed through the byte-array Push overload as one value.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index AttachmentData on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback (typeof(LuaInterface.LuaCSFunction))]
	static int get_AttachmentFileName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.MailShareComposer obj = (VoxelBusters.NativePlugins.MailShareComposer)o;
			System.String ret = obj.AttachmentFileName;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index AttachmentFileName on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback (typeof(LuaInterface.LuaCSFunction))]
	static int get_MimeType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.MailShareComposer obj = (VoxelBusters.NativePlugins.MailShareComposer)o;
			System.String ret = obj.MimeType;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MimeType on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback (typeof(LuaInterface.LuaCSFunction))]
	static int get_IsReadyToShowView(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.MailShareComposer obj = (VoxelBusters.NativePlugins.MailShareComposer)o;
			// IsReadyToShowView has no setter binding; Lua can only query it through this getter.
			System.Boolean ret = obj.IsReadyToShowView;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index IsReadyToShowView on a nil value" : e.Message);
		}
	}


	[MonoPInvokeCallback (typeof(LuaInterface.LuaCSFunction))]
	static int set_Subject(IntPtr L)
	{
		object o = null;

		try
		{
			// Property assignment calls setters with the instance in slot 1 and the new value in
			// slot 2.
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.MailShareComposer obj = (VoxelBusters.NativePlugins.MailShareComposer)o;
			// If slot 2 is not a string, CheckString raises an error. Because o is already set,
			// the catch reports the exception's message rather than the nil-instance text.
			System.String arg0 = ToLua.CheckString(L, 2);
			obj.Subject = arg0;
			// Setters push nothing and so return 0 results.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Subject on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback (typeof(LuaInterface.LuaCSFunction))]
	static int set_Body(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.MailShareComposer obj = (VoxelBusters.NativePlugins.MailShareComposer)o;
			System.String arg0 = ToLua.CheckString(L, 2);
			obj.Body = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Body on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback (typeof(LuaInterface.LuaCSFunction))]
	static int set_IsHTMLBody(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.MailShareComposer obj = (VoxelBusters.NativePlugins.MailShareComposer)o;
			// luaL_checkboolean rejects a slot 2 value that is not a boolean, for example a
			// number.
			System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.IsHTMLBody = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index IsHTMLBody on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback (typeof(LuaInterface.LuaCSFunction))]
	static int set_ToRecipients(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.MailShareComposer obj = (VoxelBusters.NativePlugins.MailShareComposer)o;
			// CheckStringArray converts slot 2 into a string[], and that array is assigned
			// straight to the property.
			System.String[] arg0 = ToLua.CheckStringArray(L, 2);
			obj.ToRecipients = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ToRecipients on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback (typeof(LuaInterface.LuaCSFunction))]
	static int set_CCRecipients(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.MailShareComposer obj = (VoxelBusters.NativePlugins.MailShareComposer)o;
			System.String[] arg0 = ToLua.CheckStringArray(L, 2);
			obj.CCRecipients = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index CCRecipients on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback (typeof(LuaInterface.LuaCSFunction))]
	static int set_BCCRecipients(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.MailShareComposer obj = (VoxelBusters.NativePlugins.MailShareComposer)o;
			System.String[] arg0 = ToLua.CheckStringArray(L, 2);
			obj.BCCRecipients = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index BCCRecipients on a nil value" : e.Message);
		}
	}
}

/*
 * Exposes UnityEngine.Networking.UnityWebRequest to Lua through ToLua, so Lua scripts can build,
 * configure, send and inspect web requests. Register is run once against a LuaState and binds each
 * static callback below to a Lua name in the class table. Every callback follows the same
 * contract: it reads its arguments from the Lua stack, calls the matching UnityWebRequest member,
 * pushes any result, and returns how many values it pushed. Overloaded Unity methods are served by
 * a single callback that picks a branch from the argument count and the argument types. Any .NET
 * exception is caught and handed to toluaL_exception so that it surfaces as a Lua error rather
 * than escaping into native code.
 */
using System;
using System.Collections.Generic;
using LuaInterface;

/// <summary>
/// Static holder for the Lua callbacks of UnityWebRequest; it keeps no fields, so the Lua stack
/// pointer passed to each callback carries all the state a call needs.
/// </summary>
public class UnityEngine_Networking_UnityWebRequestWrap
{
	/// <summary>
	/// Holds no state; every binding below is static and reached through Register.
	/// </summary>
	public UnityEngine_Networking_UnityWebRequestWrap()
	{
	}

	/// <summary>
	/// Builds the Lua class table for UnityWebRequest: functions through RegFunction, properties
	/// through RegVar, all between one BeginClass and its closing EndClass.
	/// </summary>
	public static void Register(LuaState L)
	{
		// Opens the class table with object as the base type; every RegFunction and RegVar that
		// follows attaches to this table until EndClass closes it.
		L.BeginClass(typeof(UnityEngine.Networking.UnityWebRequest), typeof(object), null);
		// Lua names match the Unity member names, so a Lua call such as UnityWebRequest.Get(url)
		// lands in the Get callback below.
		L.RegFunction("Get", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.Get));
		L.RegFunction("Delete", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.Delete));
		L.RegFunction("Head", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.Head));
		L.RegFunction("GetTexture", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.GetTexture));
		L.RegFunction("GetAudioClip", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.GetAudioClip));
		L.RegFunction("GetAssetBundle", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.GetAssetBundle));
		L.RegFunction("Put", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.Put));
		L.RegFunction("Post", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.Post));
		L.RegFunction("SerializeFormSections", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.SerializeFormSections));
		L.RegFunction("GenerateBoundary", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.GenerateBoundary));
		L.RegFunction("SerializeSimpleForm", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.SerializeSimpleForm));
		L.RegFunction("Dispose", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.Dispose));
		L.RegFunction("Send", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.Send));
		L.RegFunction("Abort", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.Abort));
		L.RegFunction("GetRequestHeader", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.GetRequestHeader));
		L.RegFunction("SetRequestHeader", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.SetRequestHeader));
		L.RegFunction("GetResponseHeader", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.GetResponseHeader));
		L.RegFunction("GetResponseHeaders", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.GetResponseHeaders));
		// The constructor is exposed as New rather than under the type name, which is how Lua
		// creates an instance, e.g. UnityWebRequest.New(url, "GET").
		L.RegFunction("New", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap._CreateUnityEngine_Networking_UnityWebRequest));
		// Routes Lua's tostring() on an instance to ToLua's shared handler instead of a callback
		// in this class.
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// The six verb constants are given a getter and a null setter, so Lua can read them but
		// cannot assign them.
		L.RegVar("kHttpVerbGET", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.get_kHttpVerbGET), null);
		L.RegVar("kHttpVerbHEAD", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.get_kHttpVerbHEAD), null);
		L.RegVar("kHttpVerbPOST", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.get_kHttpVerbPOST), null);
		L.RegVar("kHttpVerbPUT", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.get_kHttpVerbPUT), null);
		L.RegVar("kHttpVerbCREATE", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.get_kHttpVerbCREATE), null);
		L.RegVar("kHttpVerbDELETE", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.get_kHttpVerbDELETE), null);
		// Properties with both a getter and a setter are writable from Lua; each getter or setter
		// receives the instance at stack slot 1.
		L.RegVar("disposeDownloadHandlerOnDispose", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.get_disposeDownloadHandlerOnDispose), new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.set_disposeDownloadHandlerOnDispose));
		L.RegVar("disposeUploadHandlerOnDispose", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.get_disposeUploadHandlerOnDispose), new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.set_disposeUploadHandlerOnDispose));
		L.RegVar("method", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.get_method), new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.set_method));
		// Status and progress properties get a null setter, so Lua can only read them.
		L.RegVar("error", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.get_error), null);
		L.RegVar("useHttpContinue", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.get_useHttpContinue), new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.set_useHttpContinue));
		L.RegVar("url", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.get_url), new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.set_url));
		L.RegVar("responseCode", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.get_responseCode), null);
		L.RegVar("uploadProgress", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.get_uploadProgress), null);
		L.RegVar("isModifiable", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.get_isModifiable), null);
		L.RegVar("isDone", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.get_isDone), null);
		L.RegVar("isError", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.get_isError), null);
		L.RegVar("downloadProgress", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.get_downloadProgress), null);
		L.RegVar("uploadedBytes", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.get_uploadedBytes), null);
		L.RegVar("downloadedBytes", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.get_downloadedBytes), null);
		L.RegVar("redirectLimit", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.get_redirectLimit), new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.set_redirectLimit));
		L.RegVar("chunkedTransfer", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.get_chunkedTransfer), new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.set_chunkedTransfer));
		L.RegVar("uploadHandler", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.get_uploadHandler), new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.set_uploadHandler));
		L.RegVar("downloadHandler", new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.get_downloadHandler), new LuaCSFunction(UnityEngine_Networking_UnityWebRequestWrap.set_downloadHandler));
		// Closes the table opened by BeginClass; registering another class before this call would
		// attach its members to the wrong table.
		L.EndClass();
	}

	/// <summary>
	/// Backs Lua's New. The attribute lets native Lua call this delegate under ahead-of-time
	/// compilation; the constructor overload is chosen by argument count, and counts other than 0,
	/// 1, 2 or 4 raise a Lua error.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_Networking_UnityWebRequest(IntPtr L)
	{
		int result;
		try
		{
			// lua_gettop gives the number of arguments Lua passed, which decides which constructor
			// branch runs.
			int num = LuaDLL.lua_gettop(L);
			if (num == 0)
			{
				// Zero arguments builds an empty request, whose url, method and handlers can then
				// be set through the properties registered above.
				UnityEngine.Networking.UnityWebRequest o = new UnityEngine.Networking.UnityWebRequest();
				ToLua.PushObject(L, o);
				result = 1;
			}
			else if (num == 1 && TypeChecker.CheckTypes(L, 1, typeof(string)))
			{
				// CheckTypes has already confirmed a string in slot 1, so CheckString here only
				// reads the value.
				string url = ToLua.CheckString(L, 1);
				UnityEngine.Networking.UnityWebRequest o2 = new UnityEngine.Networking.UnityWebRequest(url);
				ToLua.PushObject(L, o2);
				result = 1;
			}
			else if (num == 2 && TypeChecker.CheckTypes(L, 1, typeof(string), typeof(string)))
			{
				string url2 = ToLua.CheckString(L, 1);
				string method = ToLua.CheckString(L, 2);
				UnityEngine.Networking.UnityWebRequest o3 = new UnityEngine.Networking.UnityWebRequest(url2, method);
				ToLua.PushObject(L, o3);
				result = 1;
			}
			else if (num == 4 && TypeChecker.CheckTypes(L, 1, typeof(string), typeof(string), typeof(UnityEngine.Networking.DownloadHandler), typeof(UnityEngine.Networking.UploadHandler)))
			{
				// The four-argument form needs the download handler in slot 3 and the upload
				// handler in slot 4, in that order; swapping them fails CheckTypes and falls to
				// the error branch.
				string url3 = ToLua.CheckString(L, 1);
				string method2 = ToLua.CheckString(L, 2);
				UnityEngine.Networking.DownloadHandler d = (UnityEngine.Networking.DownloadHandler)ToLua.CheckObject(L, 3, typeof(UnityEngine.Networking.DownloadHandler));
				UnityEngine.Networking.UploadHandler u = (UnityEngine.Networking.UploadHandler)ToLua.CheckObject(L, 4, typeof(UnityEngine.Networking.UploadHandler));
				UnityEngine.Networking.UnityWebRequest o4 = new UnityEngine.Networking.UnityWebRequest(url3, method2, d, u);
				ToLua.PushObject(L, o4);
				result = 1;
			}
			else
			{
				// Reached when the count or the types fit no branch, e.g. three arguments, or a
				// number in place of the url.
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.Networking.UnityWebRequest.New");
			}
		}
		catch (Exception e)
		{
			// Turns any .NET exception thrown above into a Lua error; the null third argument
			// leaves the message to be taken from the exception.
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Backs the static Get: takes exactly one url string and returns a new request object to Lua.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Get(IntPtr L)
	{
		int result;
		try
		{
			// CheckArgsCount rejects any call with other than one argument before the url is read.
			ToLua.CheckArgsCount(L, 1);
			string uri = ToLua.CheckString(L, 1);
			UnityEngine.Networking.UnityWebRequest o = UnityEngine.Networking.UnityWebRequest.Get(uri);
			ToLua.PushObject(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Same shape as Get but builds the request through UnityWebRequest.Delete.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Delete(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string uri = ToLua.CheckString(L, 1);
			UnityEngine.Networking.UnityWebRequest o = UnityEngine.Networking.UnityWebRequest.Delete(uri);
			ToLua.PushObject(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Same shape as Get but builds the request through UnityWebRequest.Head.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Head(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string uri = ToLua.CheckString(L, 1);
			UnityEngine.Networking.UnityWebRequest o = UnityEngine.Networking.UnityWebRequest.Head(uri);
			ToLua.PushObject(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Two overloads chosen by count: (url) or (url, nonReadable boolean); any other count or type
	/// raises a Lua error.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetTexture(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			if (num == 1 && TypeChecker.CheckTypes(L, 1, typeof(string)))
			{
				// ToString rather than CheckString is enough here because CheckTypes has already
				// matched slot 1 as a string.
				string uri = ToLua.ToString(L, 1);
				UnityEngine.Networking.UnityWebRequest o = UnityEngine.Networking.UnityWebRequest.GetTexture(uri);
				ToLua.PushObject(L, o);
				result = 1;
			}
			else if (num == 2 && TypeChecker.CheckTypes(L, 1, typeof(string), typeof(bool)))
			{
				string uri2 = ToLua.ToString(L, 1);
				// lua_toboolean gives the Lua truth value of slot 2, once CheckTypes has accepted
				// it as a boolean.
				bool nonReadable = LuaDLL.lua_toboolean(L, 2);
				UnityEngine.Networking.UnityWebRequest o2 = UnityEngine.Networking.UnityWebRequest.GetTexture(uri2, nonReadable);
				ToLua.PushObject(L, o2);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Networking.UnityWebRequest.GetTexture");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Needs exactly two arguments: the url string and an AudioType enum value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetAudioClip(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			string uri = ToLua.CheckString(L, 1);
			// CheckObject returns the enum boxed as object; it is unboxed through int and cast
			// back to AudioType before the call.
			UnityEngine.AudioType audioType = (UnityEngine.AudioType)((int)ToLua.CheckObject(L, 2, typeof(UnityEngine.AudioType)));
			UnityEngine.Networking.UnityWebRequest o = UnityEngine.Networking.UnityWebRequest.GetAudioClip(uri, audioType);
			ToLua.PushObject(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Four overloads: (url), (url, crc), (url, hash, crc) and (url, version, crc). The two
	/// three-argument forms are told apart only by the type of slot 2, and the Hash128 test runs
	/// first.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetAssetBundle(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			if (num == 1 && TypeChecker.CheckTypes(L, 1, typeof(string)))
			{
				string uri = ToLua.ToString(L, 1);
				UnityEngine.Networking.UnityWebRequest o = UnityEngine.Networking.UnityWebRequest.GetAssetBundle(uri);
				ToLua.PushObject(L, o);
				result = 1;
			}
			else if (num == 2 && TypeChecker.CheckTypes(L, 1, typeof(string), typeof(uint)))
			{
				string uri2 = ToLua.ToString(L, 1);
				// The Lua number is converted to uint by truncation, so 7.9 is passed as a crc of
				// 7.
				uint crc = (uint)LuaDLL.lua_tonumber(L, 2);
				UnityEngine.Networking.UnityWebRequest o2 = UnityEngine.Networking.UnityWebRequest.GetAssetBundle(uri2, crc);
				ToLua.PushObject(L, o2);
				result = 1;
			}
			else if (num == 3 && TypeChecker.CheckTypes(L, 1, typeof(string), typeof(UnityEngine.Hash128), typeof(uint)))
			{
				string uri3 = ToLua.ToString(L, 1);
				// Slot 2 passed the Hash128 check, so the value from ToObject is unboxed into a
				// Hash128.
				UnityEngine.Hash128 hash = (UnityEngine.Hash128)ToLua.ToObject(L, 2);
				uint crc2 = (uint)LuaDLL.lua_tonumber(L, 3);
				UnityEngine.Networking.UnityWebRequest o3 = UnityEngine.Networking.UnityWebRequest.GetAssetBundle(uri3, hash, crc2);
				ToLua.PushObject(L, o3);
				result = 1;
			}
			else if (num == 3 && TypeChecker.CheckTypes(L, 1, typeof(string), typeof(uint), typeof(uint)))
			{
				// Reached only when the second of three arguments fails the Hash128 check but
				// passes as a uint; both numbers are truncated to uint, e.g. (url, 2, 0) sends
				// version 2 and crc 0.
				string uri4 = ToLua.ToString(L, 1);
				uint version = (uint)LuaDLL.lua_tonumber(L, 2);
				uint crc3 = (uint)LuaDLL.lua_tonumber(L, 3);
				UnityEngine.Networking.UnityWebRequest o4 = UnityEngine.Networking.UnityWebRequest.GetAssetBundle(uri4, version, crc3);
				ToLua.PushObject(L, o4);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Networking.UnityWebRequest.GetAssetBundle");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Two overloads with two arguments each, told apart by the body type in slot 2: a string,
	/// tested first, or a byte array.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Put(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			if (num == 2 && TypeChecker.CheckTypes(L, 1, typeof(string), typeof(string)))
			{
				string uri = ToLua.ToString(L, 1);
				// The string body goes straight to Put(string, string), with no encoding step in
				// this callback.
				string data = ToLua.ToString(L, 2);
				UnityEngine.Networking.UnityWebRequest o = UnityEngine.Networking.UnityWebRequest.Put(uri, data);
				ToLua.PushObject(L, o);
				result = 1;
			}
			else if (num == 2 && TypeChecker.CheckTypes(L, 1, typeof(string), typeof(byte[])))
			{
				string uri2 = ToLua.ToString(L, 1);
				// CheckByteBuffer reads the byte[] body from slot 2 once CheckTypes has accepted a
				// byte array there.
				byte[] data2 = ToLua.CheckByteBuffer(L, 2);
				UnityEngine.Networking.UnityWebRequest o2 = UnityEngine.Networking.UnityWebRequest.Put(uri2, data2);
				ToLua.PushObject(L, o2);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Networking.UnityWebRequest.Put");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Five overloads. Four take two arguments and differ only by slot 2 (form-section list, string
	/// dictionary, string, WWWForm), tested in that order so the first match wins; the
	/// three-argument form adds a boundary byte array.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Post(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			if (num == 2 && TypeChecker.CheckTypes(L, 1, typeof(string), typeof(List<UnityEngine.Networking.IMultipartFormSection>)))
			{
				string uri = ToLua.ToString(L, 1);
				// Slot 2 must already hold a C# List of IMultipartFormSection; a plain Lua table
				// is not turned into one here.
				List<UnityEngine.Networking.IMultipartFormSection> multipartFormSections = (List<UnityEngine.Networking.IMultipartFormSection>)ToLua.ToObject(L, 2);
				UnityEngine.Networking.UnityWebRequest o = UnityEngine.Networking.UnityWebRequest.Post(uri, multipartFormSections);
				ToLua.PushObject(L, o);
				result = 1;
			}
			else if (num == 2 && TypeChecker.CheckTypes(L, 1, typeof(string), typeof(Dictionary<string, string>)))
			{
				string uri2 = ToLua.ToString(L, 1);
				// As with the list overload, slot 2 has to be a C# Dictionary<string, string>, not
				// a Lua table.
				Dictionary<string, string> formFields = (Dictionary<string, string>)ToLua.ToObject(L, 2);
				UnityEngine.Networking.UnityWebRequest o2 = UnityEngine.Networking.UnityWebRequest.Post(uri2, formFields);
				ToLua.PushObject(L, o2);
				result = 1;
			}
			else if (num == 2 && TypeChecker.CheckTypes(L, 1, typeof(string), typeof(string)))
			{
				string uri3 = ToLua.ToString(L, 1);
				string postData = ToLua.ToString(L, 2);
				UnityEngine.Networking.UnityWebRequest o3 = UnityEngine.Networking.UnityWebRequest.Post(uri3, postData);
				ToLua.PushObject(L, o3);
				result = 1;
			}
			else if (num == 2 && TypeChecker.CheckTypes(L, 1, typeof(string), typeof(UnityEngine.WWWForm)))
			{
				string uri4 = ToLua.ToString(L, 1);
				UnityEngine.WWWForm iformFields = (UnityEngine.WWWForm)ToLua.ToObject(L, 2);
				UnityEngine.Networking.UnityWebRequest o4 = UnityEngine.Networking.UnityWebRequest.Post(uri4, iformFields);
				ToLua.PushObject(L, o4);
				result = 1;
			}
			else if (num == 3 && TypeChecker.CheckTypes(L, 1, typeof(string), typeof(List<UnityEngine.Networking.IMultipartFormSection>), typeof(byte[])))
			{
				string uri5 = ToLua.ToString(L, 1);
				List<UnityEngine.Networking.IMultipartFormSection> multipartFormSections2 = (List<UnityEngine.Networking.IMultipartFormSection>)ToLua.ToObject(L, 2);
				// The boundary comes in as bytes, for example the array GenerateBoundary returns,
				// and Post uses it with the given sections.
				byte[] boundary = ToLua.CheckByteBuffer(L, 3);
				UnityEngine.Networking.UnityWebRequest o5 = UnityEngine.Networking.UnityWebRequest.Post(uri5, multipartFormSections2, boundary);
				ToLua.PushObject(L, o5);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Networking.UnityWebRequest.Post");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Serializes a form-section list with a boundary into a byte array; both arguments are
	/// required, and slot 1 has to be a C# List of IMultipartFormSection.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SerializeFormSections(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			List<UnityEngine.Networking.IMultipartFormSection> multipartFormSections = (List<UnityEngine.Networking.IMultipartFormSection>)ToLua.CheckObject(L, 1, typeof(List<UnityEngine.Networking.IMultipartFormSection>));
			byte[] boundary = ToLua.CheckByteBuffer(L, 2);
			byte[] array = UnityEngine.Networking.UnityWebRequest.SerializeFormSections(multipartFormSections, boundary);
			// The cast to Array selects ToLua's array push, so the serialized bytes reach Lua as a
			// byte array value.
			ToLua.Push(L, (Array)array);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Takes no arguments and returns Unity's generated boundary bytes; any argument makes
	/// CheckArgsCount fail.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GenerateBoundary(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 0);
			byte[] array = UnityEngine.Networking.UnityWebRequest.GenerateBoundary();
			ToLua.Push(L, (Array)array);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Encodes a C# Dictionary&lt;string, string&gt; of form fields into a byte array and pushes it
	/// the same way as SerializeFormSections.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SerializeSimpleForm(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Dictionary<string, string> formFields = (Dictionary<string, string>)ToLua.CheckObject(L, 1, typeof(Dictionary<string, string>));
			byte[] array = UnityEngine.Networking.UnityWebRequest.SerializeSimpleForm(formFields);
			ToLua.Push(L, (Array)array);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Instance method called with the request in slot 1, e.g. req:Dispose(); CheckObject rejects a
	/// nil or non-request value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Dispose(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.Networking.UnityWebRequest unityWebRequest = (UnityEngine.Networking.UnityWebRequest)ToLua.CheckObject(L, 1, typeof(UnityEngine.Networking.UnityWebRequest));
			unityWebRequest.Dispose();
			// Returns zero values; the Lua reference stays usable as a value, but it now points at
			// a disposed request.
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Starts the request and returns its AsyncOperation to Lua, where a script can poll it or wait
	/// on it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Send(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.Networking.UnityWebRequest unityWebRequest = (UnityEngine.Networking.UnityWebRequest)ToLua.CheckObject(L, 1, typeof(UnityEngine.Networking.UnityWebRequest));
			UnityEngine.AsyncOperation asyncOperation = unityWebRequest.Send();
			// The operation is pushed as a C# object, so Lua reads its state through that object's
			// own binding.
			ToLua.PushObject(L, asyncOperation);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Cancels the request given in slot 1 and returns nothing.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Abort(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.Networking.UnityWebRequest unityWebRequest = (UnityEngine.Networking.UnityWebRequest)ToLua.CheckObject(L, 1, typeof(UnityEngine.Networking.UnityWebRequest));
			unityWebRequest.Abort();
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Needs the request and a header name; the value Unity returns is pushed as a Lua string.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetRequestHeader(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Networking.UnityWebRequest unityWebRequest = (UnityEngine.Networking.UnityWebRequest)ToLua.CheckObject(L, 1, typeof(UnityEngine.Networking.UnityWebRequest));
			string name = ToLua.CheckString(L, 2);
			string requestHeader = unityWebRequest.GetRequestHeader(name);
			LuaDLL.lua_pushstring(L, requestHeader);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Needs exactly three arguments (request, name, value); both strings pass CheckString, so a
	/// nil value raises a Lua error rather than clearing the header.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetRequestHeader(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 3);
			UnityEngine.Networking.UnityWebRequest unityWebRequest = (UnityEngine.Networking.UnityWebRequest)ToLua.CheckObject(L, 1, typeof(UnityEngine.Networking.UnityWebRequest));
			string name = ToLua.CheckString(L, 2);
			string value = ToLua.CheckString(L, 3);
			unityWebRequest.SetRequestHeader(name, value);
			// Setting a header pushes nothing, so the callback reports zero results.
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Reads one response header by name and pushes its value, as GetRequestHeader does for request
	/// headers.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetResponseHeader(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Networking.UnityWebRequest unityWebRequest = (UnityEngine.Networking.UnityWebRequest)ToLua.CheckObject(L, 1, typeof(UnityEngine.Networking.UnityWebRequest));
			string name = ToLua.CheckString(L, 2);
			string responseHeader = unityWebRequest.GetResponseHeader(name);
			LuaDLL.lua_pushstring(L, responseHeader);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Returns every response header as one Dictionary&lt;string, string&gt;.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetResponseHeaders(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.Networking.UnityWebRequest unityWebRequest = (UnityEngine.Networking.UnityWebRequest)ToLua.CheckObject(L, 1, typeof(UnityEngine.Networking.UnityWebRequest));
			Dictionary<string, string> responseHeaders = unityWebRequest.GetResponseHeaders();
			// PushObject hands Lua the dictionary as a C# object, not a copied Lua table, so Lua
			// reads it through that object's binding.
			ToLua.PushObject(L, responseHeaders);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Each verb getter pushes a fixed literal and reads no instance, so it works both on the class
	/// table and on a request.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_kHttpVerbGET(IntPtr L)
	{
		int result;
		try
		{
			LuaDLL.lua_pushstring(L, "GET");
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_kHttpVerbHEAD(IntPtr L)
	{
		int result;
		try
		{
			LuaDLL.lua_pushstring(L, "HEAD");
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_kHttpVerbPOST(IntPtr L)
	{
		int result;
		try
		{
			LuaDLL.lua_pushstring(L, "POST");
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_kHttpVerbPUT(IntPtr L)
	{
		int result;
		try
		{
			LuaDLL.lua_pushstring(L, "PUT");
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Same pattern as the other verb getters, pushing the literal "CREATE".
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_kHttpVerbCREATE(IntPtr L)
	{
		int result;
		try
		{
			LuaDLL.lua_pushstring(L, "CREATE");
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_kHttpVerbDELETE(IntPtr L)
	{
		int result;
		try
		{
			LuaDLL.lua_pushstring(L, "DELETE");
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Every property getter from here on follows one pattern: take the instance from slot 1
	/// without a type check, cast it, read the property and push it with the pusher that suits its
	/// type.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_disposeDownloadHandlerOnDispose(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			// obj is assigned before the cast so the catch block can tell a nil receiver from any
			// other failure.
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Networking.UnityWebRequest unityWebRequest = (UnityEngine.Networking.UnityWebRequest)obj;
			bool disposeDownloadHandlerOnDispose = unityWebRequest.disposeDownloadHandlerOnDispose;
			LuaDLL.lua_pushboolean(L, disposeDownloadHandlerOnDispose);
			result = 1;
		}
		catch (Exception e)
		{
			// A nil receiver gets Lua's usual "attempt to index ... on a nil value" wording; any
			// other failure, such as a non-request object failing the cast, keeps the exception's
			// own message.
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index disposeDownloadHandlerOnDispose on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_disposeUploadHandlerOnDispose(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Networking.UnityWebRequest unityWebRequest = (UnityEngine.Networking.UnityWebRequest)obj;
			bool disposeUploadHandlerOnDispose = unityWebRequest.disposeUploadHandlerOnDispose;
			LuaDLL.lua_pushboolean(L, disposeUploadHandlerOnDispose);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index disposeUploadHandlerOnDispose on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_method(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Networking.UnityWebRequest unityWebRequest = (UnityEngine.Networking.UnityWebRequest)obj;
			string s = unityWebRequest.method;
			LuaDLL.lua_pushstring(L, s);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index method on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_error(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Networking.UnityWebRequest unityWebRequest = (UnityEngine.Networking.UnityWebRequest)obj;
			string s = unityWebRequest.error;
			LuaDLL.lua_pushstring(L, s);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index error on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_useHttpContinue(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Networking.UnityWebRequest unityWebRequest = (UnityEngine.Networking.UnityWebRequest)obj;
			bool useHttpContinue = unityWebRequest.useHttpContinue;
			LuaDLL.lua_pushboolean(L, useHttpContinue);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index useHttpContinue on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_url(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Networking.UnityWebRequest unityWebRequest = (UnityEngine.Networking.UnityWebRequest)obj;
			string s = unityWebRequest.url;
			LuaDLL.lua_pushstring(L, s);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index url on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// responseCode is a long, so it is pushed through ToLua's 64-bit integer helper rather than as
	/// a plain Lua number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_responseCode(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Networking.UnityWebRequest unityWebRequest = (UnityEngine.Networking.UnityWebRequest)obj;
			long l = unityWebRequest.responseCode;
			// tolua_pushint64 keeps all 64 bits of the code when it crosses into Lua.
			LuaDLL.tolua_pushint64(L, l);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index responseCode on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// The float progress is widened to double, the type lua_pushnumber takes; widening loses no
	/// precision.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_uploadProgress(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Networking.UnityWebRequest unityWebRequest = (UnityEngine.Networking.UnityWebRequest)obj;
			float lhs = unityWebRequest.uploadProgress;
			LuaDLL.lua_pushnumber(L, (double)lhs);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index uploadProgress on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_isModifiable(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Networking.UnityWebRequest unityWebRequest = (UnityEngine.Networking.UnityWebRequest)obj;
			bool isModifiable = unityWebRequest.isModifiable;
			LuaDLL.lua_pushboolean(L, isModifiable);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index isModifiable on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_isDone(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Networking.UnityWebRequest unityWebRequest = (UnityEngine.Networking.UnityWebRequest)obj;
			bool isDone = unityWebRequest.isDone;
			LuaDLL.lua_pushboolean(L, isDone);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index isDone on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_isError(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Networking.UnityWebRequest unityWebRequest = (UnityEngine.Networking.UnityWebRequest)obj;
			bool flag = unityWebRequest.isError;
			LuaDLL.lua_pushboolean(L, flag);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index isError on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_downloadProgress(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Networking.UnityWebRequest unityWebRequest = (UnityEngine.Networking.UnityWebRequest)obj;
			float lhs = unityWebRequest.downloadProgress;
			LuaDLL.lua_pushnumber(L, (double)lhs);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index downloadProgress on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// The byte counts are ulong and go through the unsigned 64-bit pusher, so very large transfers
	/// stay exact in Lua.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_uploadedBytes(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Networking.UnityWebRequest unityWebRequest = (UnityEngine.Networking.UnityWebRequest)obj;
			ulong num = unityWebRequest.uploadedBytes;
			LuaDLL.tolua_pushuint64(L, num);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index uploadedBytes on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_downloadedBytes(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Networking.UnityWebRequest unityWebRequest = (UnityEngine.Networking.UnityWebRequest)obj;
			ulong num = unityWebRequest.downloadedBytes;
			LuaDLL.tolua_pushuint64(L, num);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index downloadedBytes on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// redirectLimit is an int and fits lua_pushinteger directly.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_redirectLimit(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Networking.UnityWebRequest unityWebRequest = (UnityEngine.Networking.UnityWebRequest)obj;
			int redirectLimit = unityWebRequest.redirectLimit;
			LuaDLL.lua_pushinteger(L, redirectLimit);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index redirectLimit on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_chunkedTransfer(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Networking.UnityWebRequest unityWebRequest = (UnityEngine.Networking.UnityWebRequest)obj;
			bool chunkedTransfer = unityWebRequest.chunkedTransfer;
			LuaDLL.lua_pushboolean(L, chunkedTransfer);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index chunkedTransfer on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// The handler is pushed as a C# object; when the request has no upload handler, ToLua decides
	/// what Lua receives.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_uploadHandler(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Networking.UnityWebRequest unityWebRequest = (UnityEngine.Networking.UnityWebRequest)obj;
			UnityEngine.Networking.UploadHandler uploadHandler = unityWebRequest.uploadHandler;
			ToLua.PushObject(L, uploadHandler);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index uploadHandler on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_downloadHandler(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Networking.UnityWebRequest unityWebRequest = (UnityEngine.Networking.UnityWebRequest)obj;
			UnityEngine.Networking.DownloadHandler downloadHandler = unityWebRequest.downloadHandler;
			ToLua.PushObject(L, downloadHandler);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index downloadHandler on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Every setter follows one pattern: the instance is in slot 1, the new value is in slot 2, and
	/// zero results are returned.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_disposeDownloadHandlerOnDispose(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Networking.UnityWebRequest unityWebRequest = (UnityEngine.Networking.UnityWebRequest)obj;
			// luaL_checkboolean requires a real boolean in slot 2; any other value raises a Lua
			// error before the property changes.
			bool disposeDownloadHandlerOnDispose = LuaDLL.luaL_checkboolean(L, 2);
			unityWebRequest.disposeDownloadHandlerOnDispose = disposeDownloadHandlerOnDispose;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index disposeDownloadHandlerOnDispose on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_disposeUploadHandlerOnDispose(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Networking.UnityWebRequest unityWebRequest = (UnityEngine.Networking.UnityWebRequest)obj;
			bool disposeUploadHandlerOnDispose = LuaDLL.luaL_checkboolean(L, 2);
			unityWebRequest.disposeUploadHandlerOnDispose = disposeUploadHandlerOnDispose;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index disposeUploadHandlerOnDispose on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Assigns the HTTP method string; CheckString rejects a non-string value in slot 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_method(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Networking.UnityWebRequest unityWebRequest = (UnityEngine.Networking.UnityWebRequest)obj;
			// Whatever string Lua passes is handed to the property unchanged, e.g. "PATCH".
			string method = ToLua.CheckString(L, 2);
			unityWebRequest.method = method;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index method on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_useHttpContinue(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Networking.UnityWebRequest unityWebRequest = (UnityEngine.Networking.UnityWebRequest)obj;
			bool useHttpContinue = LuaDLL.luaL_checkboolean(L, 2);
			unityWebRequest.useHttpContinue = useHttpContinue;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index useHttpContinue on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Assigns the request url from the string in slot 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_url(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Networking.UnityWebRequest unityWebRequest = (UnityEngine.Networking.UnityWebRequest)obj;
			string url = ToLua.CheckString(L, 2);
			unityWebRequest.url = url;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index url on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Assigns the redirect cap from a Lua number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_redirectLimit(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Networking.UnityWebRequest unityWebRequest = (UnityEngine.Networking.UnityWebRequest)obj;
			// The number is truncated toward zero before it is assigned, so 3.9 becomes a limit of
			// 3.
			int redirectLimit = (int)LuaDLL.luaL_checknumber(L, 2);
			unityWebRequest.redirectLimit = redirectLimit;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index redirectLimit on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_chunkedTransfer(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Networking.UnityWebRequest unityWebRequest = (UnityEngine.Networking.UnityWebRequest)obj;
			bool chunkedTransfer = LuaDLL.luaL_checkboolean(L, 2);
			unityWebRequest.chunkedTransfer = chunkedTransfer;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index chunkedTransfer on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Replaces the upload handler with the object in slot 2; CheckObject requires an UploadHandler
	/// there.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_uploadHandler(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Networking.UnityWebRequest unityWebRequest = (UnityEngine.Networking.UnityWebRequest)obj;
			// The value must pass as an UploadHandler, so an object of another type raises an
			// error and the property is left as it was.
			UnityEngine.Networking.UploadHandler uploadHandler = (UnityEngine.Networking.UploadHandler)ToLua.CheckObject(L, 2, typeof(UnityEngine.Networking.UploadHandler));
			unityWebRequest.uploadHandler = uploadHandler;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index uploadHandler on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Replaces the download handler with the DownloadHandler in slot 2, checked the same way as in
	/// set_uploadHandler.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_downloadHandler(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Networking.UnityWebRequest unityWebRequest = (UnityEngine.Networking.UnityWebRequest)obj;
			UnityEngine.Networking.DownloadHandler downloadHandler = (UnityEngine.Networking.DownloadHandler)ToLua.CheckObject(L, 2, typeof(UnityEngine.Networking.DownloadHandler));
			unityWebRequest.downloadHandler = downloadHandler;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index downloadHandler on a nil value" : e.Message);
		}
		return result;
	}
}

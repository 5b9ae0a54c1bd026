/*
 * Binds the MediaLibrary component to Lua so that scripts can call its camera, image-picking,
 * gallery-saving and video-playing methods. Register declares the Lua class and maps each Lua name
 * to a static callback. Each callback reads its arguments from the Lua stack, converts them to
 * .NET types, calls the instance method, pushes any result and returns how many values it pushed.
 * Completion arguments can be either a plain Lua function, which is wrapped into the matching
 * delegate type, or a delegate object that already exists. The four constructor functions at the
 * end produce such delegate objects from Lua functions. Every callback turns a thrown exception
 * into a Lua error rather than letting it cross into native code.
 */
using System;
using LuaInterface;

public class VoxelBusters_NativePlugins_MediaLibraryWrap
{
	public static void Register(LuaState L)
	{
		// All registrations must fall between BeginClass and EndClass; the second type passed here
		// sets MonoBehaviour as the base class of the Lua-side type.
		L.BeginClass(typeof(VoxelBusters.NativePlugins.MediaLibrary), typeof(UnityEngine.MonoBehaviour));
		L.RegFunction("IsCameraSupported", new LuaCSFunction(IsCameraSupported));
		L.RegFunction("SetAllowsImageEditing", new LuaCSFunction(SetAllowsImageEditing));
		L.RegFunction("PickImage", new LuaCSFunction(PickImage));
		L.RegFunction("SaveScreenshotToGallery", new LuaCSFunction(SaveScreenshotToGallery));
		L.RegFunction("SaveImageToGallery", new LuaCSFunction(SaveImageToGallery));
		L.RegFunction("PlayYoutubeVideo", new LuaCSFunction(PlayYoutubeVideo));
		L.RegFunction("PlayEmbeddedVideo", new LuaCSFunction(PlayEmbeddedVideo));
		L.RegFunction("PlayVideoFromURL", new LuaCSFunction(PlayVideoFromURL));
		L.RegFunction("PlayVideoFromGallery", new LuaCSFunction(PlayVideoFromGallery));
		// Mapping __eq to op_Equality makes Lua's == on two wrapped objects use UnityEngine.Object
		// equality instead of comparing userdata identity.
		L.RegFunction("__eq", new LuaCSFunction(op_Equality));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// These four entries share their names with the nested delegate types, so a script can
		// call, say, PickImageCompletion(fn) to get a delegate object to store or pass wherever
		// that completion is expected.
		L.RegFunction("PickImageCompletion", new LuaCSFunction(VoxelBusters_NativePlugins_MediaLibrary_PickImageCompletion));
		L.RegFunction("SaveImageToGalleryCompletion", new LuaCSFunction(VoxelBusters_NativePlugins_MediaLibrary_SaveImageToGalleryCompletion));
		L.RegFunction("PlayVideoCompletion", new LuaCSFunction(VoxelBusters_NativePlugins_MediaLibrary_PlayVideoCompletion));
		L.RegFunction("PickVideoCompletion", new LuaCSFunction(VoxelBusters_NativePlugins_MediaLibrary_PickVideoCompletion));
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the callback so that native Lua code can call it on ahead-of-time
	/// compiled platforms; every other callback in this class carries it for the same reason.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IsCameraSupported(IntPtr L)
	{
		try
		{
			// A method call with a colon passes the instance as argument 1, so a count of 1 means
			// the method takes no other arguments; any other count raises a Lua error.
			ToLua.CheckArgsCount(L, 1);
			VoxelBusters.NativePlugins.MediaLibrary obj = (VoxelBusters.NativePlugins.MediaLibrary)ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.MediaLibrary));
			bool o = obj.IsCameraSupported();
			LuaDLL.lua_pushboolean(L, o);
			// The return value tells Lua how many results are on the stack, here the single
			// boolean.
			return 1;
		}
		catch (Exception e)
		{
			// The exception is converted into a Lua error, so the script sees a failure instead of
			// an unhandled .NET exception in native code.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetAllowsImageEditing(IntPtr L)
	{
		try
		{
			// Expects two slots: the instance and the boolean flag. Returning 0 below means the
			// call gives Lua no results.
			ToLua.CheckArgsCount(L, 2);
			VoxelBusters.NativePlugins.MediaLibrary obj = (VoxelBusters.NativePlugins.MediaLibrary)ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.MediaLibrary));
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.SetAllowsImageEditing(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int PickImage(IntPtr L)
	{
		try
		{
			// Expects four slots: the instance, the image source, a number and the completion
			// callback.
			ToLua.CheckArgsCount(L, 4);
			VoxelBusters.NativePlugins.MediaLibrary obj = (VoxelBusters.NativePlugins.MediaLibrary)ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.MediaLibrary));
			// The enum comes back from the stack as a boxed object, so it is unboxed as int before
			// it is cast to eImageSource.
			VoxelBusters.NativePlugins.eImageSource arg0 = (VoxelBusters.NativePlugins.eImageSource)(int)ToLua.CheckObject(L, 2, typeof(VoxelBusters.NativePlugins.eImageSource));
			// Lua numbers are doubles, so this narrows the value to float, which can lose
			// precision.
			float arg1 = (float)LuaDLL.luaL_checknumber(L, 3);
			VoxelBusters.NativePlugins.MediaLibrary.PickImageCompletion arg2 = null;
			LuaTypes funcType3 = LuaDLL.lua_type(L, 4);

			// A value that is not a Lua function must already be a PickImageCompletion delegate,
			// for example one made by the PickImageCompletion constructor; CheckObject raises a
			// Lua error if it is some other type.
			if (funcType3 != LuaTypes.LUA_TFUNCTION)
			{
				arg2 = (VoxelBusters.NativePlugins.MediaLibrary.PickImageCompletion)ToLua.CheckObject(L, 4, typeof(VoxelBusters.NativePlugins.MediaLibrary.PickImageCompletion));
			}
			else
			{
				// The Lua function is wrapped into a delegate of the expected type, so the plugin
				// can call back into Lua when the pick finishes.
				LuaFunction func = ToLua.ToLuaFunction(L, 4);
				arg2 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.MediaLibrary.PickImageCompletion), func) as VoxelBusters.NativePlugins.MediaLibrary.PickImageCompletion;
			}

			obj.PickImage(arg0, arg1, arg2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SaveScreenshotToGallery(IntPtr L)
	{
		try
		{
			// Expects the instance and one completion, which is resolved by the same
			// function-or-delegate rule as in PickImage.
			ToLua.CheckArgsCount(L, 2);
			VoxelBusters.NativePlugins.MediaLibrary obj = (VoxelBusters.NativePlugins.MediaLibrary)ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.MediaLibrary));
			VoxelBusters.NativePlugins.MediaLibrary.SaveImageToGalleryCompletion arg0 = null;
			LuaTypes funcType1 = LuaDLL.lua_type(L, 2);

			if (funcType1 != LuaTypes.LUA_TFUNCTION)
			{
				arg0 = (VoxelBusters.NativePlugins.MediaLibrary.SaveImageToGalleryCompletion)ToLua.CheckObject(L, 2, typeof(VoxelBusters.NativePlugins.MediaLibrary.SaveImageToGalleryCompletion));
			}
			else
			{
				LuaFunction func = ToLua.ToLuaFunction(L, 2);
				arg0 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.MediaLibrary.SaveImageToGalleryCompletion), func) as VoxelBusters.NativePlugins.MediaLibrary.SaveImageToGalleryCompletion;
			}

			obj.SaveScreenshotToGallery(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SaveImageToGallery(IntPtr L)
	{
		try
		{
			// SaveImageToGallery has three overloads that each take three slots, so the choice
			// rests only on the type of argument 2. The tests run in order: byte array, then
			// Texture2D, then URL, and the first match wins.
			int count = LuaDLL.lua_gettop(L);

			if (count == 3 && TypeChecker.CheckTypes(L, 1, typeof(VoxelBusters.NativePlugins.MediaLibrary), typeof(Byte[]), typeof(VoxelBusters.NativePlugins.MediaLibrary.SaveImageToGalleryCompletion)))
			{
				VoxelBusters.NativePlugins.MediaLibrary obj = (VoxelBusters.NativePlugins.MediaLibrary)ToLua.ToObject(L, 1);
				// The earlier CheckTypes call has already confirmed that this slot holds a byte
				// array.
				byte[] arg0 = ToLua.CheckByteBuffer(L, 2);
				VoxelBusters.NativePlugins.MediaLibrary.SaveImageToGalleryCompletion arg1 = null;
				LuaTypes funcType2 = LuaDLL.lua_type(L, 3);

				if (funcType2 != LuaTypes.LUA_TFUNCTION)
				{
					// CheckTypes has already checked this slot against the delegate type, so a
					// plain ToObject cast is enough here, unlike the CheckObject calls in the
					// single-signature methods.
					arg1 = (VoxelBusters.NativePlugins.MediaLibrary.SaveImageToGalleryCompletion)ToLua.ToObject(L, 3);
				}
				else
				{
					LuaFunction func = ToLua.ToLuaFunction(L, 3);
					arg1 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.MediaLibrary.SaveImageToGalleryCompletion), func) as VoxelBusters.NativePlugins.MediaLibrary.SaveImageToGalleryCompletion;
				}

				obj.SaveImageToGallery(arg0, arg1);
				return 0;
			}
			else if (count == 3 && TypeChecker.CheckTypes(L, 1, typeof(VoxelBusters.NativePlugins.MediaLibrary), typeof(UnityEngine.Texture2D), typeof(VoxelBusters.NativePlugins.MediaLibrary.SaveImageToGalleryCompletion)))
			{
				VoxelBusters.NativePlugins.MediaLibrary obj = (VoxelBusters.NativePlugins.MediaLibrary)ToLua.ToObject(L, 1);
				// CheckTypes has already checked slot 2 as a Texture2D, so ToObject is cast
				// directly.
				UnityEngine.Texture2D arg0 = (UnityEngine.Texture2D)ToLua.ToObject(L, 2);
				VoxelBusters.NativePlugins.MediaLibrary.SaveImageToGalleryCompletion arg1 = null;
				LuaTypes funcType2 = LuaDLL.lua_type(L, 3);

				if (funcType2 != LuaTypes.LUA_TFUNCTION)
				{
					arg1 = (VoxelBusters.NativePlugins.MediaLibrary.SaveImageToGalleryCompletion)ToLua.ToObject(L, 3);
				}
				else
				{
					LuaFunction func = ToLua.ToLuaFunction(L, 3);
					arg1 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.MediaLibrary.SaveImageToGalleryCompletion), func) as VoxelBusters.NativePlugins.MediaLibrary.SaveImageToGalleryCompletion;
				}

				obj.SaveImageToGallery(arg0, arg1);
				return 0;
			}
			else if (count == 3 && TypeChecker.CheckTypes(L, 1, typeof(VoxelBusters.NativePlugins.MediaLibrary), typeof(VoxelBusters.Utility.URL), typeof(VoxelBusters.NativePlugins.MediaLibrary.SaveImageToGalleryCompletion)))
			{
				VoxelBusters.NativePlugins.MediaLibrary obj = (VoxelBusters.NativePlugins.MediaLibrary)ToLua.ToObject(L, 1);
				// This branch runs only when slot 2 passed the URL type check, after the
				// byte-array and Texture2D checks failed.
				VoxelBusters.Utility.URL arg0 = (VoxelBusters.Utility.URL)ToLua.ToObject(L, 2);
				VoxelBusters.NativePlugins.MediaLibrary.SaveImageToGalleryCompletion arg1 = null;
				LuaTypes funcType2 = LuaDLL.lua_type(L, 3);

				if (funcType2 != LuaTypes.LUA_TFUNCTION)
				{
					arg1 = (VoxelBusters.NativePlugins.MediaLibrary.SaveImageToGalleryCompletion)ToLua.ToObject(L, 3);
				}
				else
				{
					LuaFunction func = ToLua.ToLuaFunction(L, 3);
					arg1 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.MediaLibrary.SaveImageToGalleryCompletion), func) as VoxelBusters.NativePlugins.MediaLibrary.SaveImageToGalleryCompletion;
				}

				obj.SaveImageToGallery(arg0, arg1);
				return 0;
			}

			// No overload matched, either because the count was not 3 or because argument 2 was of
			// another type, so a Lua error names the method.
			return LuaDLL.luaL_throw(L, "invalid arguments to method: VoxelBusters.NativePlugins.MediaLibrary.SaveImageToGallery");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int PlayYoutubeVideo(IntPtr L)
	{
		try
		{
			// Expects the instance, a string and a PlayVideoCompletion callback.
			ToLua.CheckArgsCount(L, 3);
			VoxelBusters.NativePlugins.MediaLibrary obj = (VoxelBusters.NativePlugins.MediaLibrary)ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.MediaLibrary));
			string arg0 = ToLua.CheckString(L, 2);
			VoxelBusters.NativePlugins.MediaLibrary.PlayVideoCompletion arg1 = null;
			LuaTypes funcType2 = LuaDLL.lua_type(L, 3);

			if (funcType2 != LuaTypes.LUA_TFUNCTION)
			{
				arg1 = (VoxelBusters.NativePlugins.MediaLibrary.PlayVideoCompletion)ToLua.CheckObject(L, 3, typeof(VoxelBusters.NativePlugins.MediaLibrary.PlayVideoCompletion));
			}
			else
			{
				LuaFunction func = ToLua.ToLuaFunction(L, 3);
				arg1 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.MediaLibrary.PlayVideoCompletion), func) as VoxelBusters.NativePlugins.MediaLibrary.PlayVideoCompletion;
			}

			obj.PlayYoutubeVideo(arg0, arg1);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int PlayEmbeddedVideo(IntPtr L)
	{
		try
		{
			// Same shape as PlayYoutubeVideo: the instance, a string and a PlayVideoCompletion
			// callback.
			ToLua.CheckArgsCount(L, 3);
			VoxelBusters.NativePlugins.MediaLibrary obj = (VoxelBusters.NativePlugins.MediaLibrary)ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.MediaLibrary));
			string arg0 = ToLua.CheckString(L, 2);
			VoxelBusters.NativePlugins.MediaLibrary.PlayVideoCompletion arg1 = null;
			LuaTypes funcType2 = LuaDLL.lua_type(L, 3);

			if (funcType2 != LuaTypes.LUA_TFUNCTION)
			{
				arg1 = (VoxelBusters.NativePlugins.MediaLibrary.PlayVideoCompletion)ToLua.CheckObject(L, 3, typeof(VoxelBusters.NativePlugins.MediaLibrary.PlayVideoCompletion));
			}
			else
			{
				LuaFunction func = ToLua.ToLuaFunction(L, 3);
				arg1 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.MediaLibrary.PlayVideoCompletion), func) as VoxelBusters.NativePlugins.MediaLibrary.PlayVideoCompletion;
			}

			obj.PlayEmbeddedVideo(arg0, arg1);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int PlayVideoFromURL(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			VoxelBusters.NativePlugins.MediaLibrary obj = (VoxelBusters.NativePlugins.MediaLibrary)ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.MediaLibrary));
			// Unlike the string-based play methods, argument 2 must be a wrapped URL object;
			// CheckObject raises a Lua error for any other type.
			VoxelBusters.Utility.URL arg0 = (VoxelBusters.Utility.URL)ToLua.CheckObject(L, 2, typeof(VoxelBusters.Utility.URL));
			VoxelBusters.NativePlugins.MediaLibrary.PlayVideoCompletion arg1 = null;
			LuaTypes funcType2 = LuaDLL.lua_type(L, 3);

			if (funcType2 != LuaTypes.LUA_TFUNCTION)
			{
				arg1 = (VoxelBusters.NativePlugins.MediaLibrary.PlayVideoCompletion)ToLua.CheckObject(L, 3, typeof(VoxelBusters.NativePlugins.MediaLibrary.PlayVideoCompletion));
			}
			else
			{
				LuaFunction func = ToLua.ToLuaFunction(L, 3);
				arg1 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.MediaLibrary.PlayVideoCompletion), func) as VoxelBusters.NativePlugins.MediaLibrary.PlayVideoCompletion;
			}

			obj.PlayVideoFromURL(arg0, arg1);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int PlayVideoFromGallery(IntPtr L)
	{
		try
		{
			// Takes two callbacks, a PickVideoCompletion in slot 2 and a PlayVideoCompletion in
			// slot 3. Each is resolved on its own, so one can be a Lua function while the other is
			// an existing delegate.
			ToLua.CheckArgsCount(L, 3);
			VoxelBusters.NativePlugins.MediaLibrary obj = (VoxelBusters.NativePlugins.MediaLibrary)ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.MediaLibrary));
			VoxelBusters.NativePlugins.MediaLibrary.PickVideoCompletion arg0 = null;
			LuaTypes funcType2 = LuaDLL.lua_type(L, 2);

			if (funcType2 != LuaTypes.LUA_TFUNCTION)
			{
				arg0 = (VoxelBusters.NativePlugins.MediaLibrary.PickVideoCompletion)ToLua.CheckObject(L, 2, typeof(VoxelBusters.NativePlugins.MediaLibrary.PickVideoCompletion));
			}
			else
			{
				LuaFunction func = ToLua.ToLuaFunction(L, 2);
				arg0 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.MediaLibrary.PickVideoCompletion), func) as VoxelBusters.NativePlugins.MediaLibrary.PickVideoCompletion;
			}

			// The second callback is read after the first so that the order matches the parameters
			// of PlayVideoFromGallery.
			VoxelBusters.NativePlugins.MediaLibrary.PlayVideoCompletion arg1 = null;
			LuaTypes funcType3 = LuaDLL.lua_type(L, 3);

			if (funcType3 != LuaTypes.LUA_TFUNCTION)
			{
				arg1 = (VoxelBusters.NativePlugins.MediaLibrary.PlayVideoCompletion)ToLua.CheckObject(L, 3, typeof(VoxelBusters.NativePlugins.MediaLibrary.PlayVideoCompletion));
			}
			else
			{
				LuaFunction func = ToLua.ToLuaFunction(L, 3);
				arg1 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.MediaLibrary.PlayVideoCompletion), func) as VoxelBusters.NativePlugins.MediaLibrary.PlayVideoCompletion;
			}

			obj.PlayVideoFromGallery(arg0, arg1);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int op_Equality(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// ToObject is used without a type check, so a nil slot becomes null, while a non-Unity
			// object makes the cast throw and goes to the catch block.
			UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// Unity's overloaded == treats a destroyed object as equal to null, so a destroyed
			// component compared with nil gives true.
			bool o = arg0 == arg1;
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int VoxelBusters_NativePlugins_MediaLibrary_PickImageCompletion(IntPtr L)
	{
		try
		{
			// The constructor accepts either a function alone or a function followed by a table.
			// Argument 1 must be a Lua function in both cases, or CheckLuaFunction raises an
			// error.
			int count = LuaDLL.lua_gettop(L);
			LuaFunction func = ToLua.CheckLuaFunction(L, 1);

			if (count == 1)
			{
				Delegate arg0 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.MediaLibrary.PickImageCompletion), func);
				ToLua.Push(L, arg0);
			}
			else
			{
				// With more than one argument, slot 2 must be a table, which is bound as self to
				// the function so that the delegate calls it on that table. Any arguments after
				// slot 2 are ignored.
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				Delegate arg0 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.MediaLibrary.PickImageCompletion), func, self);
				ToLua.Push(L, arg0);
			}

			// In both branches exactly one delegate object is pushed, so one result is returned.
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int VoxelBusters_NativePlugins_MediaLibrary_SaveImageToGalleryCompletion(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);
			LuaFunction func = ToLua.CheckLuaFunction(L, 1);

			if (count == 1)
			{
				// Same one-or-two-argument rule as the PickImageCompletion constructor, here
				// producing a SaveImageToGalleryCompletion.
				Delegate arg0 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.MediaLibrary.SaveImageToGalleryCompletion), func);
				ToLua.Push(L, arg0);
			}
			else
			{
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				Delegate arg0 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.MediaLibrary.SaveImageToGalleryCompletion), func, self);
				ToLua.Push(L, arg0);
			}

			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int VoxelBusters_NativePlugins_MediaLibrary_PlayVideoCompletion(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);
			LuaFunction func = ToLua.CheckLuaFunction(L, 1);

			if (count == 1)
			{
				// Produces a PlayVideoCompletion, the type that all four play methods accept.
				Delegate arg0 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.MediaLibrary.PlayVideoCompletion), func);
				ToLua.Push(L, arg0);
			}
			else
			{
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				Delegate arg0 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.MediaLibrary.PlayVideoCompletion), func, self);
				ToLua.Push(L, arg0);
			}

			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int VoxelBusters_NativePlugins_MediaLibrary_PickVideoCompletion(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);
			LuaFunction func = ToLua.CheckLuaFunction(L, 1);

			if (count == 1)
			{
				// Produces a PickVideoCompletion, which is used only as the first callback of
				// PlayVideoFromGallery.
				Delegate arg0 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.MediaLibrary.PickVideoCompletion), func);
				ToLua.Push(L, arg0);
			}
			else
			{
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				Delegate arg0 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.MediaLibrary.PickVideoCompletion), func, self);
				ToLua.Push(L, arg0);
			}

			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}

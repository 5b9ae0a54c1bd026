/// <summary>
/// Exposes Spine.SkeletonJson to Lua: Register declares the class with a constructor,
/// ReadSkeletonData and a read/write Scale property, each bound to a static callback below. Every
/// callback reads its arguments from the Lua stack at L, chooses an overload by argument count and
/// type, calls the C# member, pushes any result and returns how many values it pushed. C#
/// exceptions are caught and reported to Lua through toluaL_exception.
/// </summary>
public class Spine_SkeletonJsonWrap {
	public static void Register(LuaInterface.LuaState L) {
		L.BeginClass(typeof(Spine.SkeletonJson), typeof(System.Object), null);
		L.RegFunction("ReadSkeletonData", new LuaInterface.LuaCSFunction(ReadSkeletonData));
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreateSpine_SkeletonJson));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegVar("Scale", new LuaInterface.LuaCSFunction(get_Scale), new LuaInterface.LuaCSFunction(set_Scale));
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateSpine_SkeletonJson(System.IntPtr L) {
		try {
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// A lone AttachmentLoader argument is tried first; otherwise every argument from slot
			// 1 to count must be an Atlas, and they are gathered into one array.
			if (count == 1 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(Spine.AttachmentLoader))) {
				Spine.AttachmentLoader arg0 = (Spine.AttachmentLoader)LuaInterface.ToLua.CheckObject(L, 1, typeof(Spine.AttachmentLoader));
				Spine.SkeletonJson obj = new Spine.SkeletonJson(arg0);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (LuaInterface.TypeChecker.CheckParamsType(L, typeof(Spine.Atlas), 1, count)) {
				Spine.Atlas[] arg0 = LuaInterface.ToLua.CheckParamsObject<Spine.Atlas>(L, 1, count);
				Spine.SkeletonJson obj = new Spine.SkeletonJson(arg0);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			// Reached only when neither constructor shape matches the arguments.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Spine.SkeletonJson.New");
		}
		catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int ReadSkeletonData(System.IntPtr L) {
		try {
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// The instance sits in slot 1 and the source in slot 2; ToObject is used without
			// further checks because CheckTypes has already verified both slots.
			if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(Spine.SkeletonJson), typeof(System.IO.TextReader))) {
				Spine.SkeletonJson obj = (Spine.SkeletonJson)LuaInterface.ToLua.ToObject(L, 1);
				System.IO.TextReader arg0 = (System.IO.TextReader)LuaInterface.ToLua.ToObject(L, 2);
				Spine.SkeletonData o = obj.ReadSkeletonData(arg0);
				LuaInterface.ToLua.PushObject(L, o);
				return 1;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(Spine.SkeletonJson), typeof(string))) {
				Spine.SkeletonJson obj = (Spine.SkeletonJson)LuaInterface.ToLua.ToObject(L, 1);
				string arg0 = LuaInterface.ToLua.ToString(L, 2);
				Spine.SkeletonData o = obj.ReadSkeletonData(arg0);
				LuaInterface.ToLua.PushObject(L, o);
				return 1;
			}
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: Spine.SkeletonJson.ReadSkeletonData");
		}
		catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Scale(System.IntPtr L) {
		object o = null;

		try {
			// If slot 1 yields null, o stays null and the catch reports indexing a nil value
			// instead of the exception's own message.
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.SkeletonJson obj = (Spine.SkeletonJson)o;
			float ret = obj.Scale;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Scale on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_Scale(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.SkeletonJson obj = (Spine.SkeletonJson)o;
			// The Lua number is narrowed from double to float before it is stored.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.Scale = arg0;
			// Zero results, since a setter pushes nothing.
			return 0;
		}
		catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Scale on a nil value" : e.Message);
		}
	}
}

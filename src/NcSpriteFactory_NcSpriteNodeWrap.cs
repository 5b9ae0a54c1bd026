/// <summary>
/// Exposes NcSpriteFactory.NcSpriteNode to Lua through ToLua. Register builds the Lua class table,
/// mapping each Lua-visible method and field name to one of the static callbacks below. Every
/// callback follows the Lua C function contract: it reads its arguments from the Lua stack at L,
/// pushes any results and returns how many it pushed. The node is always at stack index 1, and a
/// setter's new value is at index 2. Managed exceptions are caught and passed to toluaL_exception,
/// so a C# failure reaches the calling script as a Lua error instead of escaping the callback.
/// </summary>
public class NcSpriteFactory_NcSpriteNodeWrap
{
	/// <summary>
	/// BeginClass must come before every RegFunction and RegVar call, and EndClass after them,
	/// because the entries in between are attached to the class scope that BeginClass opened. Each
	/// RegVar pairs a getter with a setter, so every listed field is both readable and writable
	/// from Lua. The getter and setter names are method groups, so a misspelled name fails at
	/// compile time instead of at run time.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		// Opens the NcSpriteNode class scope with System.Object as its declared base. Entries
		// registered after EndClass would not belong to this class.
		L.BeginClass(typeof(NcSpriteFactory.NcSpriteNode), typeof(System.Object));
		L.RegFunction("GetClone", GetClone);
		L.RegFunction("GetStartFrame", GetStartFrame);
		L.RegFunction("SetEmpty", SetEmpty);
		L.RegFunction("IsEmptyTexture", IsEmptyTexture);
		L.RegFunction("IsUnused", IsUnused);
		// Lua scripts create nodes with NcSpriteNode.New(), which runs the constructor wrapper
		// below. That wrapper accepts only a call with no arguments.
		L.RegFunction("New", _CreateNcSpriteFactory_NcSpriteNode);
		// tostring() on a node in Lua goes through ToLua's shared op_ToString helper, not a
		// node-specific callback.
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Each field below appears in Lua as a plain property. Reading node.m_X calls get_m_X and
		// assigning node.m_X = v calls set_m_X.
		L.RegVar("m_bIncludedAtlas", get_m_bIncludedAtlas, set_m_bIncludedAtlas);
		L.RegVar("m_TextureGUID", get_m_TextureGUID, set_m_TextureGUID);
		L.RegVar("m_TextureName", get_m_TextureName, set_m_TextureName);
		L.RegVar("m_fMaxTextureAlpha", get_m_fMaxTextureAlpha, set_m_fMaxTextureAlpha);
		L.RegVar("m_SpriteName", get_m_SpriteName, set_m_SpriteName);
		L.RegVar("m_nSkipFrame", get_m_nSkipFrame, set_m_nSkipFrame);
		L.RegVar("m_FrameInfos", get_m_FrameInfos, set_m_FrameInfos);
		L.RegVar("m_nTilingX", get_m_nTilingX, set_m_nTilingX);
		L.RegVar("m_nTilingY", get_m_nTilingY, set_m_nTilingY);
		L.RegVar("m_nStartFrame", get_m_nStartFrame, set_m_nStartFrame);
		L.RegVar("m_nFrameCount", get_m_nFrameCount, set_m_nFrameCount);
		L.RegVar("m_bLoop", get_m_bLoop, set_m_bLoop);
		L.RegVar("m_nLoopStartFrame", get_m_nLoopStartFrame, set_m_nLoopStartFrame);
		L.RegVar("m_nLoopFrameCount", get_m_nLoopFrameCount, set_m_nLoopFrameCount);
		L.RegVar("m_nLoopingCount", get_m_nLoopingCount, set_m_nLoopingCount);
		L.RegVar("m_fFps", get_m_fFps, set_m_fFps);
		L.RegVar("m_fTime", get_m_fTime, set_m_fTime);
		L.RegVar("m_nNextSpriteIndex", get_m_nNextSpriteIndex, set_m_nNextSpriteIndex);
		L.RegVar("m_nTestMode", get_m_nTestMode, set_m_nTestMode);
		L.RegVar("m_fTestSpeed", get_m_fTestSpeed, set_m_fTestSpeed);
		L.RegVar("m_bEffectInstantiate", get_m_bEffectInstantiate, set_m_bEffectInstantiate);
		// m_EffectPrefab and m_AudioClip hold Unity objects, so their setters use
		// CheckUnityObject. The value-typed fields use numeric or boolean checks instead.
		L.RegVar("m_EffectPrefab", get_m_EffectPrefab, set_m_EffectPrefab);
		L.RegVar("m_nSpriteFactoryIndex", get_m_nSpriteFactoryIndex, set_m_nSpriteFactoryIndex);
		L.RegVar("m_nEffectFrame", get_m_nEffectFrame, set_m_nEffectFrame);
		L.RegVar("m_bEffectOnlyFirst", get_m_bEffectOnlyFirst, set_m_bEffectOnlyFirst);
		L.RegVar("m_bEffectDetach", get_m_bEffectDetach, set_m_bEffectDetach);
		L.RegVar("m_fEffectSpeed", get_m_fEffectSpeed, set_m_fEffectSpeed);
		L.RegVar("m_fEffectScale", get_m_fEffectScale, set_m_fEffectScale);
		// m_EffectPos and m_EffectRot are Vector3 structs, so reading one gives Lua a copy.
		// Changing a component of that copy in Lua leaves the node unchanged until the whole
		// vector is assigned back through the setter.
		L.RegVar("m_EffectPos", get_m_EffectPos, set_m_EffectPos);
		L.RegVar("m_EffectRot", get_m_EffectRot, set_m_EffectRot);
		L.RegVar("m_AudioClip", get_m_AudioClip, set_m_AudioClip);
		L.RegVar("m_nSoundFrame", get_m_nSoundFrame, set_m_nSoundFrame);
		L.RegVar("m_bSoundOnlyFirst", get_m_bSoundOnlyFirst, set_m_bSoundOnlyFirst);
		L.RegVar("m_bSoundLoop", get_m_bSoundLoop, set_m_bSoundLoop);
		L.RegVar("m_fSoundVolume", get_m_fSoundVolume, set_m_fSoundVolume);
		L.RegVar("m_fSoundPitch", get_m_fSoundPitch, set_m_fSoundPitch);
		L.EndClass();
	}

	/// <summary>
	/// Backs NcSpriteNode.New from Lua. lua_gettop reports how many arguments the script passed,
	/// and only the empty form builds a node.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateNcSpriteFactory_NcSpriteNode(System.IntPtr L)
	{
		try
		{
			// With New() the stack is empty, so count is 0 and the first branch runs. With New(5)
			// or New(nil) the count is 1, and the call is rejected.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				NcSpriteFactory.NcSpriteNode obj = new NcSpriteFactory.NcSpriteNode();
				// PushObject wraps the new managed node as a Lua value. The following return of 1
				// tells Lua that one result is on the stack.
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// Reports the bad call as a Lua error whose message names the full constructor
				// path. No node is created on this branch.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: NcSpriteFactory.NcSpriteNode.New");
			}
		}
		catch(System.Exception e)
		{
			// An exception thrown by the NcSpriteNode constructor itself is turned into a Lua
			// error here instead of leaving the callback.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua form is node:GetClone(). CheckArgsCount(L, 1) requires exactly one stack value, the
	/// receiver. Calling it with a dot and no receiver, or with extra arguments, raises an error
	/// before the node is touched.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int GetClone(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// CheckObject validates that index 1 holds an NcSpriteNode before the cast. Unlike the
			// field accessors further down, the method wrappers do not rely on a bare cast.
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcSpriteFactory.NcSpriteNode));
			NcSpriteFactory.NcSpriteNode o = obj.GetClone();
			// Whatever the node's GetClone returns is pushed as a single Lua value. If it returns
			// null, that reaches Lua as whatever ToLua pushes for null.
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua form is node:GetStartFrame(). It has the same one-argument rule as GetClone and calls
	/// the node's method rather than reading m_nStartFrame directly. Lua therefore has access to
	/// both the stored field and the method's result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int GetStartFrame(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcSpriteFactory.NcSpriteNode));
			int o = obj.GetStartFrame();
			// The int result goes out with lua_pushinteger, so Lua receives an integer rather than
			// a float-valued number.
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua form is node:SetEmpty(). It is called only for its effect on the node.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int SetEmpty(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcSpriteFactory.NcSpriteNode));
			obj.SetEmpty();
			// Returns 0 because nothing was pushed. A Lua local assigned from node:SetEmpty() is
			// therefore nil.
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua form is node:IsEmptyTexture(). The C# bool is pushed with lua_pushboolean, so scripts
	/// see true or false, not 1 or 0.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int IsEmptyTexture(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcSpriteFactory.NcSpriteNode));
			bool o = obj.IsEmptyTexture();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same shape as IsEmptyTexture: it checks for one argument, calls IsUnused on the node, pushes
	/// the bool and reports one result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int IsUnused(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcSpriteFactory.NcSpriteNode));
			bool o = obj.IsUnused();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Field getter for m_bIncludedAtlas. It shows the pattern every accessor below repeats. The
	/// receiver comes from ToObject with no type check, a bare cast follows, and the catch block
	/// chooses the error text based on whether a receiver was found.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_bIncludedAtlas(System.IntPtr L)
	{
		// Declared outside the try so the catch can inspect it. It stays null when index 1 is nil
		// or when ToObject itself throws.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			// When o is null, this cast succeeds with a null obj and the field read on the next
			// line throws NullReferenceException. When o is some other type, the cast throws
			// InvalidCastException.
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			bool ret = obj.m_bIncludedAtlas;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			// A missing receiver gets the Lua-style "attempt to index ... on a nil value" text.
			// Any other exception, such as a failed cast, keeps its own message.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bIncludedAtlas on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Reads the m_TextureGUID string and pushes it with lua_pushstring. Receiver and error
	/// handling match get_m_bIncludedAtlas.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_TextureGUID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			string ret = obj.m_TextureGUID;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_TextureGUID on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Reads the m_TextureName string and pushes it with lua_pushstring. Receiver and error
	/// handling match get_m_bIncludedAtlas.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_TextureName(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			string ret = obj.m_TextureName;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_TextureName on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// lua_pushnumber takes a double, so the float is widened exactly. For example, 0.1f shows up
	/// in Lua as 0.100000001490116 rather than 0.1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_fMaxTextureAlpha(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			float ret = obj.m_fMaxTextureAlpha;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fMaxTextureAlpha on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Reads the m_SpriteName string and pushes it with lua_pushstring. The nil-receiver message
	/// names m_SpriteName.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_SpriteName(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			string ret = obj.m_SpriteName;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_SpriteName on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// The int field is pushed with lua_pushinteger, so Lua gets an integer value. The matching
	/// setter truncates any fractional input, so a round trip returns the truncated value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_nSkipFrame(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			int ret = obj.m_nSkipFrame;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nSkipFrame on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Pushes the NcFrameInfo array through ToLua.Push, which picks the array conversion. Lua
	/// replaces the whole array through set_m_FrameInfos.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_FrameInfos(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			NcSpriteFactory.NcFrameInfo[] ret = obj.m_FrameInfos;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_FrameInfos on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Integer getter for m_nTilingX. It follows the same pattern as get_m_nSkipFrame.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_nTilingX(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			int ret = obj.m_nTilingX;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nTilingX on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Integer getter for m_nTilingY. It follows the same pattern as get_m_nSkipFrame.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_nTilingY(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			int ret = obj.m_nTilingY;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nTilingY on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Returns the stored m_nStartFrame field as is. This differs from the GetStartFrame wrapper
	/// above, which calls the node's method.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_nStartFrame(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			int ret = obj.m_nStartFrame;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nStartFrame on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Integer getter for m_nFrameCount. The value goes out through lua_pushinteger.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_nFrameCount(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			int ret = obj.m_nFrameCount;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nFrameCount on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Boolean getter for m_bLoop. It pushes true or false with lua_pushboolean.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_bLoop(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			bool ret = obj.m_bLoop;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bLoop on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Integer getter for m_nLoopStartFrame. The nil-receiver message names this field.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_nLoopStartFrame(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			int ret = obj.m_nLoopStartFrame;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nLoopStartFrame on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Integer getter for m_nLoopFrameCount. The nil-receiver message names this field.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_nLoopFrameCount(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			int ret = obj.m_nLoopFrameCount;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nLoopFrameCount on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Integer getter for m_nLoopingCount. The nil-receiver message names this field.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_nLoopingCount(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			int ret = obj.m_nLoopingCount;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nLoopingCount on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Float getter for m_fFps. The value is widened to double for lua_pushnumber, so Lua may show
	/// extra digits; for example, 29.97f reads back as about 29.9699993133545.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_fFps(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			float ret = obj.m_fFps;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fFps on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Float getter for m_fTime. It is widened to double exactly, like the other float getters.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_fTime(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			float ret = obj.m_fTime;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fTime on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Integer getter for m_nNextSpriteIndex. It uses the same receiver handling as every other
	/// accessor.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_nNextSpriteIndex(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			int ret = obj.m_nNextSpriteIndex;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nNextSpriteIndex on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Integer getter for m_nTestMode. The value goes out through lua_pushinteger.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_nTestMode(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			int ret = obj.m_nTestMode;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nTestMode on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Float getter for m_fTestSpeed. The value goes out through lua_pushnumber.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_fTestSpeed(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			float ret = obj.m_fTestSpeed;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fTestSpeed on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Boolean getter for m_bEffectInstantiate. It pushes the value with lua_pushboolean.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_bEffectInstantiate(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			bool ret = obj.m_bEffectInstantiate;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bEffectInstantiate on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Pushes the GameObject field through ToLua.Push, which wraps the Unity object for Lua. The
	/// setter checks for a GameObject on the way back in.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_EffectPrefab(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			UnityEngine.GameObject ret = obj.m_EffectPrefab;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_EffectPrefab on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Integer getter for m_nSpriteFactoryIndex. The nil-receiver message names this field.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_nSpriteFactoryIndex(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			int ret = obj.m_nSpriteFactoryIndex;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nSpriteFactoryIndex on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Integer getter for m_nEffectFrame. The nil-receiver message names this field.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_nEffectFrame(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			int ret = obj.m_nEffectFrame;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nEffectFrame on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Boolean getter for m_bEffectOnlyFirst. It pushes the value with lua_pushboolean.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_bEffectOnlyFirst(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			bool ret = obj.m_bEffectOnlyFirst;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bEffectOnlyFirst on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Boolean getter for m_bEffectDetach. It pushes the value with lua_pushboolean.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_bEffectDetach(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			bool ret = obj.m_bEffectDetach;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bEffectDetach on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Float getter for m_fEffectSpeed. The value is widened to double for lua_pushnumber.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_fEffectSpeed(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			float ret = obj.m_fEffectSpeed;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fEffectSpeed on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Float getter for m_fEffectScale. The value is widened to double for lua_pushnumber.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_fEffectScale(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			float ret = obj.m_fEffectScale;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fEffectScale on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Reading the Vector3 field copies the struct before ToLua.Push sends it to Lua. A script that
	/// edits the returned vector must assign it back with node.m_EffectPos = v for the node to
	/// change.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_EffectPos(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			UnityEngine.Vector3 ret = obj.m_EffectPos;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_EffectPos on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Same copy behaviour as get_m_EffectPos. Assign the whole vector through set_m_EffectRot to
	/// change the rotation.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_EffectRot(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			UnityEngine.Vector3 ret = obj.m_EffectRot;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_EffectRot on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Pushes the AudioClip field through ToLua.Push, as get_m_EffectPrefab does for its
	/// GameObject.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_AudioClip(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			UnityEngine.AudioClip ret = obj.m_AudioClip;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_AudioClip on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Integer getter for m_nSoundFrame. The value goes out through lua_pushinteger.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_nSoundFrame(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			int ret = obj.m_nSoundFrame;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nSoundFrame on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Boolean getter for m_bSoundOnlyFirst. It pushes the value with lua_pushboolean.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_bSoundOnlyFirst(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			bool ret = obj.m_bSoundOnlyFirst;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bSoundOnlyFirst on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Boolean getter for m_bSoundLoop. It pushes the value with lua_pushboolean.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_bSoundLoop(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			bool ret = obj.m_bSoundLoop;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bSoundLoop on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Float getter for m_fSoundVolume. The value is widened to double for lua_pushnumber.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_fSoundVolume(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			float ret = obj.m_fSoundVolume;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fSoundVolume on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Float getter for m_fSoundPitch, the last getter. It is widened to double like the others.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_fSoundPitch(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			float ret = obj.m_fSoundPitch;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fSoundPitch on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Field setter for m_bIncludedAtlas. It shows the pattern every setter repeats: fetch the
	/// receiver at index 1, convert index 2, store it, then return 0. The receiver and
	/// error-message handling are the same as in the getters.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_bIncludedAtlas(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			// luaL_checkboolean requires a real boolean and does not apply Lua truthiness.
			// Assigning 1 or nil raises an argument error instead of meaning true or false.
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.m_bIncludedAtlas = arg0;
			// Returns 0 because an assignment pushes no results back to Lua.
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bIncludedAtlas on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// String setter for m_TextureGUID. The value at index 2 is converted by CheckString before
	/// anything is stored.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_TextureGUID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			// The field is assigned only after CheckString returns. If conversion fails, the
			// exception reaches the catch and the old value stays in place.
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.m_TextureGUID = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_TextureGUID on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// String setter for m_TextureName. It converts the value with CheckString just as
	/// set_m_TextureGUID does.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_TextureName(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.m_TextureName = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_TextureName on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Float setter for m_fMaxTextureAlpha. The value is read as a Lua number and then narrowed.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_fMaxTextureAlpha(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			// luaL_checknumber yields a double, and this cast narrows it to float. For example,
			// 0.3 from Lua is stored as 0.300000011920929.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_fMaxTextureAlpha = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fMaxTextureAlpha on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// String setter for m_SpriteName. It converts the value with CheckString before the store.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_SpriteName(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.m_SpriteName = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_SpriteName on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Integer setter for m_nSkipFrame. Lua numbers arrive as doubles and are cast to int.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_nSkipFrame(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			// The cast truncates toward zero: 2.9 is stored as 2 and -1.5 as -1. Whole numbers
			// within int range pass through unchanged.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_nSkipFrame = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nSkipFrame on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Array setter for m_FrameInfos. It replaces the node's whole array with the converted
	/// argument.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_FrameInfos(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			// CheckObjectArray turns the Lua value at index 2 into an NcFrameInfo array before the
			// field is replaced. Lua cannot set a single element through this setter.
			NcSpriteFactory.NcFrameInfo[] arg0 = LuaInterface.ToLua.CheckObjectArray<NcSpriteFactory.NcFrameInfo>(L, 2);
			obj.m_FrameInfos = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_FrameInfos on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Integer setter for m_nTilingX. Fractional input is truncated toward zero, as in
	/// set_m_nSkipFrame.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_nTilingX(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_nTilingX = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nTilingX on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Integer setter for m_nTilingY. Fractional input is truncated toward zero, as in
	/// set_m_nSkipFrame.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_nTilingY(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_nTilingY = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nTilingY on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Integer setter for m_nStartFrame. It writes the field directly, so the node gets no chance
	/// to react to the new value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_nStartFrame(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_nStartFrame = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nStartFrame on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Integer setter for m_nFrameCount. A value of 3.7 from Lua is stored as 3.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_nFrameCount(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_nFrameCount = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nFrameCount on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Boolean setter for m_bLoop. It requires a real boolean, as set_m_bIncludedAtlas does.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_bLoop(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.m_bLoop = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bLoop on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Integer setter for m_nLoopStartFrame. Fractional input is truncated toward zero.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_nLoopStartFrame(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_nLoopStartFrame = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nLoopStartFrame on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Integer setter for m_nLoopFrameCount. Fractional input is truncated toward zero.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_nLoopFrameCount(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_nLoopFrameCount = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nLoopFrameCount on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Integer setter for m_nLoopingCount. Fractional input is truncated toward zero.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_nLoopingCount(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_nLoopingCount = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nLoopingCount on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Float setter for m_fFps. The double from Lua is narrowed to float before the store.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_fFps(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_fFps = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fFps on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Float setter for m_fTime. The double from Lua is narrowed to float before the store.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_fTime(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_fTime = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fTime on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Integer setter for m_nNextSpriteIndex. A value of -0.5 is stored as 0 because the cast
	/// truncates toward zero.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_nNextSpriteIndex(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_nNextSpriteIndex = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nNextSpriteIndex on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Integer setter for m_nTestMode. Fractional input is truncated toward zero.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_nTestMode(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_nTestMode = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nTestMode on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Float setter for m_fTestSpeed. The double from Lua is narrowed to float.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_fTestSpeed(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_fTestSpeed = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fTestSpeed on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Boolean setter for m_bEffectInstantiate. It requires a real boolean at index 2.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_bEffectInstantiate(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.m_bEffectInstantiate = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bEffectInstantiate on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Object setter for m_EffectPrefab. The value at index 2 must pass CheckUnityObject for
	/// GameObject.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_EffectPrefab(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			// CheckUnityObject validates the argument against GameObject before the cast, so the
			// explicit cast acts on an already-checked object.
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)LuaInterface.ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.GameObject));
			obj.m_EffectPrefab = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_EffectPrefab on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Integer setter for m_nSpriteFactoryIndex. Fractional input is truncated toward zero.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_nSpriteFactoryIndex(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_nSpriteFactoryIndex = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nSpriteFactoryIndex on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Integer setter for m_nEffectFrame. Fractional input is truncated toward zero.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_nEffectFrame(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_nEffectFrame = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nEffectFrame on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Boolean setter for m_bEffectOnlyFirst. It requires a real boolean at index 2.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_bEffectOnlyFirst(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.m_bEffectOnlyFirst = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bEffectOnlyFirst on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Boolean setter for m_bEffectDetach. It requires a real boolean at index 2.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_bEffectDetach(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.m_bEffectDetach = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bEffectDetach on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Float setter for m_fEffectSpeed. The double from Lua is narrowed to float.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_fEffectSpeed(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_fEffectSpeed = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fEffectSpeed on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Float setter for m_fEffectScale. The double from Lua is narrowed to float.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_fEffectScale(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_fEffectScale = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fEffectScale on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Vector3 setter for m_EffectPos. It stores a fresh struct built from the Lua value, which is
	/// the only way a script changes this field.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_EffectPos(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			// ToVector3 reads the Lua value at index 2 into a Vector3. Because Vector3 is a
			// struct, the field receives its own copy, and later changes to the Lua value do not
			// affect the node.
			UnityEngine.Vector3 arg0 = LuaInterface.ToLua.ToVector3(L, 2);
			obj.m_EffectPos = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_EffectPos on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Vector3 setter for m_EffectRot. It converts the value with ToVector3 just as set_m_EffectPos
	/// does.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_EffectRot(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			UnityEngine.Vector3 arg0 = LuaInterface.ToLua.ToVector3(L, 2);
			obj.m_EffectRot = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_EffectRot on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Object setter for m_AudioClip. It mirrors set_m_EffectPrefab but checks for an AudioClip.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_AudioClip(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			// CheckUnityObject validates index 2 against AudioClip before the cast and the store.
			UnityEngine.AudioClip arg0 = (UnityEngine.AudioClip)LuaInterface.ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.AudioClip));
			obj.m_AudioClip = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_AudioClip on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Integer setter for m_nSoundFrame. Fractional input is truncated toward zero.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_nSoundFrame(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_nSoundFrame = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nSoundFrame on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Boolean setter for m_bSoundOnlyFirst. It requires a real boolean at index 2.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_bSoundOnlyFirst(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.m_bSoundOnlyFirst = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bSoundOnlyFirst on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Boolean setter for m_bSoundLoop. It requires a real boolean at index 2.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_bSoundLoop(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.m_bSoundLoop = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bSoundLoop on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Float setter for m_fSoundVolume. The double from Lua is narrowed to float before the store.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_fSoundVolume(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_fSoundVolume = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fSoundVolume on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Float setter for m_fSoundPitch, the last accessor registered in Register. The double from
	/// Lua is narrowed to float before the store.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_fSoundPitch(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcSpriteFactory.NcSpriteNode obj = (NcSpriteFactory.NcSpriteNode)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_fSoundPitch = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fSoundPitch on a nil value" : e.Message);
		}
	}
}

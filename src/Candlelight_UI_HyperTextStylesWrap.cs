/// <summary>
/// Exposes Candlelight.UI.HyperTextStyles to Lua through ToLua. Register builds the class table,
/// and every other static method is a callback that Lua invokes with a raw state pointer. Each
/// callback reads its receiver and arguments off the Lua stack by index, forwards them to the
/// matching C# member, pushes any result, and returns how many values it pushed. Apart from
/// get_Changed, each callback catches exceptions and turns them into Lua errors with
/// toluaL_exception. The Changed event is bridged in two steps: a getter hands Lua an event token,
/// and a setter later applies the add or remove that the token carries.
/// </summary>
public class Candlelight_UI_HyperTextStylesWrap {
	/// <summary>
	/// The instance constructor does nothing; all behaviour lives in the static members below.
	/// </summary>
	public Candlelight_UI_HyperTextStylesWrap() {
	}

	/// <summary>
	/// Every RegFunction and RegVar call sits between BeginClass and EndClass, so each name is
	/// attached to the HyperTextStyles class table that BeginClass opens.
	/// </summary>
	public static void Register(LuaInterface.LuaState L) {
		// Passing ScriptableObject as the base type links this class table to the base wrapper, so
		// names not registered here are looked up through the ScriptableObject side.
		L.BeginClass(typeof(Candlelight.UI.HyperTextStyles), typeof(UnityEngine.ScriptableObject));
		// Method names are registered verbatim and are meant for colon syntax. For example,
		// styles:GetLinkStyles(list) puts the receiver at stack index 1 and the list at index 2,
		// which is the layout every callback expects.
		L.RegFunction("GetCascadedCustomTextStyles", new LuaInterface.LuaCSFunction(GetCascadedCustomTextStyles));
		L.RegFunction("GetCascadedLinkStyles", new LuaInterface.LuaCSFunction(GetCascadedLinkStyles));
		L.RegFunction("GetCascadedQuadStyles", new LuaInterface.LuaCSFunction(GetCascadedQuadStyles));
		L.RegFunction("GetCustomTextStyles", new LuaInterface.LuaCSFunction(GetCustomTextStyles));
		L.RegFunction("GetInheritedCustomTextStyles", new LuaInterface.LuaCSFunction(GetInheritedCustomTextStyles));
		L.RegFunction("GetInheritedLinkStyles", new LuaInterface.LuaCSFunction(GetInheritedLinkStyles));
		L.RegFunction("GetInheritedQuadStyles", new LuaInterface.LuaCSFunction(GetInheritedQuadStyles));
		L.RegFunction("GetInheritedStyles", new LuaInterface.LuaCSFunction(GetInheritedStyles));
		L.RegFunction("GetLinkStyles", new LuaInterface.LuaCSFunction(GetLinkStyles));
		L.RegFunction("GetQuadStyles", new LuaInterface.LuaCSFunction(GetQuadStyles));
		L.RegFunction("SetCustomTextStyles", new LuaInterface.LuaCSFunction(SetCustomTextStyles));
		L.RegFunction("SetDirty", new LuaInterface.LuaCSFunction(SetDirty));
		L.RegFunction("SetInheritedStyles", new LuaInterface.LuaCSFunction(SetInheritedStyles));
		L.RegFunction("SetLinkStyles", new LuaInterface.LuaCSFunction(SetLinkStyles));
		L.RegFunction("SetQuadStyles", new LuaInterface.LuaCSFunction(SetQuadStyles));
		// "New" maps to the constructor callback, so Lua builds an instance with
		// HyperTextStyles.New() and no arguments.
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreateCandlelight_UI_HyperTextStyles));
		// Binding __eq makes Lua == between two wrapped objects call op_Equality, which applies
		// UnityEngine.Object equality instead of comparing the raw userdata.
		L.RegFunction("__eq", new LuaInterface.LuaCSFunction(op_Equality));
		// __tostring uses a shared ToLua helper, so tostring(styles) goes through the C# object's
		// string conversion instead of printing a userdata address.
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// Each Cascaded* property is registered with a null setter, which makes it read-only from
		// Lua; only the getter callback is wired up.
		L.RegVar("CascadedFont", new LuaInterface.LuaCSFunction(get_CascadedFont), null);
		L.RegVar("CascadedDefaultFontStyle", new LuaInterface.LuaCSFunction(get_CascadedDefaultFontStyle), null);
		L.RegVar("CascadedDefaultTextColor", new LuaInterface.LuaCSFunction(get_CascadedDefaultTextColor), null);
		L.RegVar("CascadedDefaultLinkStyle", new LuaInterface.LuaCSFunction(get_CascadedDefaultLinkStyle), null);
		L.RegVar("CascadedFontSize", new LuaInterface.LuaCSFunction(get_CascadedFontSize), null);
		L.RegVar("CascadedLineSpacing", new LuaInterface.LuaCSFunction(get_CascadedLineSpacing), null);
		L.RegVar("CascadedLinkHitboxPadding", new LuaInterface.LuaCSFunction(get_CascadedLinkHitboxPadding), null);
		// Plain style properties get both accessors, so a read such as styles.FontSize and an
		// assignment such as styles.FontSize = 14 each go through their own get_/set_ callback.
		L.RegVar("DefaultFontStyle", new LuaInterface.LuaCSFunction(get_DefaultFontStyle), new LuaInterface.LuaCSFunction(set_DefaultFontStyle));
		L.RegVar("DefaultTextColor", new LuaInterface.LuaCSFunction(get_DefaultTextColor), new LuaInterface.LuaCSFunction(set_DefaultTextColor));
		L.RegVar("DefaultLinkStyle", new LuaInterface.LuaCSFunction(get_DefaultLinkStyle), new LuaInterface.LuaCSFunction(set_DefaultLinkStyle));
		L.RegVar("Font", new LuaInterface.LuaCSFunction(get_Font), new LuaInterface.LuaCSFunction(set_Font));
		L.RegVar("FontSize", new LuaInterface.LuaCSFunction(get_FontSize), new LuaInterface.LuaCSFunction(set_FontSize));
		L.RegVar("LineSpacing", new LuaInterface.LuaCSFunction(get_LineSpacing), new LuaInterface.LuaCSFunction(set_LineSpacing));
		L.RegVar("LinkHitboxPadding", new LuaInterface.LuaCSFunction(get_LinkHitboxPadding), new LuaInterface.LuaCSFunction(set_LinkHitboxPadding));
		// The ShouldOverrideInherited* flags are bool properties with both accessors, and their
		// setters require a Lua boolean.
		L.RegVar("ShouldOverrideInheritedDefaultFontStyle", new LuaInterface.LuaCSFunction(get_ShouldOverrideInheritedDefaultFontStyle), new LuaInterface.LuaCSFunction(set_ShouldOverrideInheritedDefaultFontStyle));
		L.RegVar("ShouldOverrideInheritedDefaultTextColor", new LuaInterface.LuaCSFunction(get_ShouldOverrideInheritedDefaultTextColor), new LuaInterface.LuaCSFunction(set_ShouldOverrideInheritedDefaultTextColor));
		L.RegVar("ShouldOverrideInheritedDefaultLinkStyle", new LuaInterface.LuaCSFunction(get_ShouldOverrideInheritedDefaultLinkStyle), new LuaInterface.LuaCSFunction(set_ShouldOverrideInheritedDefaultLinkStyle));
		L.RegVar("ShouldOverrideInheritedFontSize", new LuaInterface.LuaCSFunction(get_ShouldOverrideInheritedFontSize), new LuaInterface.LuaCSFunction(set_ShouldOverrideInheritedFontSize));
		L.RegVar("ShouldOverrideInheritedLineSpacing", new LuaInterface.LuaCSFunction(get_ShouldOverrideInheritedLineSpacing), new LuaInterface.LuaCSFunction(set_ShouldOverrideInheritedLineSpacing));
		L.RegVar("ShouldOverrideInheritedLinkHitboxPadding", new LuaInterface.LuaCSFunction(get_ShouldOverrideInheritedLinkHitboxPadding), new LuaInterface.LuaCSFunction(set_ShouldOverrideInheritedLinkHitboxPadding));
		// Changed is registered as a variable rather than a function. Reading it yields an event
		// token, and assigning the combined token back applies the add or remove in set_Changed.
		L.RegVar("Changed", new LuaInterface.LuaCSFunction(get_Changed), new LuaInterface.LuaCSFunction(set_Changed));
		// ChangedEventHandler is a factory that turns a Lua function into the C# delegate type,
		// for code that needs a handler object rather than event syntax.
		L.RegFunction("ChangedEventHandler", new LuaInterface.LuaCSFunction(Candlelight_UI_HyperTextStyles_ChangedEventHandler));
		// EndClass closes the table opened by BeginClass, so any further member for this type has
		// to be registered before this call.
		L.EndClass();
	}

	/// <summary>
	/// Backs HyperTextStyles.New and accepts only an empty argument list. Any argument at all
	/// raises a Lua error naming the constructor instead of being ignored.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateCandlelight_UI_HyperTextStyles(System.IntPtr L) {
		try {
			// lua_gettop returns how many values are on this call's stack, which here is the
			// argument count.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				Candlelight.UI.HyperTextStyles obj = new Candlelight.UI.HyperTextStyles();
				// Push wraps the new object as userdata, and returning 1 tells Lua that one result
				// sits on the stack.
				LuaInterface.ToLua.Push(L, obj);
				return 1;
			}
			else
			{
				// Any nonzero count ends here; for example, New(1) fails rather than building an
				// object.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Candlelight.UI.HyperTextStyles.New");
			}
		}
		catch(System.Exception e) {
			// The exception becomes a Lua error here, so it does not propagate through the native
			// Lua frames.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Called as styles:GetCascadedCustomTextStyles(list) and needs exactly two stack values, the
	/// receiver first. Nothing is pushed back, so Lua sees the outcome only through the list it
	/// passed in.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetCascadedCustomTextStyles(System.IntPtr L) {
		try {
			// CheckArgsCount raises a Lua error when the count differs. For example, dot syntax
			// without a receiver leaves one value on the stack and fails here.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextStyles));
			// Index 2 must already be a wrapped List<Text>, because CheckObject rejects values of
			// other types; the caller therefore creates the list on the C# side before calling.
			System.Collections.Generic.List<Candlelight.UI.HyperTextStyles.Text> arg0 = (System.Collections.Generic.List<Candlelight.UI.HyperTextStyles.Text>)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<Candlelight.UI.HyperTextStyles.Text>));
			obj.GetCascadedCustomTextStyles(arg0);
			// Returning 0 means the Lua call yields no results.
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same contract as the custom-text version, with two stack values and no results pushed, but
	/// the list at index 2 holds LinkSubclass entries.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetCascadedLinkStyles(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextStyles));
			// The element type is LinkSubclass, not Link, so a list of Link values fails this type
			// check.
			System.Collections.Generic.List<Candlelight.UI.HyperTextStyles.LinkSubclass> arg0 = (System.Collections.Generic.List<Candlelight.UI.HyperTextStyles.LinkSubclass>)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<Candlelight.UI.HyperTextStyles.LinkSubclass>));
			obj.GetCascadedLinkStyles(arg0);
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Quad counterpart of the cascaded getters, again taking a receiver and a List&lt;Quad&gt; and
	/// returning nothing to Lua.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetCascadedQuadStyles(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextStyles));
			System.Collections.Generic.List<Candlelight.UI.HyperTextStyles.Quad> arg0 = (System.Collections.Generic.List<Candlelight.UI.HyperTextStyles.Quad>)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<Candlelight.UI.HyperTextStyles.Quad>));
			obj.GetCascadedQuadStyles(arg0);
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Takes the same arguments as GetCascadedCustomTextStyles, a receiver plus a wrapped
	/// List&lt;Text&gt;, and forwards them to the non-cascaded C# method.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetCustomTextStyles(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextStyles));
			System.Collections.Generic.List<Candlelight.UI.HyperTextStyles.Text> arg0 = (System.Collections.Generic.List<Candlelight.UI.HyperTextStyles.Text>)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<Candlelight.UI.HyperTextStyles.Text>));
			obj.GetCustomTextStyles(arg0);
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Takes only the receiver and returns one value: the dictionary that the C# method produces,
	/// which maps each Text entry to a HyperTextStyles object.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetInheritedCustomTextStyles(System.IntPtr L) {
		try {
			// One stack value only, so styles:GetInheritedCustomTextStyles() passes and any extra
			// argument fails the count check.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextStyles));
			System.Collections.Generic.Dictionary<Candlelight.UI.HyperTextStyles.Text,Candlelight.UI.HyperTextStyles> o = obj.GetInheritedCustomTextStyles();
			// PushObject hands Lua the dictionary as a wrapped C# object rather than converting it
			// into a Lua table.
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Link version of the inherited lookup. The dictionary it pushes is keyed by LinkSubclass,
	/// with HyperTextStyles values.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetInheritedLinkStyles(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextStyles));
			System.Collections.Generic.Dictionary<Candlelight.UI.HyperTextStyles.LinkSubclass,Candlelight.UI.HyperTextStyles> o = obj.GetInheritedLinkStyles();
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Quad version of the inherited lookup. It pushes a Dictionary&lt;Quad, HyperTextStyles&gt; as
	/// its single result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetInheritedQuadStyles(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextStyles));
			System.Collections.Generic.Dictionary<Candlelight.UI.HyperTextStyles.Quad,Candlelight.UI.HyperTextStyles> o = obj.GetInheritedQuadStyles();
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Needs a wrapped List&lt;HyperTextStyles&gt; at index 2 and pushes nothing. The concrete List
	/// type is required here, whereas SetInheritedStyles checks against IList.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetInheritedStyles(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextStyles));
			System.Collections.Generic.List<Candlelight.UI.HyperTextStyles> arg0 = (System.Collections.Generic.List<Candlelight.UI.HyperTextStyles>)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<Candlelight.UI.HyperTextStyles>));
			obj.GetInheritedStyles(arg0);
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Link counterpart of GetCustomTextStyles, expecting a List&lt;LinkSubclass&gt; at index 2.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetLinkStyles(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextStyles));
			System.Collections.Generic.List<Candlelight.UI.HyperTextStyles.LinkSubclass> arg0 = (System.Collections.Generic.List<Candlelight.UI.HyperTextStyles.LinkSubclass>)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<Candlelight.UI.HyperTextStyles.LinkSubclass>));
			obj.GetLinkStyles(arg0);
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Quad counterpart of GetCustomTextStyles, expecting a List&lt;Quad&gt; at index 2; Lua gets
	/// no return value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetQuadStyles(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextStyles));
			System.Collections.Generic.List<Candlelight.UI.HyperTextStyles.Quad> arg0 = (System.Collections.Generic.List<Candlelight.UI.HyperTextStyles.Quad>)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<Candlelight.UI.HyperTextStyles.Quad>));
			obj.GetQuadStyles(arg0);
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Unlike the getters, index 2 is checked against the interface IList&lt;Text&gt; rather than
	/// the concrete List type, and the value is passed on as that interface.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetCustomTextStyles(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextStyles));
			System.Collections.Generic.IList<Candlelight.UI.HyperTextStyles.Text> arg0 = (System.Collections.Generic.IList<Candlelight.UI.HyperTextStyles.Text>)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.IList<Candlelight.UI.HyperTextStyles.Text>));
			obj.SetCustomTextStyles(arg0);
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Takes the receiver only and returns nothing. styles:SetDirty() passes, while
	/// styles:SetDirty(true) fails the one-value count check.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetDirty(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextStyles));
			obj.SetDirty();
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Checks index 2 against IList&lt;HyperTextStyles&gt; and forwards it unchanged to the C#
	/// setter.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetInheritedStyles(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextStyles));
			System.Collections.Generic.IList<Candlelight.UI.HyperTextStyles> arg0 = (System.Collections.Generic.IList<Candlelight.UI.HyperTextStyles>)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.IList<Candlelight.UI.HyperTextStyles>));
			obj.SetInheritedStyles(arg0);
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Link counterpart of SetCustomTextStyles, checking index 2 as IList&lt;LinkSubclass&gt;.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetLinkStyles(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextStyles));
			System.Collections.Generic.IList<Candlelight.UI.HyperTextStyles.LinkSubclass> arg0 = (System.Collections.Generic.IList<Candlelight.UI.HyperTextStyles.LinkSubclass>)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.IList<Candlelight.UI.HyperTextStyles.LinkSubclass>));
			obj.SetLinkStyles(arg0);
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Quad counterpart of SetCustomTextStyles, checking index 2 as IList&lt;Quad&gt;.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetQuadStyles(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextStyles));
			System.Collections.Generic.IList<Candlelight.UI.HyperTextStyles.Quad> arg0 = (System.Collections.Generic.IList<Candlelight.UI.HyperTextStyles.Quad>)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.IList<Candlelight.UI.HyperTextStyles.Quad>));
			obj.SetQuadStyles(arg0);
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Implements __eq. Both operands are cast to UnityEngine.Object, so == resolves to Unity's
	/// overloaded operator rather than plain C# reference comparison.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int op_Equality(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// ToObject performs no type check, so a wrapped object that is not a
			// UnityEngine.Object makes the cast throw, and the catch reports that as a Lua error.
			UnityEngine.Object arg0 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			bool o = arg0==arg1;
			// The comparison result is pushed as a Lua boolean, which is the single value that
			// __eq returns.
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Shared getter pattern: o is declared outside the try so that the catch can tell a nil
	/// receiver from other failures. Index 1 holds the object being indexed.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_CascadedFont(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			// The cast has no prior check, so a wrapped object of another type throws
			// InvalidCastException here, and that is reported with its own message.
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)o;
			// If the receiver was nil, obj is null and this access throws; the catch then reports
			// "attempt to index CascadedFont on a nil value".
			UnityEngine.Font ret = obj.CascadedFont;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			// A nil receiver swaps the raw exception text for the nil-index message, while any
			// other exception keeps e.Message.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index CascadedFont on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Same getter pattern as above, pushing the FontStyle enum value that the cascaded property
	/// returns.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_CascadedDefaultFontStyle(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)o;
			UnityEngine.FontStyle ret = obj.CascadedDefaultFontStyle;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index CascadedDefaultFontStyle on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// The static type Color selects ToLua's Push overload for UnityEngine.Color.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_CascadedDefaultTextColor(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)o;
			UnityEngine.Color ret = obj.CascadedDefaultTextColor;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index CascadedDefaultTextColor on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Uses PushValue rather than Push for the Link result; DefaultLinkStyle and the hitbox padding
	/// getters do the same.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_CascadedDefaultLinkStyle(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)o;
			Candlelight.UI.HyperTextStyles.Link ret = obj.CascadedDefaultLinkStyle;
			LuaInterface.ToLua.PushValue(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index CascadedDefaultLinkStyle on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// The int result goes straight onto the stack with lua_pushinteger, with no wrapping.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_CascadedFontSize(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)o;
			int ret = obj.CascadedFontSize;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index CascadedFontSize on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// The float result is widened to a Lua number with lua_pushnumber.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_CascadedLineSpacing(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)o;
			float ret = obj.CascadedLineSpacing;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index CascadedLineSpacing on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Pushes the ImmutableRectOffset through PushValue, as the Link getters do.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_CascadedLinkHitboxPadding(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)o;
			Candlelight.ImmutableRectOffset ret = obj.CascadedLinkHitboxPadding;
			LuaInterface.ToLua.PushValue(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index CascadedLinkHitboxPadding on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Reads DefaultFontStyle itself, which has its own setter, unlike the read-only
	/// CascadedDefaultFontStyle above.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_DefaultFontStyle(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)o;
			UnityEngine.FontStyle ret = obj.DefaultFontStyle;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index DefaultFontStyle on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Pushes the DefaultTextColor property through the Color overload of Push.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_DefaultTextColor(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)o;
			UnityEngine.Color ret = obj.DefaultTextColor;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index DefaultTextColor on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Returns DefaultLinkStyle through PushValue; set_DefaultLinkStyle writes it back from a
	/// checked object.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_DefaultLinkStyle(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)o;
			Candlelight.UI.HyperTextStyles.Link ret = obj.DefaultLinkStyle;
			LuaInterface.ToLua.PushValue(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index DefaultLinkStyle on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Pushes the Font property as a wrapped Unity object.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Font(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)o;
			UnityEngine.Font ret = obj.Font;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Font on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Reads FontSize as an int; set_FontSize writes it back after truncating a Lua number.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_FontSize(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)o;
			int ret = obj.FontSize;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index FontSize on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Reads LineSpacing as a float and pushes it as a Lua number.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_LineSpacing(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)o;
			float ret = obj.LineSpacing;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index LineSpacing on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Reads LinkHitboxPadding, the writable counterpart of CascadedLinkHitboxPadding.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_LinkHitboxPadding(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)o;
			Candlelight.ImmutableRectOffset ret = obj.LinkHitboxPadding;
			LuaInterface.ToLua.PushValue(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index LinkHitboxPadding on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Pushes the flag as a Lua boolean. The other ShouldOverrideInherited* getters below follow
	/// the same steps for their own properties.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_ShouldOverrideInheritedDefaultFontStyle(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)o;
			bool ret = obj.ShouldOverrideInheritedDefaultFontStyle;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ShouldOverrideInheritedDefaultFontStyle on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_ShouldOverrideInheritedDefaultTextColor(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)o;
			bool ret = obj.ShouldOverrideInheritedDefaultTextColor;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ShouldOverrideInheritedDefaultTextColor on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_ShouldOverrideInheritedDefaultLinkStyle(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)o;
			bool ret = obj.ShouldOverrideInheritedDefaultLinkStyle;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ShouldOverrideInheritedDefaultLinkStyle on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_ShouldOverrideInheritedFontSize(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)o;
			bool ret = obj.ShouldOverrideInheritedFontSize;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ShouldOverrideInheritedFontSize on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_ShouldOverrideInheritedLineSpacing(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)o;
			bool ret = obj.ShouldOverrideInheritedLineSpacing;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ShouldOverrideInheritedLineSpacing on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_ShouldOverrideInheritedLinkHitboxPadding(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)o;
			bool ret = obj.ShouldOverrideInheritedLinkHitboxPadding;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ShouldOverrideInheritedLinkHitboxPadding on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Has no try block, ignores the receiver and always pushes a fresh EventObject carrying the
	/// event's full name. Lua combines that token with a function using + or - and assigns the
	/// result back to Changed.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Changed(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, new LuaInterface.EventObject("Candlelight.UI.HyperTextStyles.Changed"));
		return 1;
	}

	/// <summary>
	/// Shared setter pattern: the receiver is at index 1 and the new value at index 2, and the
	/// callback returns 0. A nil receiver produces the nil-index message.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_DefaultFontStyle(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)o;
			// CheckObject with the enum type requires index 2 to be a value that ToLua accepts as
			// FontStyle.
			UnityEngine.FontStyle arg0 = (UnityEngine.FontStyle)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.FontStyle));
			obj.DefaultFontStyle = arg0;
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index DefaultFontStyle on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_DefaultTextColor(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)o;
			// ToColor converts the Lua-side Color at index 2 into a UnityEngine.Color struct
			// before assigning it.
			UnityEngine.Color arg0 = LuaInterface.ToLua.ToColor(L, 2);
			obj.DefaultTextColor = arg0;
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index DefaultTextColor on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_DefaultLinkStyle(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)o;
			// Index 2 must be a value that CheckObject accepts as HyperTextStyles.Link.
			Candlelight.UI.HyperTextStyles.Link arg0 = (Candlelight.UI.HyperTextStyles.Link)LuaInterface.ToLua.CheckObject(L, 2, typeof(Candlelight.UI.HyperTextStyles.Link));
			obj.DefaultLinkStyle = arg0;
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index DefaultLinkStyle on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_Font(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)o;
			// CheckUnityObject validates index 2 against UnityEngine.Font before the assignment.
			UnityEngine.Font arg0 = (UnityEngine.Font)LuaInterface.ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.Font));
			obj.Font = arg0;
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Font on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_FontSize(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)o;
			// luaL_checknumber yields a double, and the cast truncates toward zero; for example,
			// 12.9 becomes 12 and -3.7 becomes -3.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.FontSize = arg0;
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index FontSize on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_LineSpacing(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)o;
			// The double is narrowed to float, so only float precision is kept; 0.1 is stored as
			// the nearest float value.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.LineSpacing = arg0;
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index LineSpacing on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_LinkHitboxPadding(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)o;
			// Index 2 must be a value that CheckObject accepts as ImmutableRectOffset.
			Candlelight.ImmutableRectOffset arg0 = (Candlelight.ImmutableRectOffset)LuaInterface.ToLua.CheckObject(L, 2, typeof(Candlelight.ImmutableRectOffset));
			obj.LinkHitboxPadding = arg0;
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index LinkHitboxPadding on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_ShouldOverrideInheritedDefaultFontStyle(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)o;
			// luaL_checkboolean requires a Lua boolean at index 2. The remaining
			// ShouldOverrideInherited* setters repeat this step for their own flags.
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.ShouldOverrideInheritedDefaultFontStyle = arg0;
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ShouldOverrideInheritedDefaultFontStyle on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_ShouldOverrideInheritedDefaultTextColor(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)o;
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.ShouldOverrideInheritedDefaultTextColor = arg0;
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ShouldOverrideInheritedDefaultTextColor on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_ShouldOverrideInheritedDefaultLinkStyle(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)o;
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.ShouldOverrideInheritedDefaultLinkStyle = arg0;
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ShouldOverrideInheritedDefaultLinkStyle on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_ShouldOverrideInheritedFontSize(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)o;
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.ShouldOverrideInheritedFontSize = arg0;
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ShouldOverrideInheritedFontSize on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_ShouldOverrideInheritedLineSpacing(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)o;
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.ShouldOverrideInheritedLineSpacing = arg0;
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ShouldOverrideInheritedLineSpacing on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_ShouldOverrideInheritedLinkHitboxPadding(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)o;
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.ShouldOverrideInheritedLinkHitboxPadding = arg0;
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ShouldOverrideInheritedLinkHitboxPadding on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Handles styles.Changed = token, where the token came from get_Changed combined with a
	/// function. Index 1 is checked as HyperTextStyles, and index 2 must be userdata.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_Changed(System.IntPtr L) {
		try {
			Candlelight.UI.HyperTextStyles obj = (Candlelight.UI.HyperTextStyles)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextStyles));
			LuaInterface.EventObject op = null;
			// Any non-userdata value at index 2, such as a plain function assigned directly to
			// Changed, ends in the error that points the caller to += or -=.
			if (LuaInterface.LuaDLL.lua_isuserdata(L, 2) != 0)
				op = (LuaInterface.EventObject)LuaInterface.ToLua.ToObject(L, 2);
			else return LuaInterface.LuaDLL.luaL_throw(L, "The event 'Candlelight.UI.HyperTextStyles.Changed' can only appear on the left hand side of += or -= when used outside of the type 'Candlelight.UI.HyperTextStyles'");

			// Add wraps op.func in a new ChangedEventHandler and subscribes it. Adding the same
			// function twice subscribes two separate handlers.
			if (op.op == LuaInterface.EventOp.Add) {
				Candlelight.UI.HyperTextStyles.ChangedEventHandler ev = (Candlelight.UI.HyperTextStyles.ChangedEventHandler)DelegateFactory.CreateDelegate(typeof(Candlelight.UI.HyperTextStyles.ChangedEventHandler), op.func);
				obj.Changed += ev;
			}

			else if (op.op == LuaInterface.EventOp.Sub) {
				// Sub fetches the event's current delegate from the object, so that its invocation
				// list can be searched for the handler that wraps op.func.
				Candlelight.UI.HyperTextStyles.ChangedEventHandler ev = (Candlelight.UI.HyperTextStyles.ChangedEventHandler)LuaInterface.LuaMisc.GetEventHandler(obj, typeof(Candlelight.UI.HyperTextStyles), "Changed");
				System.Delegate[] ds = ev.GetInvocationList();
				LuaInterface.LuaState state = LuaInterface.LuaState.Get(L);
				// The loop stops at the first handler whose LuaDelegate func equals op.func. With
				// the same function subscribed twice, one removal unsubscribes only one copy.
				for (int i = 0; i < ds.Length; i++) {
					ev = (Candlelight.UI.HyperTextStyles.ChangedEventHandler)ds[i];
					// Handlers whose target is not a LuaDelegate give null here and are skipped by
					// the check below.
					LuaInterface.LuaDelegate ldg = ev.Target as LuaInterface.LuaDelegate;
					if (ldg != null && ldg.func == op.func) { 
						obj.Changed -= ev;
						// The matched handler's function reference is released through
						// DelayDispose instead of being disposed immediately.
						state.DelayDispose(ldg.func);
						break;
					}
				}
				// op.func is disposed after every Sub, whether or not a matching handler was
				// found.
				op.func.Dispose();
			}
			// When op.op is neither Add nor Sub, neither branch runs, the event is left unchanged
			// and 0 is returned.
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// ChangedEventHandler(fn) builds a delegate from fn alone, while ChangedEventHandler(fn, self)
	/// also binds a Lua table as self for the function.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Candlelight_UI_HyperTextStyles_ChangedEventHandler(System.IntPtr L) {
		try {
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// The function argument is checked before the count is used, so a call with no
			// arguments fails here.
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			// Exactly one argument selects the unbound form. Any larger count reads index 2 as the
			// self table, and values beyond index 2 are not read.
			if (count == 1) {
				System.Delegate obj = DelegateFactory.CreateDelegate(typeof(Candlelight.UI.HyperTextStyles.ChangedEventHandler), func);
				LuaInterface.ToLua.Push(L, obj);
			}
			else {
				// CheckLuaTable raises a Lua error if index 2 is not a table, for example when a
				// number is passed as self.
				LuaInterface.LuaTable self = LuaInterface.ToLua.CheckLuaTable(L, 2);	
				System.Delegate obj = DelegateFactory.CreateDelegate(typeof(Candlelight.UI.HyperTextStyles.ChangedEventHandler), func, self);
				LuaInterface.ToLua.Push(L, obj);
			}
			// Both branches push exactly one delegate, so the call always reports one result.
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}

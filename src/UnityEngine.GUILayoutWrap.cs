/*
 * Exposes Unity's immediate-mode layout API, UnityEngine.GUILayout, to Lua scripts through tolua.
 * Register binds each Lua-visible name to a static callback in this class. When Lua calls one of
 * those names, the callback counts the values on the Lua stack and tests candidate argument
 * signatures in a fixed order. It converts the arguments of the first signature that matches and
 * forwards them to the matching GUILayout overload. It then pushes any result back and returns how
 * many values it pushed. Option objects made by Width, Height and the other option factories go
 * back into the trailing-option slots of the other wrappers, and each Begin wrapper opens a layout
 * group that its End wrapper closes.
 */
using System;
using LuaInterface;

/// <summary>
/// A static holder of Lua entry points; it keeps no fields, so each Lua call is handled only from
/// the arguments on the stack it receives.
/// </summary>
public class UnityEngine_GUILayoutWrap
{
    /// <summary>
    /// Builds the Lua-side GUILayout table: each RegFunction pairs a name Lua will call with the C#
    /// callback that services it, and the table stays bound to typeof(UnityEngine.GUILayout) for
    /// tolua's type lookups.
    /// </summary>
    public static void Register(LuaState L)
    {
        // Opens the class registration with System.Object as the base type and no extra metatable
        // argument; every RegFunction below attaches to this class until EndClass.
        L.BeginClass(typeof(UnityEngine.GUILayout), typeof(System.Object), null);
        // "New" lets Lua construct a GUILayout instance, but every layout member is static, so
        // scripts normally call the functions directly on the table.
        L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_GUILayout));
        L.RegFunction("Label", new LuaCSFunction(Label));
        L.RegFunction("Box", new LuaCSFunction(Box));
        L.RegFunction("Button", new LuaCSFunction(Button));
        L.RegFunction("RepeatButton", new LuaCSFunction(RepeatButton));
        L.RegFunction("TextField", new LuaCSFunction(TextField));
        L.RegFunction("PasswordField", new LuaCSFunction(PasswordField));
        L.RegFunction("TextArea", new LuaCSFunction(TextArea));
        L.RegFunction("Toggle", new LuaCSFunction(Toggle));
        L.RegFunction("Toolbar", new LuaCSFunction(Toolbar));
        L.RegFunction("SelectionGrid", new LuaCSFunction(SelectionGrid));
        L.RegFunction("HorizontalSlider", new LuaCSFunction(HorizontalSlider));
        L.RegFunction("VerticalSlider", new LuaCSFunction(VerticalSlider));
        L.RegFunction("HorizontalScrollbar", new LuaCSFunction(HorizontalScrollbar));
        L.RegFunction("VerticalScrollbar", new LuaCSFunction(VerticalScrollbar));
        L.RegFunction("Space", new LuaCSFunction(Space));
        L.RegFunction("FlexibleSpace", new LuaCSFunction(FlexibleSpace));
        L.RegFunction("BeginHorizontal", new LuaCSFunction(BeginHorizontal));
        L.RegFunction("EndHorizontal", new LuaCSFunction(EndHorizontal));
        L.RegFunction("BeginVertical", new LuaCSFunction(BeginVertical));
        L.RegFunction("EndVertical", new LuaCSFunction(EndVertical));
        L.RegFunction("BeginArea", new LuaCSFunction(BeginArea));
        L.RegFunction("EndArea", new LuaCSFunction(EndArea));
        L.RegFunction("BeginScrollView", new LuaCSFunction(BeginScrollView));
        L.RegFunction("EndScrollView", new LuaCSFunction(EndScrollView));
        L.RegFunction("Window", new LuaCSFunction(Window));
        L.RegFunction("Width", new LuaCSFunction(Width));
        L.RegFunction("MinWidth", new LuaCSFunction(MinWidth));
        L.RegFunction("MaxWidth", new LuaCSFunction(MaxWidth));
        L.RegFunction("Height", new LuaCSFunction(Height));
        L.RegFunction("MinHeight", new LuaCSFunction(MinHeight));
        L.RegFunction("MaxHeight", new LuaCSFunction(MaxHeight));
        L.RegFunction("ExpandWidth", new LuaCSFunction(ExpandWidth));
        L.RegFunction("ExpandHeight", new LuaCSFunction(ExpandHeight));
        // Gives GUILayout instances a Lua __tostring metamethod by reusing tolua's shared
        // op_ToString handler rather than a wrapper written here.
        L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
        // Closes the class opened by BeginClass; registrations placed after this call would not
        // belong to the GUILayout table.
        L.EndClass();
    }

    /// <summary>
    /// The attribute marks the method as a LuaCSFunction callback that native Lua code reaches
    /// through a function pointer, which ahead-of-time compiled Mono and IL2CPP builds need; the
    /// same pattern applies to every callback in this class.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int _CreateUnityEngine_GUILayout(IntPtr L)
    {
        try
        {
            // lua_gettop gives the number of values on the stack, which for a freshly called C
            // function is the number of arguments Lua passed.
            int count = LuaDLL.lua_gettop(L);

            // Only the no-argument form is accepted; New(x) with any argument falls to the error
            // branch rather than ignoring the extras.
            if (count == 0)
            {
                // The new instance is pushed as a userdata object, and returning 1 tells Lua that
                // one result is on the stack.
                UnityEngine.GUILayout obj = new UnityEngine.GUILayout();
                ToLua.PushObject(L, obj);
                return 1;
            }
            else
            {
                // Any argument count other than zero raises a Lua error naming the constructor, so
                // the script sees which call was rejected.
                return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.GUILayout.New");
            }
        }
        catch (Exception e)
        {
            // A C# exception is handed to toluaL_exception and its return value is passed back, so
            // the failure surfaces as a Lua error instead of unwinding out of the native callback.
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Draws a fixed label and returns nothing to Lua; the content may be a Texture, a string or a
    /// GUIContent, with an optional GUIStyle and any number of GUILayoutOption values at the end.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int Label(IntPtr L)
    {
        try
        {
            int count = LuaDLL.lua_gettop(L);

            // Branches are tested top to bottom and the first one whose checks pass wins; the
            // three style-taking forms come before the three style-less forms, so moving a branch
            // changes which UnityEngine overload a call reaches.
            if (TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Texture), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 3, count - 2))
            {
                UnityEngine.Texture arg0 = (UnityEngine.Texture)ToLua.ToObject(L, 1);
                UnityEngine.GUIStyle arg1 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 2);
                // The trailing options start at index 3 here; for Label(tex, style, w, h) count is
                // 4, so count - 2 = 2 options are collected into the array.
                UnityEngine.GUILayoutOption[] objs2 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 3, count - 2);
                // Label has no return value, so the wrapper pushes nothing and reports zero
                // results.
                UnityEngine.GUILayout.Label(arg0, arg1, objs2);
                return 0;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.String), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 3, count - 2))
            {
                // ToLua.ToString reads the first slot as the label text for the string-plus-style
                // form.
                string arg0 = ToLua.ToString(L, 1);
                UnityEngine.GUIStyle arg1 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 2);
                UnityEngine.GUILayoutOption[] objs2 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 3, count - 2);
                UnityEngine.GUILayout.Label(arg0, arg1, objs2);
                return 0;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.GUIContent), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 3, count - 2))
            {
                // A GUIContent carries text, image and tooltip together; it is read as an object
                // and cast, with the style taken from slot 2.
                UnityEngine.GUIContent arg0 = (UnityEngine.GUIContent)ToLua.ToObject(L, 1);
                UnityEngine.GUIStyle arg1 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 2);
                UnityEngine.GUILayoutOption[] objs2 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 3, count - 2);
                UnityEngine.GUILayout.Label(arg0, arg1, objs2);
                return 0;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Texture)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 2, count - 1))
            {
                // With no style, the options begin at index 2; Label(tex, w) gives count 2 and
                // count - 1 = 1 option.
                UnityEngine.Texture arg0 = (UnityEngine.Texture)ToLua.ToObject(L, 1);
                UnityEngine.GUILayoutOption[] objs1 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 2, count - 1);
                UnityEngine.GUILayout.Label(arg0, objs1);
                return 0;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.String)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 2, count - 1))
            {
                // The string-only form; a call such as Label("Score") with no options has count 1
                // and asks for count - 1 = 0 options from index 2.
                string arg0 = ToLua.ToString(L, 1);
                UnityEngine.GUILayoutOption[] objs1 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 2, count - 1);
                UnityEngine.GUILayout.Label(arg0, objs1);
                return 0;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.GUIContent)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 2, count - 1))
            {
                // The last content form takes a GUIContent with options only; anything not matched
                // here reaches the error branch.
                UnityEngine.GUIContent arg0 = (UnityEngine.GUIContent)ToLua.ToObject(L, 1);
                UnityEngine.GUILayoutOption[] objs1 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 2, count - 1);
                UnityEngine.GUILayout.Label(arg0, objs1);
                return 0;
            }
            else
            {
                // Reached when none of the six signatures match, for example when the first
                // argument is a number; Lua receives an error naming GUILayout.Label.
                return LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.GUILayout.Label");
            }
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Same six-way dispatch as Label, but forwards to GUILayout.Box, which draws the content
    /// inside a box frame; nothing is returned to Lua.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int Box(IntPtr L)
    {
        try
        {
            int count = LuaDLL.lua_gettop(L);

            // Texture with style is tried first, then string, then GUIContent, each with a style
            // at slot 2 and options from slot 3.
            if (TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Texture), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 3, count - 2))
            {
                UnityEngine.Texture arg0 = (UnityEngine.Texture)ToLua.ToObject(L, 1);
                UnityEngine.GUIStyle arg1 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 2);
                // For Box(tex, style) with no options, count is 2 and count - 2 = 0 options are
                // requested from index 3.
                UnityEngine.GUILayoutOption[] objs2 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 3, count - 2);
                UnityEngine.GUILayout.Box(arg0, arg1, objs2);
                return 0;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.String), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 3, count - 2))
            {
                string arg0 = ToLua.ToString(L, 1);
                UnityEngine.GUIStyle arg1 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 2);
                UnityEngine.GUILayoutOption[] objs2 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 3, count - 2);
                UnityEngine.GUILayout.Box(arg0, arg1, objs2);
                return 0;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.GUIContent), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 3, count - 2))
            {
                UnityEngine.GUIContent arg0 = (UnityEngine.GUIContent)ToLua.ToObject(L, 1);
                UnityEngine.GUIStyle arg1 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 2);
                UnityEngine.GUILayoutOption[] objs2 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 3, count - 2);
                UnityEngine.GUILayout.Box(arg0, arg1, objs2);
                return 0;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Texture)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 2, count - 1))
            {
                // Style-less forms read options from index 2; a Box("Info", w, h) call yields
                // count 3 and two options.
                UnityEngine.Texture arg0 = (UnityEngine.Texture)ToLua.ToObject(L, 1);
                UnityEngine.GUILayoutOption[] objs1 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 2, count - 1);
                UnityEngine.GUILayout.Box(arg0, objs1);
                return 0;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.String)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 2, count - 1))
            {
                string arg0 = ToLua.ToString(L, 1);
                UnityEngine.GUILayoutOption[] objs1 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 2, count - 1);
                UnityEngine.GUILayout.Box(arg0, objs1);
                return 0;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.GUIContent)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 2, count - 1))
            {
                UnityEngine.GUIContent arg0 = (UnityEngine.GUIContent)ToLua.ToObject(L, 1);
                UnityEngine.GUILayoutOption[] objs1 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 2, count - 1);
                UnityEngine.GUILayout.Box(arg0, objs1);
                return 0;
            }
            else
            {
                // An unmatched call raises a Lua error naming GUILayout.Box instead of drawing
                // anything.
                return LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.GUILayout.Box");
            }
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Draws a clickable button and returns its click state to Lua as a boolean; argument handling
    /// matches Label's six forms.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int Button(IntPtr L)
    {
        try
        {
            int count = LuaDLL.lua_gettop(L);

            if (TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Texture), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 3, count - 2))
            {
                UnityEngine.Texture arg0 = (UnityEngine.Texture)ToLua.ToObject(L, 1);
                UnityEngine.GUIStyle arg1 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 2);
                UnityEngine.GUILayoutOption[] objs2 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 3, count - 2);
                // GUILayout.Button reports whether the button was clicked during this GUI event;
                // Lua must test the returned value on the same call.
                Boolean o = UnityEngine.GUILayout.Button(arg0, arg1, objs2);
                // The C# bool becomes a Lua boolean, so the script can use it directly in an if
                // statement.
                LuaDLL.lua_pushboolean(L, o);
                // One value, the click flag, is left on the stack for the caller.
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.String), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 3, count - 2))
            {
                string arg0 = ToLua.ToString(L, 1);
                UnityEngine.GUIStyle arg1 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 2);
                UnityEngine.GUILayoutOption[] objs2 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 3, count - 2);
                Boolean o = UnityEngine.GUILayout.Button(arg0, arg1, objs2);
                LuaDLL.lua_pushboolean(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.GUIContent), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 3, count - 2))
            {
                UnityEngine.GUIContent arg0 = (UnityEngine.GUIContent)ToLua.ToObject(L, 1);
                UnityEngine.GUIStyle arg1 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 2);
                UnityEngine.GUILayoutOption[] objs2 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 3, count - 2);
                Boolean o = UnityEngine.GUILayout.Button(arg0, arg1, objs2);
                LuaDLL.lua_pushboolean(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Texture)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 2, count - 1))
            {
                UnityEngine.Texture arg0 = (UnityEngine.Texture)ToLua.ToObject(L, 1);
                UnityEngine.GUILayoutOption[] objs1 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 2, count - 1);
                // The texture-only form; options start at slot 2 and the click result is pushed
                // just as in the style-taking forms.
                Boolean o = UnityEngine.GUILayout.Button(arg0, objs1);
                LuaDLL.lua_pushboolean(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.String)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 2, count - 1))
            {
                string arg0 = ToLua.ToString(L, 1);
                UnityEngine.GUILayoutOption[] objs1 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 2, count - 1);
                Boolean o = UnityEngine.GUILayout.Button(arg0, objs1);
                LuaDLL.lua_pushboolean(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.GUIContent)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 2, count - 1))
            {
                UnityEngine.GUIContent arg0 = (UnityEngine.GUIContent)ToLua.ToObject(L, 1);
                UnityEngine.GUILayoutOption[] objs1 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 2, count - 1);
                Boolean o = UnityEngine.GUILayout.Button(arg0, objs1);
                LuaDLL.lua_pushboolean(L, o);
                return 1;
            }
            else
            {
                return LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.GUILayout.Button");
            }
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Like Button, but forwards to GUILayout.RepeatButton, which reports true for as long as the
    /// button is held rather than only on release; the result is pushed as a boolean.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int RepeatButton(IntPtr L)
    {
        try
        {
            int count = LuaDLL.lua_gettop(L);

            if (TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Texture), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 3, count - 2))
            {
                UnityEngine.Texture arg0 = (UnityEngine.Texture)ToLua.ToObject(L, 1);
                UnityEngine.GUIStyle arg1 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 2);
                UnityEngine.GUILayoutOption[] objs2 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 3, count - 2);
                // Each branch returns exactly one boolean, so a Lua caller can always expect a
                // single result from RepeatButton.
                Boolean o = UnityEngine.GUILayout.RepeatButton(arg0, arg1, objs2);
                LuaDLL.lua_pushboolean(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.String), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 3, count - 2))
            {
                string arg0 = ToLua.ToString(L, 1);
                UnityEngine.GUIStyle arg1 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 2);
                UnityEngine.GUILayoutOption[] objs2 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 3, count - 2);
                Boolean o = UnityEngine.GUILayout.RepeatButton(arg0, arg1, objs2);
                LuaDLL.lua_pushboolean(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.GUIContent), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 3, count - 2))
            {
                UnityEngine.GUIContent arg0 = (UnityEngine.GUIContent)ToLua.ToObject(L, 1);
                UnityEngine.GUIStyle arg1 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 2);
                UnityEngine.GUILayoutOption[] objs2 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 3, count - 2);
                Boolean o = UnityEngine.GUILayout.RepeatButton(arg0, arg1, objs2);
                LuaDLL.lua_pushboolean(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Texture)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 2, count - 1))
            {
                UnityEngine.Texture arg0 = (UnityEngine.Texture)ToLua.ToObject(L, 1);
                UnityEngine.GUILayoutOption[] objs1 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 2, count - 1);
                Boolean o = UnityEngine.GUILayout.RepeatButton(arg0, objs1);
                LuaDLL.lua_pushboolean(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.String)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 2, count - 1))
            {
                string arg0 = ToLua.ToString(L, 1);
                UnityEngine.GUILayoutOption[] objs1 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 2, count - 1);
                Boolean o = UnityEngine.GUILayout.RepeatButton(arg0, objs1);
                LuaDLL.lua_pushboolean(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.GUIContent)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 2, count - 1))
            {
                UnityEngine.GUIContent arg0 = (UnityEngine.GUIContent)ToLua.ToObject(L, 1);
                UnityEngine.GUILayoutOption[] objs1 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 2, count - 1);
                Boolean o = UnityEngine.GUILayout.RepeatButton(arg0, objs1);
                LuaDLL.lua_pushboolean(L, o);
                return 1;
            }
            else
            {
                return LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.GUILayout.RepeatButton");
            }
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Shows a single-line editable text field and returns the possibly edited text; Lua must store
    /// the returned string and pass it back next frame, because the wrapper keeps no state.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int TextField(IntPtr L)
    {
        try
        {
            int count = LuaDLL.lua_gettop(L);

            // Four forms are tried: text with max length and style, text with style, text with max
            // length, then text alone; the longest comes first so a number in slot 2 is taken as
            // the length.
            if (TypeChecker.CheckTypes(L, 1, typeof(System.String), typeof(System.Int32), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 4, count - 3))
            {
                string arg0 = ToLua.ToString(L, 1);
                // The Lua number is cast to int, which truncates toward zero: a max length of 12.9
                // becomes 12 and -3.7 becomes -3.
                int arg1 = (int)LuaDLL.lua_tonumber(L, 2);
                UnityEngine.GUIStyle arg2 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 3);
                // Options follow text, length and style, so they start at slot 4; TextField(s, 20,
                // style, w) gives count 4 and one option.
                UnityEngine.GUILayoutOption[] objs3 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 4, count - 3);
                // TextField hands back the field's current text, including any keystrokes
                // processed in this event.
                System.String o = UnityEngine.GUILayout.TextField(arg0, arg1, arg2, objs3);
                // The returned C# string is pushed as a Lua string and becomes the single result.
                LuaDLL.lua_pushstring(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.String), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 3, count - 2))
            {
                // The text-plus-style form, without a length limit; options start at slot 3.
                string arg0 = ToLua.ToString(L, 1);
                UnityEngine.GUIStyle arg1 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 2);
                UnityEngine.GUILayoutOption[] objs2 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 3, count - 2);
                System.String o = UnityEngine.GUILayout.TextField(arg0, arg1, objs2);
                LuaDLL.lua_pushstring(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.String), typeof(System.Int32)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 3, count - 2))
            {
                // The text-plus-length form without a style; the length is truncated to int in the
                // same way as the first branch.
                string arg0 = ToLua.ToString(L, 1);
                int arg1 = (int)LuaDLL.lua_tonumber(L, 2);
                UnityEngine.GUILayoutOption[] objs2 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 3, count - 2);
                System.String o = UnityEngine.GUILayout.TextField(arg0, arg1, objs2);
                LuaDLL.lua_pushstring(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.String)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 2, count - 1))
            {
                // The plain form: TextField(s) has count 1 and asks for zero options from index 2.
                string arg0 = ToLua.ToString(L, 1);
                UnityEngine.GUILayoutOption[] objs1 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 2, count - 1);
                System.String o = UnityEngine.GUILayout.TextField(arg0, objs1);
                LuaDLL.lua_pushstring(L, o);
                return 1;
            }
            else
            {
                return LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.GUILayout.TextField");
            }
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Shows a masked password field and returns the edited password; the mask character arrives
    /// from Lua as a numeric character code, not as a string.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int PasswordField(IntPtr L)
    {
        try
        {
            int count = LuaDLL.lua_gettop(L);

            // Four forms in descending length: password, mask, max length, style; then password,
            // mask, style; then password, mask, length; then password and mask.
            if (TypeChecker.CheckTypes(L, 1, typeof(System.String), typeof(System.Char), typeof(System.Int32), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 5, count - 4))
            {
                string arg0 = ToLua.ToString(L, 1);
                // The number is truncated to ushort and then reinterpreted as a char, so Lua
                // passes a code such as 42 to get an asterisk, and 9679 gives a solid circle.
                char arg1 = (char)(ushort)LuaDLL.lua_tonumber(L, 2);
                // The maximum length is truncated toward zero like the other integer arguments in
                // this class.
                int arg2 = (int)LuaDLL.lua_tonumber(L, 3);
                UnityEngine.GUIStyle arg3 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 4);
                // With four fixed arguments the options begin at slot 5; PasswordField(p, 42, 16,
                // style) has count 4 and zero options.
                UnityEngine.GUILayoutOption[] objs4 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 5, count - 4);
                System.String o = UnityEngine.GUILayout.PasswordField(arg0, arg1, arg2, arg3, objs4);
                LuaDLL.lua_pushstring(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.String), typeof(System.Char), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 4, count - 3))
            {
                // The form with mask and style but no length; the style sits at slot 3 and options
                // start at slot 4.
                string arg0 = ToLua.ToString(L, 1);
                char arg1 = (char)(ushort)LuaDLL.lua_tonumber(L, 2);
                UnityEngine.GUIStyle arg2 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 3);
                UnityEngine.GUILayoutOption[] objs3 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 4, count - 3);
                System.String o = UnityEngine.GUILayout.PasswordField(arg0, arg1, arg2, objs3);
                LuaDLL.lua_pushstring(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.String), typeof(System.Char), typeof(System.Int32)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 4, count - 3))
            {
                // The form with mask and length but no style; options again start at slot 4
                // because three fixed arguments precede them.
                string arg0 = ToLua.ToString(L, 1);
                char arg1 = (char)(ushort)LuaDLL.lua_tonumber(L, 2);
                int arg2 = (int)LuaDLL.lua_tonumber(L, 3);
                UnityEngine.GUILayoutOption[] objs3 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 4, count - 3);
                System.String o = UnityEngine.GUILayout.PasswordField(arg0, arg1, arg2, objs3);
                LuaDLL.lua_pushstring(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.String), typeof(System.Char)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 3, count - 2))
            {
                // The shortest form, password and mask only; the returned string is pushed exactly
                // as in the longer forms.
                string arg0 = ToLua.ToString(L, 1);
                char arg1 = (char)(ushort)LuaDLL.lua_tonumber(L, 2);
                UnityEngine.GUILayoutOption[] objs2 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 3, count - 2);
                System.String o = UnityEngine.GUILayout.PasswordField(arg0, arg1, objs2);
                LuaDLL.lua_pushstring(L, o);
                return 1;
            }
            else
            {
                return LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.GUILayout.PasswordField");
            }
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Shows a multi-line text area and returns the edited text; the four accepted forms and their
    /// order match TextField.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int TextArea(IntPtr L)
    {
        try
        {
            int count = LuaDLL.lua_gettop(L);

            // Text, max length and style are tried first so a numeric second argument is not
            // mistaken for a missing style.
            if (TypeChecker.CheckTypes(L, 1, typeof(System.String), typeof(System.Int32), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 4, count - 3))
            {
                string arg0 = ToLua.ToString(L, 1);
                // A fractional length such as 200.5 is truncated to 200 before it reaches Unity.
                int arg1 = (int)LuaDLL.lua_tonumber(L, 2);
                UnityEngine.GUIStyle arg2 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 3);
                UnityEngine.GUILayoutOption[] objs3 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 4, count - 3);
                // The returned text replaces what Lua passed in; the caller keeps it between
                // frames.
                System.String o = UnityEngine.GUILayout.TextArea(arg0, arg1, arg2, objs3);
                LuaDLL.lua_pushstring(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.String), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 3, count - 2))
            {
                // The text-with-style form; options start at slot 3 when no length is given.
                string arg0 = ToLua.ToString(L, 1);
                UnityEngine.GUIStyle arg1 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 2);
                UnityEngine.GUILayoutOption[] objs2 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 3, count - 2);
                System.String o = UnityEngine.GUILayout.TextArea(arg0, arg1, objs2);
                LuaDLL.lua_pushstring(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.String), typeof(System.Int32)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 3, count - 2))
            {
                string arg0 = ToLua.ToString(L, 1);
                int arg1 = (int)LuaDLL.lua_tonumber(L, 2);
                UnityEngine.GUILayoutOption[] objs2 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 3, count - 2);
                System.String o = UnityEngine.GUILayout.TextArea(arg0, arg1, objs2);
                LuaDLL.lua_pushstring(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.String)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 2, count - 1))
            {
                string arg0 = ToLua.ToString(L, 1);
                UnityEngine.GUILayoutOption[] objs1 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 2, count - 1);
                System.String o = UnityEngine.GUILayout.TextArea(arg0, objs1);
                LuaDLL.lua_pushstring(L, o);
                return 1;
            }
            else
            {
                return LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.GUILayout.TextArea");
            }
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Draws an on/off toggle and returns its new state; the first argument is the current state
    /// and the second is the label content as a Texture, string or GUIContent.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int Toggle(IntPtr L)
    {
        try
        {
            int count = LuaDLL.lua_gettop(L);

            // Three-fixed-argument forms with a style are tried before the two-argument forms, and
            // within each group the content is tried as Texture, then string, then GUIContent.
            if (TypeChecker.CheckTypes(L, 1, typeof(System.Boolean), typeof(UnityEngine.Texture), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 4, count - 3))
            {
                // lua_toboolean follows Lua truthiness, where only nil and false read as false;
                // the type check for System.Boolean runs first.
                bool arg0 = LuaDLL.lua_toboolean(L, 1);
                UnityEngine.Texture arg1 = (UnityEngine.Texture)ToLua.ToObject(L, 2);
                UnityEngine.GUIStyle arg2 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 3);
                UnityEngine.GUILayoutOption[] objs3 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 4, count - 3);
                // Unity returns the toggle state after any click in this event, so the wrapper's
                // result is what the script stores as the new value.
                Boolean o = UnityEngine.GUILayout.Toggle(arg0, arg1, arg2, objs3);
                LuaDLL.lua_pushboolean(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.Boolean), typeof(System.String), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 4, count - 3))
            {
                // The string-label form with style; options follow the style and start at slot 4.
                bool arg0 = LuaDLL.lua_toboolean(L, 1);
                string arg1 = ToLua.ToString(L, 2);
                UnityEngine.GUIStyle arg2 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 3);
                UnityEngine.GUILayoutOption[] objs3 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 4, count - 3);
                Boolean o = UnityEngine.GUILayout.Toggle(arg0, arg1, arg2, objs3);
                LuaDLL.lua_pushboolean(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.Boolean), typeof(UnityEngine.GUIContent), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 4, count - 3))
            {
                // The GUIContent-label form with style, read by casting the object in slot 2.
                bool arg0 = LuaDLL.lua_toboolean(L, 1);
                UnityEngine.GUIContent arg1 = (UnityEngine.GUIContent)ToLua.ToObject(L, 2);
                UnityEngine.GUIStyle arg2 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 3);
                UnityEngine.GUILayoutOption[] objs3 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 4, count - 3);
                Boolean o = UnityEngine.GUILayout.Toggle(arg0, arg1, arg2, objs3);
                LuaDLL.lua_pushboolean(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.Boolean), typeof(UnityEngine.Texture)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 3, count - 2))
            {
                // Without a style, options begin at slot 3; Toggle(on, tex, w) has count 3 and
                // count - 2 = 1 option.
                bool arg0 = LuaDLL.lua_toboolean(L, 1);
                UnityEngine.Texture arg1 = (UnityEngine.Texture)ToLua.ToObject(L, 2);
                UnityEngine.GUILayoutOption[] objs2 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 3, count - 2);
                Boolean o = UnityEngine.GUILayout.Toggle(arg0, arg1, objs2);
                LuaDLL.lua_pushboolean(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.Boolean), typeof(System.String)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 3, count - 2))
            {
                bool arg0 = LuaDLL.lua_toboolean(L, 1);
                string arg1 = ToLua.ToString(L, 2);
                UnityEngine.GUILayoutOption[] objs2 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 3, count - 2);
                Boolean o = UnityEngine.GUILayout.Toggle(arg0, arg1, objs2);
                LuaDLL.lua_pushboolean(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.Boolean), typeof(UnityEngine.GUIContent)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 3, count - 2))
            {
                bool arg0 = LuaDLL.lua_toboolean(L, 1);
                UnityEngine.GUIContent arg1 = (UnityEngine.GUIContent)ToLua.ToObject(L, 2);
                UnityEngine.GUILayoutOption[] objs2 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 3, count - 2);
                Boolean o = UnityEngine.GUILayout.Toggle(arg0, arg1, objs2);
                LuaDLL.lua_pushboolean(L, o);
                return 1;
            }
            else
            {
                return LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.GUILayout.Toggle");
            }
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Draws a row of buttons and returns the index of the selected one; the buttons may be given
    /// as a string array, a Texture array or a GUIContent array, with or without a style.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int Toolbar(IntPtr L)
    {
        try
        {
            int count = LuaDLL.lua_gettop(L);

            // All three content types with a style are tested before any style-less form, and each
            // group tests string[], then Texture[], then GUIContent[].
            if (TypeChecker.CheckTypes(L, 1, typeof(System.Int32), typeof(System.String[]), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 4, count - 3))
            {
                // The currently selected index arrives as a Lua number and is truncated to int, so
                // 1.8 selects index 1.
                int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
                // CheckStringArray converts the Lua value at slot 2 into a C# string array holding
                // the button labels.
                string[] arg1 = ToLua.CheckStringArray(L, 2);
                UnityEngine.GUIStyle arg2 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 3);
                UnityEngine.GUILayoutOption[] objs3 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 4, count - 3);
                // Toolbar returns the selected index after this event; clicking the third button
                // of {"A","B","C"} yields 2.
                int o = UnityEngine.GUILayout.Toolbar(arg0, arg1, arg2, objs3);
                // The index is pushed as a Lua integer so the script can compare it directly with
                // its stored selection.
                LuaDLL.lua_pushinteger(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.Int32), typeof(UnityEngine.Texture[]), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 4, count - 3))
            {
                int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
                // Texture buttons are converted with CheckObjectArray, typed to Texture, from the
                // Lua value at slot 2.
                UnityEngine.Texture[] arg1 = ToLua.CheckObjectArray<UnityEngine.Texture>(L, 2);
                UnityEngine.GUIStyle arg2 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 3);
                UnityEngine.GUILayoutOption[] objs3 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 4, count - 3);
                int o = UnityEngine.GUILayout.Toolbar(arg0, arg1, arg2, objs3);
                LuaDLL.lua_pushinteger(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.Int32), typeof(UnityEngine.GUIContent[]), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 4, count - 3))
            {
                int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
                // GUIContent buttons use the same array conversion typed to GUIContent.
                UnityEngine.GUIContent[] arg1 = ToLua.CheckObjectArray<UnityEngine.GUIContent>(L, 2);
                UnityEngine.GUIStyle arg2 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 3);
                UnityEngine.GUILayoutOption[] objs3 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 4, count - 3);
                int o = UnityEngine.GUILayout.Toolbar(arg0, arg1, arg2, objs3);
                LuaDLL.lua_pushinteger(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.Int32), typeof(System.String[])) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 3, count - 2))
            {
                // The style-less string form; options start at slot 3, so Toolbar(0, names, w)
                // collects one option.
                int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
                string[] arg1 = ToLua.CheckStringArray(L, 2);
                UnityEngine.GUILayoutOption[] objs2 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 3, count - 2);
                int o = UnityEngine.GUILayout.Toolbar(arg0, arg1, objs2);
                LuaDLL.lua_pushinteger(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.Int32), typeof(UnityEngine.Texture[])) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 3, count - 2))
            {
                int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
                UnityEngine.Texture[] arg1 = ToLua.CheckObjectArray<UnityEngine.Texture>(L, 2);
                UnityEngine.GUILayoutOption[] objs2 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 3, count - 2);
                int o = UnityEngine.GUILayout.Toolbar(arg0, arg1, objs2);
                LuaDLL.lua_pushinteger(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.Int32), typeof(UnityEngine.GUIContent[])) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 3, count - 2))
            {
                int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
                UnityEngine.GUIContent[] arg1 = ToLua.CheckObjectArray<UnityEngine.GUIContent>(L, 2);
                UnityEngine.GUILayoutOption[] objs2 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 3, count - 2);
                int o = UnityEngine.GUILayout.Toolbar(arg0, arg1, objs2);
                LuaDLL.lua_pushinteger(L, o);
                return 1;
            }
            else
            {
                return LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.GUILayout.Toolbar");
            }
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Draws a grid of selectable buttons and returns the chosen index; arguments are the selected
    /// index, the content array, the number of columns and an optional style.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int SelectionGrid(IntPtr L)
    {
        try
        {
            int count = LuaDLL.lua_gettop(L);

            // The style-taking forms come first, each with four fixed arguments, followed by the
            // three-argument forms without style.
            if (TypeChecker.CheckTypes(L, 1, typeof(System.Int32), typeof(System.String[]), typeof(System.Int32), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 5, count - 4))
            {
                int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
                string[] arg1 = ToLua.CheckStringArray(L, 2);
                // The column count is truncated to int; with 5 items and xCount 2 the grid lays
                // them out over three rows.
                int arg2 = (int)LuaDLL.lua_tonumber(L, 3);
                UnityEngine.GUIStyle arg3 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 4);
                // Options start after the four fixed arguments at slot 5; SelectionGrid(0, names,
                // 3, style, w, h) has count 6 and two options.
                UnityEngine.GUILayoutOption[] objs4 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 5, count - 4);
                // The result is the selected cell index after this event, pushed back as a Lua
                // integer.
                int o = UnityEngine.GUILayout.SelectionGrid(arg0, arg1, arg2, arg3, objs4);
                LuaDLL.lua_pushinteger(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.Int32), typeof(UnityEngine.Texture[]), typeof(System.Int32), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 5, count - 4))
            {
                int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
                UnityEngine.Texture[] arg1 = ToLua.CheckObjectArray<UnityEngine.Texture>(L, 2);
                int arg2 = (int)LuaDLL.lua_tonumber(L, 3);
                UnityEngine.GUIStyle arg3 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 4);
                UnityEngine.GUILayoutOption[] objs4 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 5, count - 4);
                int o = UnityEngine.GUILayout.SelectionGrid(arg0, arg1, arg2, arg3, objs4);
                LuaDLL.lua_pushinteger(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.Int32), typeof(UnityEngine.GUIContent[]), typeof(System.Int32), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 5, count - 4))
            {
                int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
                UnityEngine.GUIContent[] arg1 = ToLua.CheckObjectArray<UnityEngine.GUIContent>(L, 2);
                int arg2 = (int)LuaDLL.lua_tonumber(L, 3);
                UnityEngine.GUIStyle arg3 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 4);
                UnityEngine.GUILayoutOption[] objs4 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 5, count - 4);
                int o = UnityEngine.GUILayout.SelectionGrid(arg0, arg1, arg2, arg3, objs4);
                LuaDLL.lua_pushinteger(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.Int32), typeof(System.String[]), typeof(System.Int32)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 4, count - 3))
            {
                // The style-less string form; options start at slot 4 because index, array and
                // column count occupy slots 1 to 3.
                int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
                string[] arg1 = ToLua.CheckStringArray(L, 2);
                int arg2 = (int)LuaDLL.lua_tonumber(L, 3);
                UnityEngine.GUILayoutOption[] objs3 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 4, count - 3);
                int o = UnityEngine.GUILayout.SelectionGrid(arg0, arg1, arg2, objs3);
                LuaDLL.lua_pushinteger(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.Int32), typeof(UnityEngine.Texture[]), typeof(System.Int32)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 4, count - 3))
            {
                int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
                UnityEngine.Texture[] arg1 = ToLua.CheckObjectArray<UnityEngine.Texture>(L, 2);
                int arg2 = (int)LuaDLL.lua_tonumber(L, 3);
                UnityEngine.GUILayoutOption[] objs3 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 4, count - 3);
                int o = UnityEngine.GUILayout.SelectionGrid(arg0, arg1, arg2, objs3);
                LuaDLL.lua_pushinteger(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.Int32), typeof(UnityEngine.GUIContent[]), typeof(System.Int32)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 4, count - 3))
            {
                int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
                UnityEngine.GUIContent[] arg1 = ToLua.CheckObjectArray<UnityEngine.GUIContent>(L, 2);
                int arg2 = (int)LuaDLL.lua_tonumber(L, 3);
                UnityEngine.GUILayoutOption[] objs3 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 4, count - 3);
                int o = UnityEngine.GUILayout.SelectionGrid(arg0, arg1, arg2, objs3);
                LuaDLL.lua_pushinteger(L, o);
                return 1;
            }
            else
            {
                return LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.GUILayout.SelectionGrid");
            }
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Draws a horizontal slider and returns the new value; the arguments are the current value and
    /// the two end values, optionally followed by slider and thumb styles.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int HorizontalSlider(IntPtr L)
    {
        try
        {
            int count = LuaDLL.lua_gettop(L);

            // The five-fixed-argument form with two styles is tested before the three-number form;
            // three singles plus two styles put the options at slot 6.
            if (TypeChecker.CheckTypes(L, 1, typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(UnityEngine.GUIStyle), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 6, count - 5))
            {
                // Each Lua number is narrowed from double to float, so a value such as 0.1 becomes
                // the nearest float before Unity sees it.
                float arg0 = (float)LuaDLL.lua_tonumber(L, 1);
                float arg1 = (float)LuaDLL.lua_tonumber(L, 2);
                float arg2 = (float)LuaDLL.lua_tonumber(L, 3);
                UnityEngine.GUIStyle arg3 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 4);
                UnityEngine.GUIStyle arg4 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 5);
                // For HorizontalSlider(v, 0, 100, slider, thumb) count is 5 and count - 5 = 0
                // options are gathered.
                UnityEngine.GUILayoutOption[] objs5 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 6, count - 5);
                // Unity returns the value after any drag in this event, kept between the two end
                // values.
                float o = UnityEngine.GUILayout.HorizontalSlider(arg0, arg1, arg2, arg3, arg4, objs5);
                // The float result is widened to a Lua number; the caller stores it as the new
                // slider value for the next frame.
                LuaDLL.lua_pushnumber(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.Single), typeof(System.Single), typeof(System.Single)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 4, count - 3))
            {
                // The form without styles; options start at slot 4 after the value and two ends.
                float arg0 = (float)LuaDLL.lua_tonumber(L, 1);
                float arg1 = (float)LuaDLL.lua_tonumber(L, 2);
                float arg2 = (float)LuaDLL.lua_tonumber(L, 3);
                UnityEngine.GUILayoutOption[] objs3 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 4, count - 3);
                float o = UnityEngine.GUILayout.HorizontalSlider(arg0, arg1, arg2, objs3);
                LuaDLL.lua_pushnumber(L, o);
                return 1;
            }
            else
            {
                return LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.GUILayout.HorizontalSlider");
            }
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// The vertical counterpart of HorizontalSlider, with the same two accepted forms and the same
    /// float conversions.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int VerticalSlider(IntPtr L)
    {
        try
        {
            int count = LuaDLL.lua_gettop(L);

            if (TypeChecker.CheckTypes(L, 1, typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(UnityEngine.GUIStyle), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 6, count - 5))
            {
                float arg0 = (float)LuaDLL.lua_tonumber(L, 1);
                float arg1 = (float)LuaDLL.lua_tonumber(L, 2);
                float arg2 = (float)LuaDLL.lua_tonumber(L, 3);
                UnityEngine.GUIStyle arg3 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 4);
                UnityEngine.GUIStyle arg4 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 5);
                UnityEngine.GUILayoutOption[] objs5 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 6, count - 5);
                // The result is the slider value after this event and is returned to Lua as a
                // single number.
                float o = UnityEngine.GUILayout.VerticalSlider(arg0, arg1, arg2, arg3, arg4, objs5);
                LuaDLL.lua_pushnumber(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.Single), typeof(System.Single), typeof(System.Single)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 4, count - 3))
            {
                // Without styles the value and both ends come from slots 1 to 3 and options start
                // at slot 4.
                float arg0 = (float)LuaDLL.lua_tonumber(L, 1);
                float arg1 = (float)LuaDLL.lua_tonumber(L, 2);
                float arg2 = (float)LuaDLL.lua_tonumber(L, 3);
                UnityEngine.GUILayoutOption[] objs3 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 4, count - 3);
                float o = UnityEngine.GUILayout.VerticalSlider(arg0, arg1, arg2, objs3);
                LuaDLL.lua_pushnumber(L, o);
                return 1;
            }
            else
            {
                return LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.GUILayout.VerticalSlider");
            }
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Draws a horizontal scrollbar and returns the new value; it takes the value, the visible size
    /// and the two end values, with an optional style.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int HorizontalScrollbar(IntPtr L)
    {
        try
        {
            int count = LuaDLL.lua_gettop(L);

            // The four-number-plus-style form is tested first, placing options at slot 6; the
            // style-less form follows with options at slot 5.
            if (TypeChecker.CheckTypes(L, 1, typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 6, count - 5))
            {
                float arg0 = (float)LuaDLL.lua_tonumber(L, 1);
                float arg1 = (float)LuaDLL.lua_tonumber(L, 2);
                float arg2 = (float)LuaDLL.lua_tonumber(L, 3);
                // The fourth number is the right end value; like the others it is narrowed to
                // float.
                float arg3 = (float)LuaDLL.lua_tonumber(L, 4);
                UnityEngine.GUIStyle arg4 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 5);
                UnityEngine.GUILayoutOption[] objs5 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 6, count - 5);
                // The returned float is the scrollbar position after this event, which the script
                // keeps for the next call.
                float o = UnityEngine.GUILayout.HorizontalScrollbar(arg0, arg1, arg2, arg3, arg4, objs5);
                LuaDLL.lua_pushnumber(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Single)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 5, count - 4))
            {
                // The style-less form; HorizontalScrollbar(v, 10, 0, 100, w) gives count 5 and one
                // option from slot 5.
                float arg0 = (float)LuaDLL.lua_tonumber(L, 1);
                float arg1 = (float)LuaDLL.lua_tonumber(L, 2);
                float arg2 = (float)LuaDLL.lua_tonumber(L, 3);
                float arg3 = (float)LuaDLL.lua_tonumber(L, 4);
                UnityEngine.GUILayoutOption[] objs4 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 5, count - 4);
                float o = UnityEngine.GUILayout.HorizontalScrollbar(arg0, arg1, arg2, arg3, objs4);
                LuaDLL.lua_pushnumber(L, o);
                return 1;
            }
            else
            {
                return LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.GUILayout.HorizontalScrollbar");
            }
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// The vertical counterpart of HorizontalScrollbar, with the same two forms and the same
    /// conversion of four numbers to float.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int VerticalScrollbar(IntPtr L)
    {
        try
        {
            int count = LuaDLL.lua_gettop(L);

            if (TypeChecker.CheckTypes(L, 1, typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 6, count - 5))
            {
                float arg0 = (float)LuaDLL.lua_tonumber(L, 1);
                float arg1 = (float)LuaDLL.lua_tonumber(L, 2);
                float arg2 = (float)LuaDLL.lua_tonumber(L, 3);
                float arg3 = (float)LuaDLL.lua_tonumber(L, 4);
                UnityEngine.GUIStyle arg4 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 5);
                UnityEngine.GUILayoutOption[] objs5 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 6, count - 5);
                // The position after this event is returned as a Lua number, one result per call.
                float o = UnityEngine.GUILayout.VerticalScrollbar(arg0, arg1, arg2, arg3, arg4, objs5);
                LuaDLL.lua_pushnumber(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Single)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 5, count - 4))
            {
                float arg0 = (float)LuaDLL.lua_tonumber(L, 1);
                float arg1 = (float)LuaDLL.lua_tonumber(L, 2);
                float arg2 = (float)LuaDLL.lua_tonumber(L, 3);
                float arg3 = (float)LuaDLL.lua_tonumber(L, 4);
                UnityEngine.GUILayoutOption[] objs4 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 5, count - 4);
                float o = UnityEngine.GUILayout.VerticalScrollbar(arg0, arg1, arg2, arg3, objs4);
                LuaDLL.lua_pushnumber(L, o);
                return 1;
            }
            else
            {
                return LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.GUILayout.VerticalScrollbar");
            }
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Inserts a fixed gap of the given size into the current layout group; exactly one numeric
    /// argument is accepted.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int Space(IntPtr L)
    {
        try
        {
            // CheckArgsCount rejects any call that does not pass exactly one argument before the
            // number is read.
            ToLua.CheckArgsCount(L, 1);
            // luaL_checknumber raises a Lua error if slot 1 is not a number; the double is then
            // narrowed to float.
            float arg0 = (float)LuaDLL.luaL_checknumber(L, 1);
            UnityEngine.GUILayout.Space(arg0);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Inserts an expanding gap that takes up spare room in the current layout group; no arguments
    /// are accepted.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int FlexibleSpace(IntPtr L)
    {
        try
        {
            // A call with any argument is rejected before the layout is touched.
            ToLua.CheckArgsCount(L, 0);
            UnityEngine.GUILayout.FlexibleSpace();
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Opens a horizontal layout group that must later be closed by EndHorizontal; it accepts
    /// background content with a style, a style alone, or only layout options.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int BeginHorizontal(IntPtr L)
    {
        try
        {
            int count = LuaDLL.lua_gettop(L);

            // The order here is Texture, then GUIContent, then string, each with a style; this
            // differs from Label, which tries string before GUIContent.
            if (TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Texture), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 3, count - 2))
            {
                UnityEngine.Texture arg0 = (UnityEngine.Texture)ToLua.ToObject(L, 1);
                UnityEngine.GUIStyle arg1 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 2);
                UnityEngine.GUILayoutOption[] objs2 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 3, count - 2);
                UnityEngine.GUILayout.BeginHorizontal(arg0, arg1, objs2);
                return 0;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.GUIContent), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 3, count - 2))
            {
                UnityEngine.GUIContent arg0 = (UnityEngine.GUIContent)ToLua.ToObject(L, 1);
                UnityEngine.GUIStyle arg1 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 2);
                UnityEngine.GUILayoutOption[] objs2 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 3, count - 2);
                UnityEngine.GUILayout.BeginHorizontal(arg0, arg1, objs2);
                return 0;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.String), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 3, count - 2))
            {
                string arg0 = ToLua.ToString(L, 1);
                UnityEngine.GUIStyle arg1 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 2);
                UnityEngine.GUILayoutOption[] objs2 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 3, count - 2);
                UnityEngine.GUILayout.BeginHorizontal(arg0, arg1, objs2);
                return 0;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 2, count - 1))
            {
                // A style alone is tested before the options-only form, so a GUIStyle in slot 1
                // becomes the group style rather than being read as an option.
                UnityEngine.GUIStyle arg0 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 1);
                UnityEngine.GUILayoutOption[] objs1 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 2, count - 1);
                UnityEngine.GUILayout.BeginHorizontal(arg0, objs1);
                return 0;
            }
            else if (TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 1, count))
            {
                // The options-only form reads every argument from slot 1; BeginHorizontal(w, h)
                // has count 2 and both options are gathered.
                UnityEngine.GUILayoutOption[] objs0 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 1, count);
                UnityEngine.GUILayout.BeginHorizontal(objs0);
                return 0;
            }
            else
            {
                // A call matching none of the five forms raises a Lua error and opens no group, so
                // no matching EndHorizontal is needed.
                return LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.GUILayout.BeginHorizontal");
            }
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Closes the innermost group opened by BeginHorizontal; Unity's layout requires each Begin to
    /// be paired with its End within the same GUI event.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int EndHorizontal(IntPtr L)
    {
        try
        {
            // Only the zero-argument form is accepted.
            ToLua.CheckArgsCount(L, 0);
            UnityEngine.GUILayout.EndHorizontal();
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Opens a vertical layout group with the same five accepted forms and order as
    /// BeginHorizontal; it must be closed by EndVertical.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int BeginVertical(IntPtr L)
    {
        try
        {
            int count = LuaDLL.lua_gettop(L);

            if (TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Texture), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 3, count - 2))
            {
                UnityEngine.Texture arg0 = (UnityEngine.Texture)ToLua.ToObject(L, 1);
                UnityEngine.GUIStyle arg1 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 2);
                UnityEngine.GUILayoutOption[] objs2 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 3, count - 2);
                UnityEngine.GUILayout.BeginVertical(arg0, arg1, objs2);
                return 0;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.GUIContent), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 3, count - 2))
            {
                UnityEngine.GUIContent arg0 = (UnityEngine.GUIContent)ToLua.ToObject(L, 1);
                UnityEngine.GUIStyle arg1 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 2);
                UnityEngine.GUILayoutOption[] objs2 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 3, count - 2);
                UnityEngine.GUILayout.BeginVertical(arg0, arg1, objs2);
                return 0;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.String), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 3, count - 2))
            {
                string arg0 = ToLua.ToString(L, 1);
                UnityEngine.GUIStyle arg1 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 2);
                UnityEngine.GUILayoutOption[] objs2 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 3, count - 2);
                UnityEngine.GUILayout.BeginVertical(arg0, arg1, objs2);
                return 0;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 2, count - 1))
            {
                UnityEngine.GUIStyle arg0 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 1);
                UnityEngine.GUILayoutOption[] objs1 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 2, count - 1);
                UnityEngine.GUILayout.BeginVertical(arg0, objs1);
                return 0;
            }
            else if (TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 1, count))
            {
                // The options-only form; every argument from slot 1 onward must be a
                // GUILayoutOption for this branch to run.
                UnityEngine.GUILayoutOption[] objs0 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 1, count);
                UnityEngine.GUILayout.BeginVertical(objs0);
                return 0;
            }
            else
            {
                return LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.GUILayout.BeginVertical");
            }
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Closes the innermost group opened by BeginVertical, taking no arguments.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int EndVertical(IntPtr L)
    {
        try
        {
            ToLua.CheckArgsCount(L, 0);
            UnityEngine.GUILayout.EndVertical();
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Starts a fixed screen area for layout inside the given Rect; unlike the other Begin wrappers
    /// it takes no trailing options, so each branch checks an exact argument count.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int BeginArea(IntPtr L)
    {
        try
        {
            int count = LuaDLL.lua_gettop(L);

            // The Rect-only form requires count to be exactly 1, so extra arguments fall through
            // to later branches or the error.
            if (count == 1 && TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rect)))
            {
                // The Rect comes back from ToObject as an object and is unboxed by the cast.
                UnityEngine.Rect arg0 = (UnityEngine.Rect)ToLua.ToObject(L, 1);
                UnityEngine.GUILayout.BeginArea(arg0);
                return 0;
            }
            else if (count == 2 && TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rect), typeof(UnityEngine.GUIContent)))
            {
                // With two arguments the second slot is tried as GUIContent, then GUIStyle, then
                // string, then Texture; the first match decides the overload.
                UnityEngine.Rect arg0 = (UnityEngine.Rect)ToLua.ToObject(L, 1);
                UnityEngine.GUIContent arg1 = (UnityEngine.GUIContent)ToLua.ToObject(L, 2);
                UnityEngine.GUILayout.BeginArea(arg0, arg1);
                return 0;
            }
            else if (count == 2 && TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rect), typeof(UnityEngine.GUIStyle)))
            {
                UnityEngine.Rect arg0 = (UnityEngine.Rect)ToLua.ToObject(L, 1);
                UnityEngine.GUIStyle arg1 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 2);
                UnityEngine.GUILayout.BeginArea(arg0, arg1);
                return 0;
            }
            else if (count == 2 && TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rect), typeof(System.String)))
            {
                // The string form passes the text straight through to BeginArea.
                UnityEngine.Rect arg0 = (UnityEngine.Rect)ToLua.ToObject(L, 1);
                string arg1 = ToLua.ToString(L, 2);
                UnityEngine.GUILayout.BeginArea(arg0, arg1);
                return 0;
            }
            else if (count == 2 && TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rect), typeof(UnityEngine.Texture)))
            {
                UnityEngine.Rect arg0 = (UnityEngine.Rect)ToLua.ToObject(L, 1);
                UnityEngine.Texture arg1 = (UnityEngine.Texture)ToLua.ToObject(L, 2);
                UnityEngine.GUILayout.BeginArea(arg0, arg1);
                return 0;
            }
            else if (count == 3 && TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rect), typeof(UnityEngine.GUIContent), typeof(UnityEngine.GUIStyle)))
            {
                // With three arguments the content in slot 2 is tried as GUIContent, then Texture,
                // then string, always followed by a style in slot 3.
                UnityEngine.Rect arg0 = (UnityEngine.Rect)ToLua.ToObject(L, 1);
                UnityEngine.GUIContent arg1 = (UnityEngine.GUIContent)ToLua.ToObject(L, 2);
                UnityEngine.GUIStyle arg2 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 3);
                UnityEngine.GUILayout.BeginArea(arg0, arg1, arg2);
                return 0;
            }
            else if (count == 3 && TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rect), typeof(UnityEngine.Texture), typeof(UnityEngine.GUIStyle)))
            {
                UnityEngine.Rect arg0 = (UnityEngine.Rect)ToLua.ToObject(L, 1);
                UnityEngine.Texture arg1 = (UnityEngine.Texture)ToLua.ToObject(L, 2);
                UnityEngine.GUIStyle arg2 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 3);
                UnityEngine.GUILayout.BeginArea(arg0, arg1, arg2);
                return 0;
            }
            else if (count == 3 && TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rect), typeof(System.String), typeof(UnityEngine.GUIStyle)))
            {
                UnityEngine.Rect arg0 = (UnityEngine.Rect)ToLua.ToObject(L, 1);
                string arg1 = ToLua.ToString(L, 2);
                UnityEngine.GUIStyle arg2 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 3);
                UnityEngine.GUILayout.BeginArea(arg0, arg1, arg2);
                return 0;
            }
            else
            {
                // Any count other than 1 to 3, or unmatched types, raises a Lua error naming
                // BeginArea.
                return LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.GUILayout.BeginArea");
            }
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Closes the area opened by BeginArea; exactly zero arguments are accepted.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int EndArea(IntPtr L)
    {
        try
        {
            ToLua.CheckArgsCount(L, 0);
            UnityEngine.GUILayout.EndArea();
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Opens a scroll view and returns the updated scroll position; Lua must store the returned
    /// Vector2 and pass it back on the next frame, then call EndScrollView.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int BeginScrollView(IntPtr L)
    {
        try
        {
            int count = LuaDLL.lua_gettop(L);

            // The exact two-argument form with a style is caught first by count == 2 and goes to
            // the two-argument overload; later branches handle the same types when options follow.
            if (count == 2 && TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Vector2), typeof(UnityEngine.GUIStyle)))
            {
                // ToVector2 reads the scroll position from the Lua value in slot 1.
                UnityEngine.Vector2 arg0 = ToLua.ToVector2(L, 1);
                UnityEngine.GUIStyle arg1 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 2);
                // Unity returns the scroll position after any scrolling in this event.
                UnityEngine.Vector2 obj = UnityEngine.GUILayout.BeginScrollView(arg0, arg1);
                // The Vector2 is pushed back as the single result of the call.
                ToLua.Push(L, obj);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Vector2), typeof(System.Boolean), typeof(System.Boolean), typeof(UnityEngine.GUIStyle), typeof(UnityEngine.GUIStyle), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 7, count - 6))
            {
                // The longest form: position, two booleans for always-showing the horizontal and
                // vertical bars, and three styles, with options from slot 7.
                UnityEngine.Vector2 arg0 = ToLua.ToVector2(L, 1);
                bool arg1 = LuaDLL.lua_toboolean(L, 2);
                bool arg2 = LuaDLL.lua_toboolean(L, 3);
                UnityEngine.GUIStyle arg3 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 4);
                UnityEngine.GUIStyle arg4 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 5);
                UnityEngine.GUIStyle arg5 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 6);
                // For BeginScrollView(pos, true, false, hs, vs, bg) count is 6, so count - 6 = 0
                // options are requested from slot 7.
                UnityEngine.GUILayoutOption[] objs6 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 7, count - 6);
                UnityEngine.Vector2 obj = UnityEngine.GUILayout.BeginScrollView(arg0, arg1, arg2, arg3, arg4, arg5, objs6);
                ToLua.Push(L, obj);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Vector2), typeof(System.Boolean), typeof(System.Boolean), typeof(UnityEngine.GUIStyle), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 6, count - 5))
            {
                UnityEngine.Vector2 arg0 = ToLua.ToVector2(L, 1);
                bool arg1 = LuaDLL.lua_toboolean(L, 2);
                bool arg2 = LuaDLL.lua_toboolean(L, 3);
                UnityEngine.GUIStyle arg3 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 4);
                UnityEngine.GUIStyle arg4 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 5);
                UnityEngine.GUILayoutOption[] objs5 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 6, count - 5);
                UnityEngine.Vector2 obj = UnityEngine.GUILayout.BeginScrollView(arg0, arg1, arg2, arg3, arg4, objs5);
                ToLua.Push(L, obj);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Vector2), typeof(System.Boolean), typeof(System.Boolean)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 4, count - 3))
            {
                UnityEngine.Vector2 arg0 = ToLua.ToVector2(L, 1);
                bool arg1 = LuaDLL.lua_toboolean(L, 2);
                bool arg2 = LuaDLL.lua_toboolean(L, 3);
                UnityEngine.GUILayoutOption[] objs3 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 4, count - 3);
                UnityEngine.Vector2 obj = UnityEngine.GUILayout.BeginScrollView(arg0, arg1, arg2, objs3);
                ToLua.Push(L, obj);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Vector2), typeof(UnityEngine.GUIStyle), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 4, count - 3))
            {
                UnityEngine.Vector2 arg0 = ToLua.ToVector2(L, 1);
                UnityEngine.GUIStyle arg1 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 2);
                UnityEngine.GUIStyle arg2 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 3);
                UnityEngine.GUILayoutOption[] objs3 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 4, count - 3);
                UnityEngine.Vector2 obj = UnityEngine.GUILayout.BeginScrollView(arg0, arg1, arg2, objs3);
                ToLua.Push(L, obj);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Vector2), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 3, count - 2))
            {
                // The position-plus-style form with options, reached when the count == 2 branch
                // above did not apply, for example when an option follows the style.
                UnityEngine.Vector2 arg0 = ToLua.ToVector2(L, 1);
                UnityEngine.GUIStyle arg1 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 2);
                UnityEngine.GUILayoutOption[] objs2 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 3, count - 2);
                UnityEngine.Vector2 obj = UnityEngine.GUILayout.BeginScrollView(arg0, arg1, objs2);
                ToLua.Push(L, obj);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Vector2)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 2, count - 1))
            {
                // The minimal form: a position plus any options, starting at slot 2.
                UnityEngine.Vector2 arg0 = ToLua.ToVector2(L, 1);
                UnityEngine.GUILayoutOption[] objs1 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 2, count - 1);
                UnityEngine.Vector2 obj = UnityEngine.GUILayout.BeginScrollView(arg0, objs1);
                ToLua.Push(L, obj);
                return 1;
            }
            else
            {
                return LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.GUILayout.BeginScrollView");
            }
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Closes the scroll view opened by BeginScrollView; takes no arguments.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int EndScrollView(IntPtr L)
    {
        try
        {
            ToLua.CheckArgsCount(L, 0);
            UnityEngine.GUILayout.EndScrollView();
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Shows a layout-driven window and returns its rectangle; the arguments are an id, the current
    /// Rect, a window function, the title as string, Texture or GUIContent, an optional style and
    /// options.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int Window(IntPtr L)
    {
        try
        {
            int count = LuaDLL.lua_gettop(L);

            // The three style-taking forms are tested before the three style-less ones, and each
            // group tries the title as string, then Texture, then GUIContent.
            if (TypeChecker.CheckTypes(L, 1, typeof(System.Int32), typeof(UnityEngine.Rect), typeof(UnityEngine.GUI.WindowFunction), typeof(System.String), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 6, count - 5))
            {
                // The window id is truncated to int; Unity tells windows apart by this id.
                int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
                UnityEngine.Rect arg1 = (UnityEngine.Rect)ToLua.ToObject(L, 2);
                // The window function starts as null and is then filled from slot 3 in one of two
                // ways.
                UnityEngine.GUI.WindowFunction arg2 = null;
                // The Lua type of slot 3 decides how the function argument is converted.
                LuaTypes funcType3 = LuaDLL.lua_type(L, 3);

                // When slot 3 is not a plain Lua function it is treated as an existing C# object
                // and cast to WindowFunction.
                if (funcType3 != LuaTypes.LUA_TFUNCTION)
                {
                    // A value that is not a WindowFunction makes this cast throw, which the catch
                    // below turns into a Lua error.
                    arg2 = (UnityEngine.GUI.WindowFunction)ToLua.ToObject(L, 3);
                }
                else
                {
                    // A Lua function is first wrapped as a LuaFunction reference.
                    LuaFunction func = ToLua.ToLuaFunction(L, 3);
                    // DelegateFactory builds a WindowFunction delegate around the Lua function, so
                    // Unity can call back into Lua to draw the window contents, passing the window
                    // id.
                    arg2 = DelegateFactory.CreateDelegate(typeof(UnityEngine.GUI.WindowFunction), func) as UnityEngine.GUI.WindowFunction;
                }

                string arg3 = ToLua.ToString(L, 4);
                UnityEngine.GUIStyle arg4 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 5);
                // Options follow id, rect, function, title and style, so they begin at slot 6.
                UnityEngine.GUILayoutOption[] objs5 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 6, count - 5);
                // Unity returns the window's rectangle, which may change after dragging or layout,
                // and the script keeps it for the next frame.
                UnityEngine.Rect o = UnityEngine.GUILayout.Window(arg0, arg1, arg2, arg3, arg4, objs5);
                // The Rect is pushed back with PushValue as the single result.
                ToLua.PushValue(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.Int32), typeof(UnityEngine.Rect), typeof(UnityEngine.GUI.WindowFunction), typeof(UnityEngine.Texture), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 6, count - 5))
            {
                int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
                UnityEngine.Rect arg1 = (UnityEngine.Rect)ToLua.ToObject(L, 2);
                UnityEngine.GUI.WindowFunction arg2 = null;
                LuaTypes funcType3 = LuaDLL.lua_type(L, 3);

                if (funcType3 != LuaTypes.LUA_TFUNCTION)
                {
                    arg2 = (UnityEngine.GUI.WindowFunction)ToLua.ToObject(L, 3);
                }
                else
                {
                    LuaFunction func = ToLua.ToLuaFunction(L, 3);
                    arg2 = DelegateFactory.CreateDelegate(typeof(UnityEngine.GUI.WindowFunction), func) as UnityEngine.GUI.WindowFunction;
                }

                UnityEngine.Texture arg3 = (UnityEngine.Texture)ToLua.ToObject(L, 4);
                UnityEngine.GUIStyle arg4 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 5);
                UnityEngine.GUILayoutOption[] objs5 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 6, count - 5);
                UnityEngine.Rect o = UnityEngine.GUILayout.Window(arg0, arg1, arg2, arg3, arg4, objs5);
                ToLua.PushValue(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.Int32), typeof(UnityEngine.Rect), typeof(UnityEngine.GUI.WindowFunction), typeof(UnityEngine.GUIContent), typeof(UnityEngine.GUIStyle)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 6, count - 5))
            {
                int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
                UnityEngine.Rect arg1 = (UnityEngine.Rect)ToLua.ToObject(L, 2);
                UnityEngine.GUI.WindowFunction arg2 = null;
                LuaTypes funcType3 = LuaDLL.lua_type(L, 3);

                if (funcType3 != LuaTypes.LUA_TFUNCTION)
                {
                    arg2 = (UnityEngine.GUI.WindowFunction)ToLua.ToObject(L, 3);
                }
                else
                {
                    LuaFunction func = ToLua.ToLuaFunction(L, 3);
                    arg2 = DelegateFactory.CreateDelegate(typeof(UnityEngine.GUI.WindowFunction), func) as UnityEngine.GUI.WindowFunction;
                }

                UnityEngine.GUIContent arg3 = (UnityEngine.GUIContent)ToLua.ToObject(L, 4);
                UnityEngine.GUIStyle arg4 = (UnityEngine.GUIStyle)ToLua.ToObject(L, 5);
                UnityEngine.GUILayoutOption[] objs5 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 6, count - 5);
                UnityEngine.Rect o = UnityEngine.GUILayout.Window(arg0, arg1, arg2, arg3, arg4, objs5);
                ToLua.PushValue(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.Int32), typeof(UnityEngine.Rect), typeof(UnityEngine.GUI.WindowFunction), typeof(System.String)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 5, count - 4))
            {
                // The style-less string-title form; options begin at slot 5 because only four
                // fixed arguments precede them, and the function argument is converted the same
                // way as above.
                int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
                UnityEngine.Rect arg1 = (UnityEngine.Rect)ToLua.ToObject(L, 2);
                UnityEngine.GUI.WindowFunction arg2 = null;
                LuaTypes funcType3 = LuaDLL.lua_type(L, 3);

                if (funcType3 != LuaTypes.LUA_TFUNCTION)
                {
                    arg2 = (UnityEngine.GUI.WindowFunction)ToLua.ToObject(L, 3);
                }
                else
                {
                    LuaFunction func = ToLua.ToLuaFunction(L, 3);
                    arg2 = DelegateFactory.CreateDelegate(typeof(UnityEngine.GUI.WindowFunction), func) as UnityEngine.GUI.WindowFunction;
                }

                string arg3 = ToLua.ToString(L, 4);
                UnityEngine.GUILayoutOption[] objs4 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 5, count - 4);
                UnityEngine.Rect o = UnityEngine.GUILayout.Window(arg0, arg1, arg2, arg3, objs4);
                ToLua.PushValue(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.Int32), typeof(UnityEngine.Rect), typeof(UnityEngine.GUI.WindowFunction), typeof(UnityEngine.Texture)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 5, count - 4))
            {
                int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
                UnityEngine.Rect arg1 = (UnityEngine.Rect)ToLua.ToObject(L, 2);
                UnityEngine.GUI.WindowFunction arg2 = null;
                LuaTypes funcType3 = LuaDLL.lua_type(L, 3);

                if (funcType3 != LuaTypes.LUA_TFUNCTION)
                {
                    arg2 = (UnityEngine.GUI.WindowFunction)ToLua.ToObject(L, 3);
                }
                else
                {
                    LuaFunction func = ToLua.ToLuaFunction(L, 3);
                    arg2 = DelegateFactory.CreateDelegate(typeof(UnityEngine.GUI.WindowFunction), func) as UnityEngine.GUI.WindowFunction;
                }

                UnityEngine.Texture arg3 = (UnityEngine.Texture)ToLua.ToObject(L, 4);
                UnityEngine.GUILayoutOption[] objs4 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 5, count - 4);
                UnityEngine.Rect o = UnityEngine.GUILayout.Window(arg0, arg1, arg2, arg3, objs4);
                ToLua.PushValue(L, o);
                return 1;
            }
            else if (TypeChecker.CheckTypes(L, 1, typeof(System.Int32), typeof(UnityEngine.Rect), typeof(UnityEngine.GUI.WindowFunction), typeof(UnityEngine.GUIContent)) && TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 5, count - 4))
            {
                int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
                UnityEngine.Rect arg1 = (UnityEngine.Rect)ToLua.ToObject(L, 2);
                UnityEngine.GUI.WindowFunction arg2 = null;
                LuaTypes funcType3 = LuaDLL.lua_type(L, 3);

                if (funcType3 != LuaTypes.LUA_TFUNCTION)
                {
                    arg2 = (UnityEngine.GUI.WindowFunction)ToLua.ToObject(L, 3);
                }
                else
                {
                    LuaFunction func = ToLua.ToLuaFunction(L, 3);
                    arg2 = DelegateFactory.CreateDelegate(typeof(UnityEngine.GUI.WindowFunction), func) as UnityEngine.GUI.WindowFunction;
                }

                UnityEngine.GUIContent arg3 = (UnityEngine.GUIContent)ToLua.ToObject(L, 4);
                UnityEngine.GUILayoutOption[] objs4 = ToLua.ToParamsObject<UnityEngine.GUILayoutOption>(L, 5, count - 4);
                UnityEngine.Rect o = UnityEngine.GUILayout.Window(arg0, arg1, arg2, arg3, objs4);
                ToLua.PushValue(L, o);
                return 1;
            }
            else
            {
                return LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.GUILayout.Window");
            }
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Builds a fixed-width layout option; the returned GUILayoutOption object is meant to be
    /// passed as a trailing argument to the other wrappers, where ToParamsObject collects it.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int Width(IntPtr L)
    {
        try
        {
            // Exactly one argument is allowed; Width() or Width(10, 20) is rejected.
            ToLua.CheckArgsCount(L, 1);
            // The width must be a Lua number and is narrowed to float, so 120 becomes 120f.
            float arg0 = (float)LuaDLL.luaL_checknumber(L, 1);
            // GUILayout.Width only creates the option object; the width takes effect when the
            // option is passed to a control or group.
            UnityEngine.GUILayoutOption o = UnityEngine.GUILayout.Width(arg0);
            // The option is pushed as a userdata object so Lua can hold it and pass it on.
            ToLua.PushObject(L, o);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Builds a minimum-width option from one number, following the same one-argument check and
    /// float conversion as Width.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int MinWidth(IntPtr L)
    {
        try
        {
            ToLua.CheckArgsCount(L, 1);
            float arg0 = (float)LuaDLL.luaL_checknumber(L, 1);
            UnityEngine.GUILayoutOption o = UnityEngine.GUILayout.MinWidth(arg0);
            ToLua.PushObject(L, o);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Builds a maximum-width option from one number; the object is returned to Lua for use as a
    /// trailing option.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int MaxWidth(IntPtr L)
    {
        try
        {
            ToLua.CheckArgsCount(L, 1);
            float arg0 = (float)LuaDLL.luaL_checknumber(L, 1);
            UnityEngine.GUILayoutOption o = UnityEngine.GUILayout.MaxWidth(arg0);
            ToLua.PushObject(L, o);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Builds a fixed-height option from one number, narrowed to float before the call.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int Height(IntPtr L)
    {
        try
        {
            ToLua.CheckArgsCount(L, 1);
            float arg0 = (float)LuaDLL.luaL_checknumber(L, 1);
            UnityEngine.GUILayoutOption o = UnityEngine.GUILayout.Height(arg0);
            ToLua.PushObject(L, o);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Builds a minimum-height option; exactly one numeric argument is accepted.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int MinHeight(IntPtr L)
    {
        try
        {
            ToLua.CheckArgsCount(L, 1);
            float arg0 = (float)LuaDLL.luaL_checknumber(L, 1);
            UnityEngine.GUILayoutOption o = UnityEngine.GUILayout.MinHeight(arg0);
            ToLua.PushObject(L, o);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Builds a maximum-height option; exactly one numeric argument is accepted and the option
    /// object is pushed back.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int MaxHeight(IntPtr L)
    {
        try
        {
            ToLua.CheckArgsCount(L, 1);
            float arg0 = (float)LuaDLL.luaL_checknumber(L, 1);
            UnityEngine.GUILayoutOption o = UnityEngine.GUILayout.MaxHeight(arg0);
            ToLua.PushObject(L, o);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Builds an option that allows or stops horizontal stretching; it takes exactly one boolean
    /// argument.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int ExpandWidth(IntPtr L)
    {
        try
        {
            ToLua.CheckArgsCount(L, 1);
            // luaL_checkboolean reads slot 1 as the flag; passing false asks the layout not to
            // stretch the element to the available width.
            bool arg0 = LuaDLL.luaL_checkboolean(L, 1);
            UnityEngine.GUILayoutOption o = UnityEngine.GUILayout.ExpandWidth(arg0);
            ToLua.PushObject(L, o);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Builds an option that allows or stops vertical stretching, following the same one-boolean
    /// pattern as ExpandWidth.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int ExpandHeight(IntPtr L)
    {
        try
        {
            ToLua.CheckArgsCount(L, 1);
            bool arg0 = LuaDLL.luaL_checkboolean(L, 1);
            UnityEngine.GUILayoutOption o = UnityEngine.GUILayout.ExpandHeight(arg0);
            ToLua.PushObject(L, o);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }
}

// Stand-in for ToLua's LuaState (namespace LuaInterface): a small working replacement on KeraLua.
// It keeps the C# objects that Lua holds (each one a userdata pointing at a slot of an object
// table), builds the module and class tables that the binding files register, and runs chunks.
// Class tables are written in Lua (see Prelude) so that no Lua error unwinds through a C# frame.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using KeraLua;

namespace LuaInterface
{
    public class LuaState : IDisposable
    {
        // The Lua side of the class machinery. wrap turns a C# function into a Lua function that
        // raises the error the C# side recorded; index/newindex walk getters, setters and base
        // classes (a number key reaches the elements of an array or list, from 0, and # its
        // count); the __tostring and __eq dispatchers reach a base class's registered metamethod.
        // typeof(class table or object) gives the System.Type that InstanceUtil and ArrayUtil take.
        const string Prelude = @"
local ERR, gc, tostr, eq, geti, seti, len, ctypeof = ...
local rawget, rawset, rawequal, getmetatable, setmetatable, error, select, tostring, type =
      rawget, rawset, rawequal, getmetatable, setmetatable, error, select, tostring, type
local function chk(...)
    if rawequal((...), ERR) then error(select(2, ...), 0) end
    return ...
end
local function wrap(f)
    return function(...) return chk(f(...)) end
end
tostr = wrap(tostr)
eq = wrap(eq)
geti, seti, len = wrap(geti), wrap(seti), wrap(len)
typeof = wrap(ctypeof)
local function index(o, key)
    if type(key) == 'number' then return geti(o, key) end
    local c = getmetatable(o)
    while c do
        local v = rawget(c, key)
        if v ~= nil then return v end
        local f = rawget(c, '.get')[key]
        if f then return f(o) end
        c = rawget(c, '.base')
    end
    return nil
end
local function newindex(o, key, v)
    if type(key) == 'number' then seti(o, key, v) return end
    local c = getmetatable(o)
    while c do
        local f = rawget(c, '.set')[key]
        if f then f(o, v) return end
        c = rawget(c, '.base')
    end
    error('field or property ' .. tostring(key) .. ' does not exist', 2)
end
local static = {}
static.__index = function(t, key)
    local c = t
    while c do
        if c ~= t then
            local v = rawget(c, key)
            if v ~= nil then return v end
        end
        local f = rawget(c, '.get')[key]
        if f then return f(t) end
        c = rawget(c, '.base')
    end
    return nil
end
static.__newindex = function(t, key, v)
    local c = t
    while c do
        local f = rawget(c, '.set')[key]
        if f then f(t, v) return end
        c = rawget(c, '.base')
    end
    rawset(t, key, v)
end
local dtostring, deq
local function inherited(o, name, d)
    local c = rawget(getmetatable(o), '.base')
    while c do
        local f = rawget(c, name)
        if f and f ~= d then return f end
        c = rawget(c, '.base')
    end
end
dtostring = function(o)
    local f = inherited(o, '__tostring', dtostring)
    if f then return f(o) end
    return tostr(o)
end
deq = function(a, b)
    local f = inherited(a, '__eq', deq)
    if f then return f(a, b) end
    return eq(a, b)
end
local function newclass(name)
    local c = {['.name'] = name, ['.get'] = {}, ['.set'] = {}}
    c.__index = index
    c.__newindex = newindex
    c.__gc = gc
    c.__tostring = dtostring
    c.__eq = deq
    c.__len = len
    return setmetatable(c, static)
end
return {
    wrap = wrap,
    newclass = newclass,
    get = function(t, k) return t[k] end,
    set = function(t, k, v) t[k] = v end,
}
";

        static readonly Dictionary<IntPtr, LuaState> states = new Dictionary<IntPtr, LuaState>();
        [ThreadStatic] static string pendingError;

        public IntPtr L { get; private set; }
        internal Lua lua;

        readonly List<KeraLua.LuaFunction> keepAlive = new List<KeraLua.LuaFunction>();
        readonly ConcurrentQueue<int> unrefQueue = new ConcurrentQueue<int>();
        readonly Dictionary<Type, int> classRefs = new Dictionary<Type, int>();
        readonly Dictionary<string, Type> classTypes = new Dictionary<string, Type>();
        readonly List<object> objects = new List<object>();
        readonly Stack<int> freeSlots = new Stack<int>();
        readonly Dictionary<object, int> refSlots = new Dictionary<object, int>(ReferenceEqualityComparer.Instance);
        readonly Dictionary<object, int> enumSlots = new Dictionary<object, int>();
        int errRef, uboxRef, wrapRef, newclassRef, getRef, setRef, tracebackRef;

        public LuaState()
        {
            lua = new Lua(false);
            L = lua.Handle;
            states[L] = this;

            lua.NewTable();
            errRef = lua.Ref(LuaRegistry.Index);

            // Weak-valued table slot -> userdata, so that one C# object keeps one userdata.
            lua.NewTable();
            lua.NewTable();
            lua.PushString("v");
            lua.SetField(-2, "__mode");
            lua.SetMetaTable(-2);
            uboxRef = lua.Ref(LuaRegistry.Index);

            lua.OpenBasicLibrary();
            if (lua.LoadBuffer(Encoding.UTF8.GetBytes(Prelude), "=tolua") != LuaStatus.OK)
            {
                throw new LuaException(lua.ToString(-1));
            }
            lua.RawGetInteger(LuaRegistry.Index, errRef);
            PushRawFunction(ObjectGC);
            PushRawFunction(ObjectToString);
            PushRawFunction(ObjectEquals);
            PushRawFunction(ElementGet);
            PushRawFunction(ElementSet);
            PushRawFunction(Count);
            PushRawFunction(TypeOf);
            if (lua.PCall(8, 1, 0) != LuaStatus.OK)
            {
                throw new LuaException(lua.ToString(-1));
            }
            wrapRef = FieldRef("wrap");
            newclassRef = FieldRef("newclass");
            getRef = FieldRef("get");
            setRef = FieldRef("set");
            lua.Pop(1);

            RegisterEventObject();
            RegisterValueFields();
        }

        int FieldRef(string name)
        {
            lua.GetField(-1, name);
            return lua.Ref(LuaRegistry.Index);
        }

        public static LuaState Get(IntPtr L)
        {
            LuaState state;
            if (states.TryGetValue(L, out state))
            {
                return state;
            }
            // A coroutine's thread: find the state by its main thread.
            var l = Lua.FromIntPtr(L);
            l.RawGetInteger(LuaRegistry.Index, 1);
            IntPtr main = l.ToThread(-1).Handle;
            l.Pop(1);
            states.TryGetValue(main, out state);
            return state;
        }

        /// <summary>
        /// Opens Lua's standard libraries and installs the require searcher that reads through
        /// LuaFileUtils.instance.
        /// </summary>
        public void OpenLibs()
        {
            // Opens all of Lua's standard libraries and takes no argument; ToLua's OpenLibs
            // instead takes a function that opens one extra library. Until this runs, the state
            // here has only the base library that the constructor opens, so there is no require
            // and no traceback for DoString.
            lua.OpenLibs();
            lua.RawGetInteger(LuaRegistry.Index, 2);
            lua.GetField(-1, "package");
            lua.GetField(-1, "searchers");
            PushLuaFunction(Loader);
            lua.RawSetInteger(-2, 2);
            lua.PushNil();
            lua.RawSetInteger(-2, 4);
            lua.PushNil();
            lua.RawSetInteger(-2, 3);
            lua.Pop(3);
            lua.GetGlobal("debug");
            lua.GetField(-1, "traceback");
            tracebackRef = lua.Ref(LuaRegistry.Index);
            lua.Pop(1);

            // print goes to Debug.Log, as in the player.
            lua.LoadBuffer(Encoding.UTF8.GetBytes(PrintChunk), "=print");
            PushLuaFunction(Print);
            lua.PCall(1, 0, 0);
        }

        const string PrintChunk = @"
local log = ...
local select, tostring, concat = select, tostring, table.concat
print = function(...)
    local t = {}
    for i = 1, select('#', ...) do t[i] = tostring((select(i, ...))) end
    log(concat(t, '\t'))
end
";

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int Print(IntPtr L)
        {
            UnityEngine.Debug.Log(LuaDLL.lua_tostring(L, 1));
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int Loader(IntPtr L)
        {
            string name = ToLua.CheckString(L, 1);
            string fileName = name.Replace('.', '/');
            byte[] buffer;
            try
            {
                buffer = LuaFileUtils.instance.ReadFile(fileName);
            }
            catch (Exception e)
            {
                LuaDLL.lua_pushstring(L, e.Message);
                return 1;
            }
            if (buffer == null)
            {
                LuaDLL.lua_pushstring(L, LuaFileUtils.instance.FindFileError(fileName).TrimStart('\n', '\t'));
                return 1;
            }
            var l = Lua.FromIntPtr(L);
            if (l.LoadBuffer(buffer, "@" + fileName + ".lua") != LuaStatus.OK)
            {
                return LuaDLL.luaL_throw(L, "error loading module '" + name + "':\n\t" + LuaDLL.lua_tostring(L, -1));
            }
            LuaDLL.lua_pushstring(L, name);
            return 2;
        }

        internal static void SetPendingError(string msg)
        {
            if (pendingError == null)
            {
                pendingError = msg;
            }
        }

        /// <summary>
        /// Pushes fn as a plain C function. If fn records an error it returns the error marker and
        /// the message instead of its results; the Lua wrapper (PushLuaFunction) raises it.
        /// </summary>
        void PushRawFunction(LuaCSFunction fn)
        {
            KeraLua.LuaFunction f = delegate (IntPtr L)
            {
                string outer = pendingError;
                pendingError = null;
                int n;
                try
                {
                    n = fn(L);
                }
                catch (Exception e)
                {
                    SetPendingError(e.Message);
                    n = 0;
                }
                string err = pendingError;
                pendingError = outer;
                if (err != null)
                {
                    var l = Lua.FromIntPtr(L);
                    l.SetTop(0);
                    l.RawGetInteger(LuaRegistry.Index, errRef);
                    LuaDLL.lua_pushstring(L, err);
                    return 2;
                }
                return n;
            };
            keepAlive.Add(f);
            lua.PushCFunction(f);
        }

        /// <summary>
        /// Pushes fn as a Lua function that raises the error fn records.
        /// </summary>
        internal void PushLuaFunction(LuaCSFunction fn)
        {
            lua.RawGetInteger(LuaRegistry.Index, wrapRef);
            PushRawFunction(fn);
            lua.PCall(1, 1, 0);
        }

        internal void CheckTop()
        {
            // Only frees the registry references that DelayUnref queued, and never looks at the
            // stack; ToLua's CheckTop reports a Lua stack that is not empty. Because the queue is
            // concurrent, DelayUnref can be called from any thread, while Unref itself runs only
            // here.
            int r;
            while (unrefQueue.TryDequeue(out r))
            {
                lua.Unref(LuaRegistry.Index, r);
            }
        }

        internal void DelayUnref(int reference)
        {
            unrefQueue.Enqueue(reference);
        }

        // ---- objects ----

        internal object GetObject(int slot)
        {
            return slot >= 0 && slot < objects.Count ? objects[slot] : null;
        }

        internal void SetObject(int slot, object o)
        {
            objects[slot] = o;
        }

        int AddObject(object o)
        {
            if (freeSlots.Count > 0)
            {
                int slot = freeSlots.Pop();
                objects[slot] = o;
                return slot;
            }
            objects.Add(o);
            return objects.Count - 1;
        }

        /// <summary>
        /// Pushes o as a userdata with the class table of its type. A reference object or an enum
        /// value already in Lua gets its existing userdata back.
        /// </summary>
        internal void PushObject(object o)
        {
            Dictionary<object, int> cache = o is Enum ? enumSlots : (o is ValueType ? null : refSlots);
            int slot;
            if (cache != null && cache.TryGetValue(o, out slot))
            {
                lua.RawGetInteger(LuaRegistry.Index, uboxRef);
                if (lua.RawGetInteger(-1, slot) != LuaType.Nil)
                {
                    lua.Remove(-2);
                    return;
                }
                lua.Pop(2);
            }
            slot = AddObject(o);
            if (cache != null)
            {
                cache[o] = slot;
            }
            IntPtr ud = lua.NewUserData(4);
            Marshal.WriteInt32(ud, slot);
            PushClassTable(o.GetType());
            lua.SetMetaTable(-2);
            if (cache != null)
            {
                lua.RawGetInteger(LuaRegistry.Index, uboxRef);
                lua.PushCopy(-2);
                lua.RawSetInteger(-2, slot);
                lua.Pop(1);
            }
        }

        /// <summary>
        /// The slot of the userdata at idx, or -1 when it is not one of this state's objects.
        /// </summary>
        internal int ToSlot(IntPtr L, int idx)
        {
            var l = Lua.FromIntPtr(L);
            if (l.Type(idx) != LuaType.UserData || !l.GetMetaTable(idx))
            {
                return -1;
            }
            l.PushString(".get");
            bool ours = l.RawGet(-2) == LuaType.Table;
            l.Pop(2);
            if (!ours || l.RawLen(idx) != 4)
            {
                return -1;
            }
            return Marshal.ReadInt32(l.ToUserData(idx));
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int ObjectGC(IntPtr L)
        {
            var state = Get(L);
            int slot = state.ToSlot(L, 1);
            if (slot < 0)
            {
                return 0;
            }
            object o = state.objects[slot];
            int cached;
            if (o != null)
            {
                var cache = o is Enum ? state.enumSlots : state.refSlots;
                if (cache.TryGetValue(o, out cached) && cached == slot)
                {
                    cache.Remove(o);
                }
            }
            state.objects[slot] = null;
            state.freeSlots.Push(slot);
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int ObjectToString(IntPtr L)
        {
            object o = ToLua.ToObject(L, 1);
            LuaDLL.lua_pushstring(L, o == null ? "null" : o.ToString());
            return 1;
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int ObjectEquals(IntPtr L)
        {
            LuaDLL.lua_pushboolean(L, Equals(ToLua.ToObject(L, 1), ToLua.ToObject(L, 2)));
            return 1;
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int ElementGet(IntPtr L)
        {
            var list = ToLua.ToObject(L, 1) as System.Collections.IList;
            ToLua.Push(L, list == null ? null : list[(int)LuaDLL.lua_tonumber(L, 2)]);
            return 1;
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int ElementSet(IntPtr L)
        {
            var list = ToLua.ToObject(L, 1) as System.Collections.IList;
            if (list == null)
            {
                return LuaDLL.luaL_throw(L, "field or property " + LuaDLL.lua_tostring(L, 2) + " does not exist");
            }
            Type t = list.GetType();
            Type element = t.IsArray ? t.GetElementType() : (t.IsGenericType ? t.GetGenericArguments()[0] : typeof(object));
            if (!TypeChecker.CheckType(L, element, 3))
            {
                throw ToLua.ArgError(L, 3, LuaMisc.GetTypeName(element));
            }
            list[(int)LuaDLL.lua_tonumber(L, 2)] = ToLua.ChangeType(ToLua.ToArg(L, 3, element), element);
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int Count(IntPtr L)
        {
            var c = ToLua.ToObject(L, 1) as System.Collections.ICollection;
            if (c == null)
            {
                return LuaDLL.luaL_throw(L, "attempt to get length of a userdata value");
            }
            LuaDLL.lua_pushinteger(L, c.Count);
            return 1;
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int TypeOf(IntPtr L)
        {
            Type t = null;
            if (LuaDLL.lua_type(L, 1) == LuaTypes.LUA_TTABLE)
            {
                var l = Lua.FromIntPtr(L);
                l.PushString(".name");
                l.RawGet(1);
                string name = LuaDLL.lua_tostring(L, -1);
                if (name != null)
                {
                    Get(L).classTypes.TryGetValue(name, out t);
                }
            }
            else
            {
                object o = ToLua.ToObject(L, 1);
                t = o == null ? null : o.GetType();
            }
            ToLua.Push(L, t);
            return 1;
        }

        // ---- class tables ----

        /// <summary>
        /// Every type gets a class table on first use, chained to its base type's, so an object
        /// answers the members of the nearest registered type up its base chain.
        /// </summary>
        int ClassRef(Type t)
        {
            int r;
            if (classRefs.TryGetValue(t, out r))
            {
                return r;
            }
            lua.RawGetInteger(LuaRegistry.Index, newclassRef);
            LuaDLL.lua_pushstring(L, t.FullName ?? t.Name);
            lua.PCall(1, 1, 0);
            r = lua.Ref(LuaRegistry.Index);
            classRefs[t] = r;
            classTypes[t.FullName ?? t.Name] = t;
            if (t.BaseType != null)
            {
                SetBase(r, t.BaseType);
            }
            return r;
        }

        void SetBase(int classRef, Type baseType)
        {
            int baseRef = ClassRef(baseType);
            lua.RawGetInteger(LuaRegistry.Index, classRef);
            lua.PushString(".base");
            lua.RawGetInteger(LuaRegistry.Index, baseRef);
            lua.RawSet(-3);
            lua.Pop(1);
        }

        internal void PushClassTable(Type t)
        {
            lua.RawGetInteger(LuaRegistry.Index, ClassRef(t));
        }

        void RawSetField(int tableIdx, string name)
        {
            // value on top; tableIdx is absolute
            LuaDLL.lua_pushstring(L, name);
            lua.Insert(-2);
            lua.RawSet(tableIdx);
        }

        public void BeginModule(string name)
        {
            if (name == null)
            {
                lua.RawGetInteger(LuaRegistry.Index, 2);
                return;
            }
            LuaDLL.lua_pushstring(L, name);
            if (lua.RawGet(-2) == LuaType.Nil)
            {
                lua.Pop(1);
                lua.NewTable();
                lua.PushCopy(-1);
                RawSetField(lua.GetTop() - 2, name);
            }
        }

        public void EndModule()
        {
            lua.Pop(1);
        }

        void BeginTable(Type t, Type baseType, string name)
        {
            int r = ClassRef(t);
            if (baseType != null)
            {
                SetBase(r, baseType);
            }
            lua.RawGetInteger(LuaRegistry.Index, r);
            lua.PushCopy(-1);
            RawSetField(lua.GetTop() - 2, name ?? t.Name);
        }

        public void BeginClass(Type t, Type baseType, string name = null)
        {
            BeginTable(t, baseType, name);
        }

        public void EndClass()
        {
            lua.Pop(1);
        }

        public void BeginEnum(Type t)
        {
            BeginTable(t, null, null);
        }

        public void EndEnum()
        {
            lua.Pop(1);
        }

        public void BeginStaticLibs(string name)
        {
            lua.RawGetInteger(LuaRegistry.Index, newclassRef);
            LuaDLL.lua_pushstring(L, name);
            lua.PCall(1, 1, 0);
            lua.PushCopy(-1);
            RawSetField(lua.GetTop() - 2, name);
        }

        public void EndStaticLibs()
        {
            lua.Pop(1);
        }

        public void RegFunction(string name, LuaCSFunction func)
        {
            int t = lua.GetTop();
            PushLuaFunction(func);
            RawSetField(t, name);
        }

        public void RegVar(string name, LuaCSFunction get, LuaCSFunction set)
        {
            int t = lua.GetTop();
            if (get != null)
            {
                lua.PushString(".get");
                lua.RawGet(t);
                PushLuaFunction(get);
                RawSetField(t + 1, name);
                lua.Pop(1);
            }
            if (set != null)
            {
                lua.PushString(".set");
                lua.RawGet(t);
                PushLuaFunction(set);
                RawSetField(t + 1, name);
                lua.Pop(1);
            }
        }

        public void RegConstant(string name, double d)
        {
            int t = lua.GetTop();
            LuaDLL.lua_pushnumber(L, d);
            RawSetField(t, name);
        }

        void RegisterEventObject()
        {
            PushClassTable(typeof(EventObject));
            RegFunction("__add", EventObject.Add);
            RegFunction("__sub", EventObject.Sub);
            lua.Pop(1);
        }

        /// <summary>
        /// A vector, quaternion or colour stays a userdata; Lua reads its fields (x, y, z, w;
        /// r, g, b, a).
        /// </summary>
        void RegisterValueFields()
        {
            foreach (Type t in new[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector4),
                typeof(UnityEngine.Quaternion), typeof(UnityEngine.Color) })
            {
                PushClassTable(t);
                foreach (var field in t.GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))
                {
                    RegVar(field.Name, l => { ToLua.Push(l, field.GetValue(ToLua.ToObject(l, 1))); return 1; }, null);
                }
                lua.Pop(1);
            }
        }

        // ---- running code ----

        internal void PushTraceback()
        {
            if (tracebackRef != 0)
            {
                lua.RawGetInteger(LuaRegistry.Index, tracebackRef);
            }
            else
            {
                lua.PushNil();
            }
        }

        /// <summary>
        /// Runs chunk and returns its results, converted as ToLua.ToVarObject converts them, or
        /// null when it returns nothing. A Lua error becomes a LuaException.
        /// </summary>
        public object[] DoString(string chunk, string chunkName = "LuaState.DoString")
        {
            CheckTop();
            int top = lua.GetTop();
            PushTraceback();
            if (lua.LoadBuffer(Encoding.UTF8.GetBytes(chunk), "=" + chunkName) != LuaStatus.OK
                || lua.PCall(0, LuaDLL.LUA_MULTRET, top + 1) != LuaStatus.OK)
            {
                throw PCallError(L, top);
            }
            object[] results = Results(L, top + 2);
            lua.SetTop(top);
            return results;
        }

        /// <summary>
        /// The values from first to the top of the stack, converted as ToLua.ToVarObject does;
        /// null when there are none.
        /// </summary>
        internal static object[] Results(IntPtr L, int first)
        {
            int n = LuaDLL.lua_gettop(L) - first + 1;
            if (n <= 0)
            {
                return null;
            }
            object[] results = new object[n];
            for (int i = 0; i < n; i++)
            {
                results[i] = ToLua.ToVarObject(L, first + i);
            }
            return results;
        }

        /// <summary>
        /// The error message a failed protected call left on top, as a LuaException, with the stack
        /// put back to top.
        /// </summary>
        internal static LuaException PCallError(IntPtr L, int top)
        {
            string err = LuaDLL.lua_tostring(L, -1);
            LuaDLL.lua_settop(L, top);
            return new LuaException(err);
        }

        public LuaFunction GetFunction(string name)
        {
            // Runs "return " plus name as a chunk, so name may be any Lua expression, and a lookup
            // through a nil table throws a LuaException. Each call makes a new LuaFunction with
            // its own registry reference. ToLua's GetFunction instead reuses the live LuaFunction
            // it gave out before for the same name, and gives null for a missing one.
            return GetGlobalRef(name) as LuaFunction;
        }

        public LuaTable GetTable(string name)
        {
            return GetGlobalRef(name) as LuaTable;
        }

        object GetGlobalRef(string name)
        {
            var rets = DoString("return " + name, "LuaState.Get");
            return rets == null ? null : rets[0];
        }

        /// <summary>
        /// Reads t[key] with metamethods, under a protected call.
        /// </summary>
        internal object GetField(int tableRef, object key)
        {
            CheckTop();
            int top = lua.GetTop();
            lua.RawGetInteger(LuaRegistry.Index, getRef);
            lua.RawGetInteger(LuaRegistry.Index, tableRef);
            ToLua.Push(L, key);
            if (lua.PCall(2, 1, 0) != LuaStatus.OK)
            {
                throw PCallError(L, top);
            }
            object v = ToLua.ToVarObject(L, -1);
            lua.SetTop(top);
            return v;
        }

        internal void SetField(int tableRef, object key, object value)
        {
            int top = lua.GetTop();
            lua.RawGetInteger(LuaRegistry.Index, setRef);
            lua.RawGetInteger(LuaRegistry.Index, tableRef);
            ToLua.Push(L, key);
            ToLua.Push(L, value);
            if (lua.PCall(3, 0, 0) != LuaStatus.OK)
            {
                throw PCallError(L, top);
            }
            lua.SetTop(top);
        }

        /// <summary>
        /// A registry reference is only a handle, so it is released at once.
        /// </summary>
        public void DelayDispose(LuaBaseRef br)
        {
            // Disposes the reference at once; ToLua's DelayDispose only queues it, and a later
            // Collect disposes it.
            if (br != null)
            {
                br.Dispose();
            }
        }

        public bool IsDisposed { get { return lua == null; } }

        public void Dispose()
        {
            if (lua == null)
            {
                return;
            }
            lua.Close();
            states.Remove(L);
            lua = null;
        }
    }
}

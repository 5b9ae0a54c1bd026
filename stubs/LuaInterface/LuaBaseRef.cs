// Stand-in for ToLua's references to Lua values (namespace LuaInterface): LuaBaseRef, LuaFunction,
// LuaTable and LuaDelegate, each holding a registry reference into its LuaState (KeraLua).
using System;
using System.Collections.Generic;
using KeraLua;

namespace LuaInterface
{
    public abstract class LuaBaseRef : IDisposable
    {
        protected LuaState luaState;
        public int reference { get; protected set; }

        protected LuaBaseRef(int reference, LuaState state)
        {
            this.reference = reference;
            this.luaState = state;
        }

        ~LuaBaseRef()
        {
            if (reference > 0 && luaState != null && !luaState.IsDisposed)
            {
                luaState.DelayUnref(reference);
            }
        }

        public LuaState GetLuaState()
        {
            return luaState;
        }

        public bool IsAlive()
        {
            return reference > 0 && luaState != null && !luaState.IsDisposed;
        }

        public virtual void Dispose()
        {
            if (IsAlive())
            {
                luaState.lua.Unref(LuaRegistry.Index, reference);
            }
            reference = 0;
            GC.SuppressFinalize(this);
        }

        internal void PushRef(IntPtr L)
        {
            if (IsAlive())
            {
                Lua.FromIntPtr(L).RawGetInteger(LuaRegistry.Index, reference);
            }
            else
            {
                LuaDLL.lua_pushnil(L);
            }
        }

        /// <summary>
        /// Two references are equal when they hold the same Lua value; a disposed reference equals
        /// null.
        /// </summary>
        public static bool operator ==(LuaBaseRef a, LuaBaseRef b)
        {
            if (ReferenceEquals(a, b))
            {
                return true;
            }
            bool aliveA = !ReferenceEquals(a, null) && a.IsAlive();
            bool aliveB = !ReferenceEquals(b, null) && b.IsAlive();
            if (!aliveA || !aliveB)
            {
                return !aliveA && !aliveB;
            }
            if (a.luaState != b.luaState)
            {
                return false;
            }
            var lua = a.luaState.lua;
            lua.RawGetInteger(LuaRegistry.Index, a.reference);
            lua.RawGetInteger(LuaRegistry.Index, b.reference);
            bool same = lua.RawEqual(-1, -2);
            lua.Pop(2);
            return same;
        }

        public static bool operator !=(LuaBaseRef a, LuaBaseRef b)
        {
            return !(a == b);
        }

        public override bool Equals(object o)
        {
            return o is LuaBaseRef && this == (LuaBaseRef)o;
        }

        public override int GetHashCode()
        {
            return reference;
        }
    }

    public class LuaFunction : LuaBaseRef
    {
        readonly Stack<int> beginTops = new Stack<int>();
        int resultTop;

        public LuaFunction(int reference, LuaState state) : base(reference, state)
        {
        }

        IntPtr L { get { return luaState.L; } }

        /// <summary>
        /// Pushes the error handler and the function; arguments follow with Push, then PCall.
        /// </summary>
        public void BeginPCall()
        {
            luaState.CheckTop();
            int top = LuaDLL.lua_gettop(L);
            beginTops.Push(top);
            luaState.PushTraceback();
            PushRef(L);
        }

        public void Push(object o)
        {
            ToLua.Push(L, o);
        }

        /// <summary>
        /// A Lua error restores the stack and becomes a LuaException.
        /// </summary>
        public void PCall()
        {
            int top = beginTops.Peek();
            int args = LuaDLL.lua_gettop(L) - top - 2;
            if (luaState.lua.PCall(args, LuaDLL.LUA_MULTRET, top + 1) != LuaStatus.OK)
            {
                beginTops.Pop();
                throw LuaState.PCallError(L, top);
            }
            resultTop = top + 2;
        }

        public void EndPCall()
        {
            if (beginTops.Count > 0)
            {
                LuaDLL.lua_settop(L, beginTops.Pop());
            }
        }

        object Result()
        {
            return resultTop <= LuaDLL.lua_gettop(L) ? ToLua.ToVarObject(L, resultTop) : null;
        }

        public LuaTable CheckLuaTable()
        {
            object o = Result();
            if (o != null && !(o is LuaTable))
            {
                throw new LuaException("table expected, got " + LuaDLL.lua_typename(L, LuaDLL.lua_type(L, resultTop)));
            }
            return (LuaTable)o;
        }

        /// <summary>
        /// The first result converted to T (numbers to any numeric type, nil to default).
        /// </summary>
        public T CheckValue<T>()
        {
            return (T)ToLua.ChangeType(Result(), typeof(T));
        }

        /// <summary>
        /// Calls the function with args and returns its results (null when there are none).
        /// </summary>
        public object[] Call(params object[] args)
        {
            BeginPCall();
            if (args != null)
            {
                foreach (object arg in args)
                {
                    Push(arg);
                }
            }
            PCall();
            object[] results = LuaState.Results(L, resultTop);
            EndPCall();
            return results;
        }
    }

    public class LuaTable : LuaBaseRef
    {
        public LuaTable(int reference, LuaState state) : base(reference, state)
        {
        }

        public object this[string key]
        {
            get { return luaState.GetField(reference, key); }
            set { luaState.SetField(reference, key, value); }
        }

        public object this[int key]
        {
            get { return luaState.GetField(reference, key); }
            set { luaState.SetField(reference, key, value); }
        }

        public LuaFunction GetLuaFunction(string name)
        {
            return this[name] as LuaFunction;
        }
    }

    /// <summary>
    /// The target of a delegate made from a Lua function: DelegateFactory's *_Event classes derive
    /// from it. self is the table passed first by CallWithSelf.
    /// </summary>
    public class LuaDelegate
    {
        public LuaFunction func = null;
        public LuaTable self = null;

        public LuaDelegate(LuaFunction func)
        {
            this.func = func;
        }

        public LuaDelegate(LuaFunction func, LuaTable self)
        {
            this.func = func;
            this.self = self;
        }
    }
}

/*
 * Binds one Lua function to the Lua table it belongs to and calls it method-style. Every call
 * pushes the table first, then any arguments, inside a protected BeginPCall, PCall, EndPCall
 * sequence. Both references are required at construction. Only the zero-argument Call checks that
 * the function is still alive, and it logs a warning instead of calling when it is not.
 */
namespace Pangu.Lua {
    using UnityEngine;
    using LuaInterface;
    public class LuaCallbackFunc {
        private LuaFunction func;
        private LuaTable luaObject;
        public LuaCallbackFunc(LuaTable luaObject, LuaFunction func) {
            if (luaObject == null)
                throw new System.ArgumentNullException("luaObject");
            if (func == null)
                throw new System.ArgumentNullException("func");
            this.luaObject = luaObject;
            this.func = func;
        }
        
        public void Call1(object arg) {
            func.BeginPCall();
            func.Push(luaObject);
            func.Push(arg);
            func.PCall();
            func.EndPCall();
        }

        /// <summary>
        /// Null args pushes only the table; otherwise each element is pushed in order, so a null
        /// element still takes a slot.
        /// </summary>
        public void CallN(params object[] args) {
            func.BeginPCall();
            func.Push(luaObject);
            if (args != null) {
                foreach (object arg in args) {
                    func.Push(arg);
                }
            }
            func.PCall();
            func.EndPCall();
        }

        public void Call2(object arg1, object arg2) {
            func.BeginPCall();
            func.Push(luaObject);
            func.Push(arg1);
            func.Push(arg2);
            func.PCall();
            func.EndPCall();
        }

        public void Call3(object arg1, object arg2, object arg3) {
            func.BeginPCall();
            func.Push(luaObject);
            func.Push(arg1);
            func.Push(arg2);
            func.Push(arg3);
            func.PCall();
            func.EndPCall();
        }

        public void Call() {
            if (func.IsAlive()) {
                func.BeginPCall();
                func.Push(luaObject);
                func.PCall();
                func.EndPCall();
            } else {
                Debug.LogWarning("function not alive");
            }
        }
    }
}

/*
 * Holds the process-wide Lua state. getVM creates one instance lazily, and setup adds a GameObject
 * named LuaVM with a LuaVMClient and then caches LuaClient's main state.
 */
namespace Pangu.Lua {
    using UnityEngine;
    using Pangu.Util;
    using LuaInterface;

    public class LuaVM {

        protected LuaState mainState;

        public LuaVM() {
            init();
        }

        protected static LuaVM instance { get; set; }
        protected void init() {
            GameObject gl = new GameObject("LuaVM");
            luaVMClient = gl.AddComponent<LuaVMClient>();
            mainState = LuaClient.GetMainState();
        }

        protected void free() {
            GameObject.Destroy(luaVMClient.gameObject);
        }

        public LuaState GetMainState() {
            return mainState;
        }

        public static LuaVM getVM() {
            if (instance == null) {
                instance = InstanceUtil.createInstance<LuaVM>();
            }
            return instance;
        }

        /// <summary>
        /// Destroys the client's GameObject and clears the instance so that the next getVM builds a
        /// new one; does nothing when no instance exists.
        /// </summary>
        public static void freeVM() {
            if(instance != null) {
                instance.free();
                instance = null;
            }
        }

        private bool lastForPlaying = false;
        private LuaVMClient luaVMClient;
    }
}

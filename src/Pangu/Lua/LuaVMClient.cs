/*
 * Customises the LuaClient used by LuaVM: it keeps its GameObject across scene loads while
 * persistent is set, opens cjson after the base libraries, and resolves module files through
 * PGLuaResLoader.
 */
namespace Pangu.Lua {
    using Pangu.Res;

    using UnityEngine;
    using LuaInterface;

    public class LuaVMClient : LuaClient {
        public bool persistent = true;
        public void makePersistent() {
            GameObject.DontDestroyOnLoad(gameObject);
        }

        protected override void OnLoadFinished() {
            base.OnLoadFinished();
            if (persistent) {
                makePersistent();
            }
        }

        protected override void OpenLibs() {
            base.OpenLibs();
            OpenCJson(luaState);
        }

        protected override LuaFileUtils InitLoader() {
            return new PGLuaResLoader();
        }
    }
}

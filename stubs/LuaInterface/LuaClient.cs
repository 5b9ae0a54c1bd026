// Stand-in for ToLua's LuaClient, LuaFileUtils (namespace LuaInterface) and LuaResLoader (global:
// the bindings name it without a using): the MonoBehaviour that creates the main LuaState and
// binds the project's classes, and the file loader that `require` reads through.
using System;
using System.IO;
using LuaInterface;
using UnityEngine;

public class LuaResLoader : LuaFileUtils
{
}

namespace LuaInterface
{
    public class LuaFileUtils
    {
        public static LuaFileUtils instance { get; set; }

        /// <summary>
        /// Reads fileName (".lua" added when missing) from the working folder; null when missing.
        /// </summary>
        public virtual byte[] ReadFile(string fileName)
        {
            string path = fileName.EndsWith(".lua") ? fileName : fileName + ".lua";
            return File.Exists(path) ? File.ReadAllBytes(path) : null;
        }

        public virtual string FindFileError(string fileName)
        {
            string path = fileName.EndsWith(".lua") ? fileName : fileName + ".lua";
            return "\n\tno file '" + path + "'";
        }
    }

    /// <summary>
    /// Awake creates the main state: the file loader, the libraries, the bindings and the delegate
    /// factories, then OnLoadFinished. Destroying the component closes the state.
    /// </summary>
    public class LuaClient : MonoBehaviour
    {
        public static LuaClient Instance { get; protected set; }
        protected LuaState luaState = null;

        protected virtual LuaFileUtils InitLoader()
        {
            return new LuaResLoader();
        }

        protected virtual void OpenLibs()
        {
            luaState.OpenLibs();
        }

        protected virtual void Bind()
        {
            LuaBinder.Bind(luaState);
            DelegateFactory.Init();
        }

        protected virtual void OnLoadFinished()
        {
        }

        protected void OpenCJson(LuaState state)
        {
            CJson.Open(state);
        }

        protected virtual void Awake()
        {
            Instance = this;
            LuaFileUtils.instance = InitLoader();
            luaState = new LuaState();
            OpenLibs();
            Bind();
            OnLoadFinished();
        }

        protected virtual void OnDestroy()
        {
            if (Instance == this)
            {
                Instance = null;
            }
            if (luaState != null)
            {
                luaState.Dispose();
                luaState = null;
            }
        }

        public static LuaState GetMainState()
        {
            return Instance == null ? null : Instance.luaState;
        }
    }
}

// The start: does the host's part, as Unity's player would, and no more. It builds in code the
// objects that the game's scenes hold (scenes are not written) and runs frames.
//
//   dotnet run --project examples/Host -- <main.lua.bytes> [--boot] [--frames N]
//
// run from a folder that holds StreamingAssets/.
using System;
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using Pangu.Lua;

namespace Host
{
    public static class Program
    {
        public const string InitorScene = "Initor";

        public static int Main(string[] args)
        {
            string luaFile = null;
            int frames = 100;
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--frames" && i + 1 < args.Length)
                {
                    frames = int.Parse(args[++i]);
                }
                else if (!args[i].StartsWith("--"))
                {
                    luaFile = args[i];
                }
            }
            if (luaFile == null)
            {
                Console.Error.WriteLine("usage: Host <main.lua.bytes> [--boot] [--frames N]");
                return 2;
            }

            var script = new TextAsset(Path.GetFileNameWithoutExtension(luaFile), File.ReadAllBytes(luaFile));
            UnityEngine.Events.UnityAction<Scene, LoadSceneMode> build = delegate (Scene scene, LoadSceneMode mode)
            {
                if (scene.name == InitorScene)
                {
                    BuildInitor(script);
                }
            };
            SceneManager.sceneLoaded += build;
            try
            {
                SceneManager.LoadScene(InitorScene);
                for (int i = 0; i < frames && !Application.quitRequested; i++)
                {
                    EngineLoop.RunFrame(1f / 60);
                }
            }
            finally
            {
                SceneManager.sceneLoaded -= build;
            }
            return 0;
        }

        /// <summary>
        /// The "Initor" scene: the VM's initor and one LuaBehaviour whose script is the given file.
        /// The object is filled while inactive, as a scene's serialized fields are set before Awake.
        /// </summary>
        public static LuaBehaviour BuildInitor(TextAsset script)
        {
            new GameObject("LuaVMInitor").AddComponent<LuaVMInitor>();
            var go = new GameObject("Main");
            go.SetActive(false);
            var behaviour = go.AddComponent<LuaBehaviour>();
            behaviour.lua = script;
            go.SetActive(true);
            return behaviour;
        }
    }
}

// The start: does the host's part, as Unity's player would, and no more. It builds in code the
// objects that the game's scenes hold (scenes are not written) and runs frames.
//
//   dotnet run --project examples/Host -- <main.lua.bytes> [--boot [--press Button]] [--frames N]
//
// run from a folder that holds StreamingAssets/. With --boot the boot screen's texts are printed as
// they change, and --press presses the named boot button (UpdateButton, CloseButton) once it is
// shown. When the frames are done or Application.Quit was called, the player quits.
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Pangu.Internal;
using Pangu.Lua;
using Pangu.Service;

namespace Host
{
    public static class Program
    {
        public const string InitorScene = "Initor";
        public const string BootScene = "Boot";

        public static int Main(string[] args)
        {
            string luaFile = null;
            int frames = 100;
            bool boot = false;
            string press = null;
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--frames" && i + 1 < args.Length)
                {
                    frames = int.Parse(args[++i]);
                }
                else if (args[i] == "--press" && i + 1 < args.Length)
                {
                    press = args[++i];
                }
                else if (args[i] == "--boot")
                {
                    boot = true;
                }
                else if (!args[i].StartsWith("--"))
                {
                    luaFile = args[i];
                }
            }
            if (luaFile == null)
            {
                Console.Error.WriteLine("usage: Host <main.lua.bytes> [--boot [--press Button]] [--frames N]");
                return 2;
            }

            ResourceChecker checker = null;
            var shown = new Dictionary<string, string>();
            var script = new TextAsset(Path.GetFileNameWithoutExtension(luaFile), File.ReadAllBytes(luaFile));
            UnityEngine.Events.UnityAction<Scene, LoadSceneMode> build = delegate (Scene scene, LoadSceneMode mode)
            {
                if (scene.name == InitorScene)
                {
                    BuildInitor(script);
                }
                else if (scene.name == BootScene)
                {
                    checker = BuildBoot();
                }
            };
            SceneManager.sceneLoaded += build;
            try
            {
                SceneManager.LoadScene(boot ? BootScene : InitorScene);
                for (int i = 0; i < frames && !Application.quitRequested; i++)
                {
                    EngineLoop.RunFrame(1f / 60);
                    if (boot)
                    {
                        // The boot screen waits on downloads (WWW), which take real time.
                        System.Threading.Thread.Sleep(1000 / 60);
                        if (checker)
                        {
                            Show(checker, shown);
                            press = Press(checker, press);
                        }
                    }
                }
                EngineLoop.Quit();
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

        /// <summary>
        /// The "Boot" scene: the service bridge's initor, and Bootstrap with its ResourceChecker and
        /// the UI objects that the checker's fields name, filled while inactive. The checker loads
        /// "Initor" when it is done.
        /// </summary>
        public static ResourceChecker BuildBoot()
        {
            new GameObject("ServiceBridgeInitor").AddComponent<ServiceBridgeInitor>();
            var go = new GameObject("Bootstrap");
            go.SetActive(false);
            var checker = go.AddComponent<ResourceChecker>();
            go.AddComponent<Bootstrap>().uncompressor = checker;
            checker.ui = Child(go, "UI");
            checker.closeButton = Child(checker.ui, "CloseButton");
            checker.titleText = Child(checker.ui, "Title").AddComponent<Text>();
            checker.messageText = Child(checker.ui, "Message").AddComponent<Text>();
            checker.progressGO = Child(checker.ui, "Progress");
            checker.progressImage = Child(checker.progressGO, "ProgressImage").AddComponent<Image>();
            checker.progressText = Child(checker.progressGO, "ProgressText").AddComponent<Text>();
            checker.confirmUI = Child(go, "ConfirmUI");
            checker.confirmUI.SetActive(false);
            checker.confirmMessageText = Child(checker.confirmUI, "ConfirmMessage").AddComponent<Text>();
            Child(checker.confirmUI, "UpdateButton").AddComponent<Button>().onClick.AddListener(checker.OnClickUpdateButton);
            checker.closeButton.AddComponent<Button>().onClick.AddListener(checker.OnClickClose);
            go.SetActive(true);
            return checker;
        }

        /// <summary>
        /// Prints each boot text that changed, one line each.
        /// </summary>
        static void Show(ResourceChecker checker, Dictionary<string, string> shown)
        {
            foreach (Text text in new[] { checker.titleText, checker.messageText, checker.progressText, checker.confirmMessageText })
            {
                string last;
                if (shown.TryGetValue(text.name, out last) ? last != text.text : text.text != "")
                {
                    shown[text.name] = text.text;
                    Debug.Log(text.name + ": " + text.text.Replace("\n", " "));
                }
            }
        }

        /// <summary>
        /// Presses the named boot button once it is shown and active, as the user would. Returns
        /// the name while it waits, null once pressed.
        /// </summary>
        static string Press(ResourceChecker checker, string name)
        {
            foreach (Button button in checker.GetComponentsInChildren<Button>())
            {
                if (button.name == name && button.isActiveAndEnabled)
                {
                    button.onClick.Invoke();
                    return null;
                }
            }
            return name;
        }

        static GameObject Child(GameObject parent, string name)
        {
            var child = new GameObject(name);
            child.transform.SetParent(parent.transform);
            return child;
        }
    }
}

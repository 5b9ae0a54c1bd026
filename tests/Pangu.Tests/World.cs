using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text;
using Pangu.Lua;
using Pangu.Util;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Pangu.Tests
{
    /// <summary>
    /// One test's world: a fresh working folder (Application.dataPath), a fresh scene, the logs,
    /// and frames on demand. Disposing frees the Lua VM so that the next test loads its modules anew.
    /// </summary>
    public class World : IDisposable
    {
        public readonly string dir;
        public readonly List<string> logs = new List<string>();
        readonly string oldDir;

        public World()
        {
            dir = Path.Combine(Path.GetTempPath(), "pangu-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            oldDir = Environment.CurrentDirectory;
            Environment.CurrentDirectory = dir;
            Application.isEditor = false;
            Application.logMessageReceived += OnLog;
            SceneManager.LoadScene("Test");
            Frames(1);
        }

        void OnLog(string condition, string stackTrace, LogType type)
        {
            logs.Add(condition);
        }

        public string Log
        {
            get { return string.Join("\n", logs); }
        }

        public void Frames(int n, float deltaTime = 1f / 60)
        {
            for (int i = 0; i < n; i++)
            {
                EngineLoop.RunFrame(deltaTime);
            }
        }

        public string Write(string path, string text)
        {
            return Write(path, Encoding.UTF8.GetBytes(text));
        }

        public string Write(string path, byte[] data)
        {
            string full = Path.Combine(dir, path);
            Directory.CreateDirectory(Path.GetDirectoryName(full));
            File.WriteAllBytes(full, data);
            return full;
        }

        /// <summary>
        /// Writes a Lua module where PGLuaResLoader finds it outside the editor.
        /// </summary>
        public TextAsset Module(string name, string source)
        {
            string text = "--@module " + name + "\n" + source;
            Write("StreamingAssets/rawlua/Lua/" + name.Replace('.', '/') + ".lua.bytes", text);
            return new TextAsset(name, Encoding.UTF8.GetBytes(text));
        }

        /// <summary>
        /// Writes an asset bundle: a zip whose entries are the assets, by lowercased path.
        /// </summary>
        public string Bundle(string path, params string[] entriesAndTexts)
        {
            var stream = new MemoryStream();
            using (var zip = new ZipArchive(stream, ZipArchiveMode.Create))
            {
                for (int i = 0; i < entriesAndTexts.Length; i += 2)
                {
                    using (var w = new StreamWriter(zip.CreateEntry(entriesAndTexts[i]).Open()))
                    {
                        w.Write(entriesAndTexts[i + 1]);
                    }
                }
            }
            return Write(path, stream.ToArray());
        }

        /// <summary>
        /// A GameObject holding a LuaBehaviour for script, its fields set before Awake as a scene
        /// sets them.
        /// </summary>
        public LuaBehaviour Behaviour(string name, TextAsset script, GameObject parent = null, params BehaviourParameter[] parameters)
        {
            var go = new GameObject(name);
            if (parent != null)
            {
                go.transform.SetParent(parent.transform);
            }
            go.SetActive(false);
            var behaviour = go.AddComponent<LuaBehaviour>();
            behaviour.lua = script;
            behaviour.parameters = parameters;
            go.SetActive(true);
            return behaviour;
        }

        /// <summary>
        /// ResLoaderAssetBundles loads the "packages" manifest once per process, so every test's
        /// bundles share one folder and this one manifest, added once as a search path.
        /// </summary>
        public const string Manifest = "ui/main.ab: common.ab,fonts.ab\nui/broken.ab: common.ab,missing.ab\n";
        static string sharedBundles;

        public static string SharedBundles()
        {
            if (sharedBundles == null)
            {
                sharedBundles = Path.Combine(Path.GetTempPath(), "pangu-tests-bundles-" + Environment.ProcessId);
                Directory.CreateDirectory(sharedBundles);
                var stream = new MemoryStream();
                using (var zip = new ZipArchive(stream, ZipArchiveMode.Create))
                {
                    using (var w = new StreamWriter(zip.CreateEntry("AssetBundleManifest").Open()))
                    {
                        w.Write(Manifest);
                    }
                }
                File.WriteAllBytes(Path.Combine(sharedBundles, "packages"), stream.ToArray());
                Pangu.Res.ResLoaderAssetBundles.instance.addSearchPath(sharedBundles);
            }
            return sharedBundles;
        }

        public void Dispose()
        {
            // The scene's objects and the VM go at the end of the same frame, so no behaviour
            // outlives the VM.
            SceneManager.LoadScene("Test");
            LuaVM.freeVM();
            Frames(1);
            Application.logMessageReceived -= OnLog;
            Application.isEditor = false;
            Environment.CurrentDirectory = oldDir;
            try
            {
                Directory.Delete(dir, true);
            }
            catch (IOException)
            {
            }
        }
    }
}

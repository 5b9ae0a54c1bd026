/*
 * Drives the resource checker's boot flow in a temporary World. Packages are written as data files
 * plus a manifest into a built-in folder (StreamingAssets/packages) and a remote folder, and a
 * settings file points remoteURL at that remote folder. The Boot scene is then loaded, and frames
 * are stepped until a test's condition on the checker holds. The tests cover unpacking built-in
 * files into PersistentData, the errors shown when unpacking or reading build.txt fails, the
 * native-version check, incremental updates, a command-line run of the host program, and manifest
 * text round trips. Boot and Until must be called inside the World they step.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Pangu.Internal;
using Pangu.Lua;
using Pangu.Res;
using Pangu.Res.Pkg;
using SharpCompress.Compressors.LZMA;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

namespace Pangu.Tests
{
    public class PackageTests
    {
        /// <summary>
        /// compressType defaults to FileDataUtil's no-compression constant, so only the tests that
        /// pass "lzma" or "lzma+" get anything else.
        /// </summary>
        static FileDetail F(string path, string hash, string compressType = FileDataUtil.CompressType_none)
        {
            return new FileDetail { path = path, hash = hash, compressType = compressType };
        }

        /// <summary>
        /// Writes a package folder (built in or remote): its manifest and each file's data.
        /// </summary>
        static void WritePackage(World world, string folder, string hash, params (FileDetail detail, byte[] data)[] files)
        {
            var manifest = new PackageManifest { hash = hash };
            foreach (var file in files)
            {
                // Every file goes into the manifest, even those with null data. A null entry lists
                // the file without writing it, which lets a test list a bundle written by
                // world.Bundle or leave a file missing on purpose.
                manifest.files[file.detail.path] = file.detail;
                if (file.data != null)
                {
                    world.Write(folder + "/" + file.detail.path, file.data);
                }
            }
            // The manifest is written last, as properties text, under
            // PackageManager.MANIFEST_FILE.
            world.Write(folder + "/" + PackageManager.MANIFEST_FILE, manifest.toPropertiesText());
        }

        /// <summary>
        /// The settings file points at the world's remote/ folder, which gets build.txt.
        /// </summary>
        static void Remote(World world, string buildTxt)
        {
            world.Write("StreamingAssets/" + PackageManager.SETTINGS_FILE,
                "[base]\nremoteURL=" + new Uri(Path.Combine(world.dir, "remote")).AbsoluteUri + "\n");
            world.Write("remote/build.txt", buildTxt);
        }

        /// <summary>
        /// The result is laid out as the encoder properties, then the uncompressed length as an
        /// 8-byte long in machine byte order, then the compressed body. For "packed a" the length
        /// field holds 8.
        /// </summary>
        static byte[] Lzma(string text)
        {
            byte[] input = Encoding.UTF8.GetBytes(text);
            var body = new MemoryStream();
            byte[] properties;
            using (var lzma = new LzmaStream(new LzmaEncoderProperties(), false, body))
            {
                lzma.Write(input, 0, input.Length);
                properties = lzma.Properties;
            }
            // body is read only after the using block has disposed the LZMA stream, so any output
            // the stream writes when it closes is included.
            return properties.Concat(BitConverter.GetBytes((long)input.Length)).Concat(body.ToArray()).ToArray();
        }

        static byte[] B(string text)
        {
            return Encoding.UTF8.GetBytes(text);
        }

        /// <summary>
        /// Runs frames until done. They are paced: downloads take real time.
        /// </summary>
        static void Until(World world, Func<bool> done)
        {
            // Gives up silently after 2000 frames. Callers then check the condition themselves, as
            // Boot does with its Assert. Each frame sleeps 1 ms so that downloads can make
            // progress in real time.
            for (int i = 0; i < 2000 && !done(); i++)
            {
                world.Frames(1);
                Thread.Sleep(1);
            }
        }

        /// <summary>
        /// Loads the "Boot" scene as the host builds it, and "Initor" with script when the checker
        /// goes on, until done.
        /// </summary>
        static ResourceChecker Boot(World world, Func<ResourceChecker, bool> done, TextAsset script = null)
        {
            // checker is set by the sceneLoaded handler when the Boot scene loads. done is first
            // called only after LoadScene returns.
            ResourceChecker checker = null;
            UnityEngine.Events.UnityAction<Scene, LoadSceneMode> build = delegate (Scene scene, LoadSceneMode mode)
            {
                // The Boot scene's objects are built by the host program. The Initor scene is
                // built only when a script is given.
                if (scene.name == Host.Program.BootScene)
                {
                    checker = Host.Program.BuildBoot();
                }
                else if (scene.name == Host.Program.InitorScene && script != null)
                {
                    Host.Program.BuildInitor(script);
                }
            };
            // The handler is detached in finally, so a later Boot in the same test does not leave
            // two builders attached.
            SceneManager.sceneLoaded += build;
            try
            {
                SceneManager.LoadScene(Host.Program.BootScene);
                Until(world, () => done(checker));
            }
            finally
            {
                SceneManager.sceneLoaded -= build;
            }
            // On a timeout, the message shows the checker's title and message as they stood when
            // frames ran out.
            Assert.True(done(checker), "boot stopped at: " + checker.titleText.text + " " + checker.messageText.text);
            return checker;
        }

        static bool InInitor()
        {
            return SceneManager.GetActiveScene().name == Host.Program.InitorScene;
        }

        [Fact]
        public void UnpackShowsProgressThenTheGameRunsFromTheStore()
        {
            using (var world = new World())
            {
                // The shared bundles are set up and every loaded bundle is dropped, so the lua
                // bundle must come from this world's package files.
                World.SharedBundles();
                ResManager.Instance.Unload(true);
                world.Bundle("StreamingAssets/packages/game/lua/pkg.ab", "assets/abroot/lua/pkg/boot.lua.bytes",
                    "local M = {}\nM.__index = M\nfunction M.new() return setmetatable({}, M) end\n"
                    + "function M:Start() print('boot from store') end\nreturn M\n");
                // The three listed files are the lua bundle (its data written by world.Bundle, so
                // null here), an lzma file and a plain file. Unpacking them steps through 1/3, 2/3
                // and 3/3, shown as 33%, 66% and 100%.
                var files = new[] { (F("lua/pkg.ab", "h1"), (byte[])null), (F("a.txt", "h2", "lzma"), Lzma("packed a")), (F("b.txt", "h3"), B("b")) };
                WritePackage(world, "StreamingAssets/packages/game", "v1", files);
                // The remote copy carries the same hash, v1, as the built-in one.
                WritePackage(world, "remote/game", "v1", files);
                // requireNativeVersion equals the running native version, unlike the +1 case in
                // the update-check test.
                Remote(world, "[base]\nrequireNativeVersion=" + PanguFW.nativeVersion + "\n");
                // The Initor script names module pkg.boot, which is boot.lua.bytes under lua/pkg
                // in the bundle lua/pkg.ab.
                var script = new TextAsset("boot", B("--@module pkg.boot\n"));

                var shown = new List<string>();
                Boot(world, c => { shown.Add(c.progressText.text); return InInitor(); }, script);
                world.Frames(2);

                // Empty texts are dropped and repeats merged, because the progress text is sampled
                // every frame and stays the same across several of them.
                Assert.Equal(new[] { "33%", "66%", "100%" }, shown.Where(t => t != "").Distinct());
                string store = Path.Combine(world.dir, "PersistentData", "packages", "game");
                // The lzma-packed file is stored decompressed in the store.
                Assert.Equal("packed a", File.ReadAllText(Path.Combine(store, "a.txt")));
                Assert.Contains("addSearchPath:" + store, world.logs);
                Assert.Contains("boot from store", world.logs);

                // The second run finds nothing to unpack and goes straight on.
                LuaVM.freeVM();
                ResManager.Instance.Unload(true);
                world.logs.Clear();
                shown.Clear();
                Boot(world, c => { shown.Add(c.progressText.text); return InInitor(); }, script);
                world.Frames(2);
                Assert.All(shown, t => Assert.Equal("", t));
                Assert.Contains("boot from store", world.logs);
                ResManager.Instance.Unload(true);
            }
        }

        [Fact]
        public void UnpackErrorIsShownAndCloseQuits()
        {
            using (var world = new World())
            {
                // "lzma+" is decrypted through the PanguNative library, which is not here.
                WritePackage(world, "StreamingAssets/packages/game", "v1", (F("x.bin", "h", "lzma+"), B("x")));
                // The built-in file uses compress type "lzma+", and the boot stops once the
                // checker's title shows this error text.
                var checker = Boot(world, c => c.titleText.text == "解压错误");
                Assert.True(checker.ui.activeSelf);
                Assert.Contains("DllNotFoundException", checker.messageText.text);
                // The store manifest is not written when an unpack fails.
                Assert.False(File.Exists(Path.Combine(world.dir, "PersistentData/packages/game", PackageManager.MANIFEST_FILE)));
                try
                {
                    // Application.quitRequested is a static flag; it is reset in finally so it
                    // cannot leak into other tests.
                    checker.OnClickClose();
                    Assert.True(Application.quitRequested);
                }
                finally
                {
                    Application.quitRequested = false;
                }
            }
        }

        [Fact]
        public void UpdateCheckAsksForANewClientOrShowsWhyItCant()
        {
            using (var world = new World())
            {
                // Requiring one above the running native version makes the remote ask for a newer
                // client.
                string require = "[base]\nrequireNativeVersion=" + (PanguFW.nativeVersion + 1) + "\n";
                Remote(world, require + "URL_Android=http://localhost/android\nURL_Default=http://localhost/default\n");
                var checker = Boot(world, c => c.confirmUI.activeSelf);
                Assert.Contains("客户端版本过旧", checker.confirmMessageText.text);
                // With a URL_Android entry present, the update button opens that URL rather than
                // URL_Default.
                checker.OnClickUpdateButton();
                Assert.Equal("OpenURL: http://localhost/android", world.logs.Last());

                // Each Remote call rewrites build.txt, and each Boot reloads the Boot scene in the
                // same world. Without URL_Android, the button opens URL_Default.
                Remote(world, require + "URL_Default=http://localhost/default\n");
                Boot(world, c => c.confirmUI.activeSelf).OnClickUpdateButton();
                Assert.Equal("OpenURL: http://localhost/default", world.logs.Last());

                // A version that does not parse as a number shows an error containing
                // FormatException.
                Remote(world, "[base]\nrequireNativeVersion=x1\n");
                checker = Boot(world, c => c.messageText.text.StartsWith("错误："));
                Assert.Contains("FormatException", checker.messageText.text);

                // With build.txt gone, the message names the path it tried, and the UI stays
                // shown.
                File.Delete(Path.Combine(world.dir, "remote/build.txt"));
                checker = Boot(world, c => c.messageText.text.StartsWith("无法访问build.txt\n"));
                Assert.Contains("remote/build.txt", checker.messageText.text);
                Assert.True(checker.ui.activeSelf);
            }
        }

        [Fact]
        public void UpdateFetchesChangedFilesRemovesOldOnesAndStoresTheManifest()
        {
            using (var world = new World())
            {
                // Built-in v1 has keep.txt, upd.txt and old.txt. Remote v2 keeps keep.txt with the
                // same hash, changes the hash and compression of upd.txt, drops old.txt, and adds
                // sub/add.txt.
                WritePackage(world, "StreamingAssets/packages/game", "v1",
                    (F("keep.txt", "k"), B("keep")), (F("upd.txt", "u1"), B("old")), (F("old.txt", "o"), B("old")));
                WritePackage(world, "remote/game", "v2",
                    (F("keep.txt", "k"), null), (F("upd.txt", "u2", "lzma"), Lzma("new")), (F("sub/add.txt", "a"), B("added")));
                Remote(world, "[base]\n");

                var checker = Boot(world, c => c.confirmUI.activeSelf);
                Assert.Contains("更新", checker.confirmMessageText.text);
                checker.OnClickUpdateButton();
                var shown = new List<string>();
                Until(world, () => { shown.Add(checker.progressText.text); return InInitor(); });
                // Two files are fetched, upd.txt and sub/add.txt, giving 0%, 50% and 100%;
                // keep.txt is not downloaded.
                Assert.Equal(new[] { "0%", "50%", "100%" }, shown.Distinct());

                // needUpdatePackages is private, so it is read through reflection. Single also
                // asserts that only one package needed an update.
                var pkg = ((List<Package>)typeof(ResourceChecker).GetField("needUpdatePackages", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(checker)).Single();
                Assert.Equal(new[] { "sub/add.txt" }, pkg.changes.fileAdded);
                Assert.Equal(new[] { "upd.txt" }, pkg.changes.fileUpdated);
                Assert.Equal(new[] { "old.txt" }, pkg.changes.fileRemoved);
                Assert.Equal(new[] { "keep.txt" }, pkg.changes.fileNoChanged);
                // The trailing slash lets plain string concatenation build the file paths below.
                string store = Path.Combine(world.dir, "PersistentData/packages/game/");
                Assert.Equal("new", File.ReadAllText(store + "upd.txt"));
                Assert.Equal("added", File.ReadAllText(store + "sub/add.txt"));
                Assert.False(File.Exists(store + "old.txt"));
                // The stored manifest now carries the remote hash, v2.
                Assert.Equal("v2", PackageManager.instance.loadStoreManifest("game").hash);

                // A file missing from the remote folder stops the update; the stored manifest stays.
                WritePackage(world, "remote/game", "v3", (F("missing.txt", "m"), null));
                checker = Boot(world, c => c.confirmUI.activeSelf);
                checker.OnClickUpdateButton();
                Until(world, () => checker.titleText.text == "更新错误");
                Assert.Contains("missing.txt", checker.messageText.text);
                Assert.Equal("v2", PackageManager.instance.loadStoreManifest("game").hash);
            }
        }

        [Fact]
        public void TheStartShowsTheOfferAndThePressedUpdateButtonRunsTheNewModule()
        {
            using (var world = new World())
            {
                World.SharedBundles();
                ResManager.Instance.Unload(true);
                // Both the built-in and the remote folder get a lua/pkg.ab whose module prints its
                // own text, and a manifest whose hash is that same text. The log and the stored
                // hash therefore show which copy ran.
                foreach (var (folder, text) in new[] { ("StreamingAssets/packages/game", "old"), ("remote/game", "new") })
                {
                    world.Bundle(folder + "/lua/pkg.ab", "assets/abroot/lua/pkg/boot.lua.bytes", "local M = {}\nM.__index = M\n"
                        + "function M.new() return setmetatable({}, M) end\nfunction M:Start() print('" + text + " module') end\nreturn M\n");
                    WritePackage(world, folder, text, (F("lua/pkg.ab", text), null));
                }
                Remote(world, "[base]\n");
                world.Write("boot.lua.bytes", "--@module pkg.boot\n");

                // The arguments give the boot script file and ask Main to boot, press UpdateButton
                // and run 60 frames. Exit code 0 is expected.
                Assert.Equal(0, Host.Program.Main(new[] { "boot.lua.bytes", "--boot", "--press", "UpdateButton", "--frames", "60" }));

                Assert.Contains("ConfirmMessage: 发现新的资源，需要更新后才能继续游戏。", world.logs);
                Assert.Contains("ProgressText: 100%", world.logs);
                Assert.Contains("new module", world.logs);
                Assert.Equal("new", PackageManager.instance.loadStoreManifest("game").hash);
                ResManager.Instance.Unload(true);
            }
        }

        [Fact]
        public void ManifestAndFileDetailTextsRoundTrip()
        {
            // size is above int.MaxValue, so the detail text has to keep it as a long.
            var detail = new FileDetail { path = "ui/main.ab", hash = "h", compressType = "lzma", size = 5000000000, originHash = "o", originSize = 7 };
            var copy = new FileDetail(detail.path, detail.toDetailText());
            Assert.Equal(new object[] { "ui/main.ab", "h", "lzma", 5000000000L, "o", 7L },
                new object[] { copy.path, copy.hash, copy.compressType, copy.size, copy.originHash, copy.originSize });

            // depends lists "a" twice; after the round trip only "a" and "b" remain, in first-seen
            // order.
            var manifest = new PackageManifest { hash = "v1", depends = { "a", "b", "a" } };
            manifest.files[detail.path] = detail;
            manifest.properties["k"] = "v";
            var loaded = new PackageManifest();
            loaded.loadFromPropertiesText(manifest.toPropertiesText());
            Assert.Equal("v1", loaded.hash);
            Assert.Equal(new[] { "a", "b" }, loaded.depends);
            // Details are compared by their text forms.
            Assert.Equal(detail.toDetailText(), loaded.files["ui/main.ab"].toDetailText());
            Assert.Equal("v", loaded.properties["k"]);
        }
    }
}

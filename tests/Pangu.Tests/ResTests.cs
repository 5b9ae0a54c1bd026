/*
 * Tests the resource manager's loading against real bundle files in a per-test World: sync and
 * async asset loads, dependency bundles, path normalization, Prepare and Unload, scene loads,
 * search-path order, loader order with a variant, and Lua require reading modules from bundles.
 * The constructor adds the world folder as a search path and writes ui/main.ab, common.ab and
 * fonts.ab. ResManager and the bundle loader are singletons that outlive each test, so Dispose
 * puts back their cache, mapped loaders, prior loader, variant, extra loaders and extra search
 * paths.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Pangu.Lua;
using Pangu.Res;
using Pangu.Util;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Xunit;

namespace Pangu.Tests
{
    /// <summary>
    /// Each test's bundles lie in its world's folder, added after the shared manifest folder as a
    /// search path; World.Manifest lists ui/main.ab (common.ab, fonts.ab) and ui/broken.ab
    /// (common.ab, missing.ab).
    /// </summary>
    public class ResTests : System.IDisposable
    {
        readonly World world = new World();
        readonly ResManager res = ResManager.Instance;
        readonly ResLoaderAssetBundles abs = ResLoaderAssetBundles.instance;
        /// <summary>
        /// The trailing slash matches the form allSearchPaths reports, which Dispose relies on to
        /// keep the shared folder.
        /// </summary>
        readonly string shared = World.SharedBundles() + "/";

        public ResTests()
        {
            abs.addSearchPath(world.dir);
            // Asset names in a bundle are lowercase under assets/abroot/. A request for
            // UI/Main/icon.txt finds the bundle ui/main.ab from its folder part.
            world.Bundle("ui/main.ab", "assets/abroot/ui/main/icon.txt", "icon");
            world.Bundle("common.ab", "assets/abroot/common/a.txt", "common");
            // fonts.ab holds no asset; it exists only as a dependency of ui/main.ab.
            world.Bundle("fonts.ab");
        }

        public void Dispose()
        {
            res.Unload(true);
            res.ClearMapped();
            res.priorLoader = null;
            res.variant = "";
            // Only the bundle loader stays; any FakeLoader a test added is removed.
            res.loaders.RemoveAll(l => l != abs);
            // Every search path except the shared one is removed, including the extra ones tests
            // add beyond world.dir.
            foreach (var p in abs.allSearchPaths(null).Where(p => p != shared))
            {
                abs.removeSearchPath(p);
            }
            world.Dispose();
        }

        string Text(Object asset)
        {
            return ((TextAsset)asset).text;
        }

        void Delete(params string[] files)
        {
            foreach (var f in files)
            {
                File.Delete(Path.Combine(world.dir, f));
            }
        }

        /// <summary>
        /// Answers every request with a TextAsset holding its text (none when text is null) and
        /// keeps the requests.
        /// </summary>
        class FakeLoader : ResLoader
        {
            public readonly List<ResRequest> requests = new List<ResRequest>();
            readonly string text;

            public FakeLoader(string text)
            {
                this.text = text;
            }

            Object Load(ResRequest r)
            {
                // The request is recorded before the answer, so tests can see how often each
                // loader was asked and with which variant.
                requests.Add(r);
                return text == null ? null : new TextAsset(text, Encoding.UTF8.GetBytes(text));
            }

            public Object LoadAsset(ResRequest r) => Load(r);
            public T LoadAsset<T>(ResRequest r) where T : Object => Load(r) as T;
            public Object LoadAsset(ResRequest r, System.Type type) => Load(r);
            /// <summary>
            /// The async, prepare and scene members answer null or false, because the tests drive
            /// only synchronous LoadAsset through this loader.
            /// </summary>
            public LoadAssetAsyncHandle LoadAssetAsync(ResRequest r) => null;
            public LoadAssetAsyncHandle LoadAssetAsync<T>(ResRequest r) where T : Object => null;
            public LoadAssetAsyncHandle LoadAssetAsync(ResRequest r, System.Type type) => null;
            public void Unload(bool unloadAllLoadedObjects) { }
            public bool Prepare(ResRequest r) => false;
            public AsyncOp PrepareAsync(ResRequest r) => null;
            public bool LoadScene(ResRequest r, LoadSceneMode mode) => false;
            public AsyncOp LoadSceneAsync(ResRequest r, LoadSceneMode mode) => null;
        }

        [Fact]
        public void LoadAssetReadsTheFolderBundleAfterItsDependencies()
        {
            // _root_.ab holds the assets at the top of abroot, so top.txt, which has no folder,
            // comes from it.
            world.Bundle("_root_.ab", "assets/abroot/top.txt", "top");
            Assert.Equal("icon", Text(res.LoadAsset("UI/Main/icon.txt")));
            // common.ab is deleted after the first load pulled it in as a dependency of
            // ui/main.ab, so Common/a.txt is then served from the bundle already loaded.
            Delete("common.ab");
            Assert.Equal("common", res.LoadAsset<TextAsset>("Common/a.txt").text);
            Assert.Equal("top", Text(res.LoadAsset("top.txt", typeof(TextAsset))));
            // A name missing from a bundle that was found, and a folder with no bundle, both give
            // null.
            Assert.Null(res.LoadAsset("UI/Main/none.txt"));
            Assert.Null(res.LoadAsset<TextAsset>("Nowhere/a.txt"));
        }

        [Fact]
        public void LoadAssetAsyncEndsWithTheAssetOrTheError()
        {
            // Per the shared manifest, ui/broken.ab depends on missing.ab, which is never written.
            world.Bundle("ui/broken.ab", "assets/abroot/ui/broken/b.txt", "b");
            foreach (var load in new System.Func<LoadAssetAsyncHandle>[] {
                () => res.LoadAssetAsync("UI/Main/icon.txt"),
                () => res.LoadAssetAsync<TextAsset>("UI/Main/icon.txt"),
                () => res.LoadAssetAsync("UI/Main/icon.txt", typeof(TextAsset)) })
            {
                var h = load();
                // The op is not done right after the call; six frames are enough for the bundle
                // and its dependencies to load.
                Assert.False(h.op.isDone);
                world.Frames(6);
                Assert.True(h.op.isDone);
                Assert.Null(h.op.error);
                Assert.Equal("icon", Text(h.asset));
            }
            // fonts.ab is loaded as a dependency even though nothing in it is asked for.
            Assert.Contains("loading depend asset bundle async:fonts.ab", world.logs);

            var missing = res.LoadAssetAsync("Nowhere/a.txt");
            var broken = res.LoadAssetAsync("UI/Broken/b.txt");
            world.Frames(6);
            // The not-found error lists every search path with the bundle name appended, one per
            // line, in search order.
            Assert.Equal("asset bundle not fount:nowhere.ab\n" + string.Concat(abs.allSearchPaths(null).Select(p => p + "nowhere.ab\n")), missing.op.error);
            // A failed dependency fails the bundle, and the dependency's own error follows the
            // first line.
            Assert.StartsWith("fail to load ui/broken.ab 's depend.\nasset bundle not fount:missing.ab\n", broken.op.error);
            Assert.Null(broken.asset);
        }

        [Fact]
        public void TheNameInTheBundleComesFromTheNormalizedPath()
        {
            // A leading slash and backslashes normalize to the same bundle and asset name as
            // UI/Main/icon.txt.
            foreach (var path in new[] { "/UI/Main/icon.txt", "UI\\Main\\icon.txt" })
            {
                Assert.Equal("icon", res.LoadAsset<TextAsset>(path).text);
                var h = res.LoadAssetAsync(path);
                world.Frames(6);
                Assert.Equal("icon", Text(h.asset));
            }
        }

        [Fact]
        public void PrepareLoadsBundlesAndUnloadEmptiesTheCache()
        {
            world.Bundle("extra.ab", "assets/abroot/extra/e.txt", "e");
            // Prepare takes any name in the folder: it loads ui/main.ab and its dependencies
            // without the asset itself needing to exist.
            Assert.True(res.Prepare("UI/Main/any"));
            var op = res.PrepareAsync("Extra/any");
            world.Frames(3);
            Assert.True(op.isDone);
            Assert.Null(op.error);
            // With the files deleted, loads can succeed only from bundles that Prepare left
            // loaded.
            Delete("ui/main.ab", "common.ab", "extra.ab");
            Assert.Equal("icon", Text(res.LoadAsset("UI/Main/icon.txt")));
            Assert.Equal("common", Text(res.LoadAsset("Common/a.txt")));
            Assert.Equal("e", Text(res.LoadAsset("Extra/e.txt")));

            // Unload(true) drops those bundles; with the files gone, the same loads now give null.
            res.Unload(true);
            Assert.Null(res.LoadAsset("UI/Main/icon.txt"));
            Assert.Null(res.LoadAsset("Extra/e.txt"));
        }

        [Fact]
        public void LoadSceneLoadsTheSceneByFileNameFromItsBundle()
        {
            world.Bundle("levels.ab");
            var loaded = new List<string>();
            UnityAction<Scene, LoadSceneMode> onLoaded = (s, m) => loaded.Add(s.name + " " + m);
            SceneManager.sceneLoaded += onLoaded;
            try
            {
                // The scene name Town comes from the file name in the path, loaded from levels.ab.
                // The sync load uses Single mode, as the log below shows.
                Assert.True(res.LoadScene("Levels/Town.unity"));
                var op = res.LoadSceneAsync("Levels/Town.unity", LoadSceneMode.Additive);
                Assert.False(res.LoadScene("Nowhere/Town.unity"));
                var failed = res.LoadSceneAsync("Nowhere/Town.unity");
                world.Frames(3);
                // The failed async load adds nothing to sceneLoaded, so only two entries appear.
                Assert.Equal(new[] { "Town Single", "Town Additive" }, loaded);
                Assert.True(op.isDone);
                Assert.Null(op.error);
                Assert.True(failed.isDone);
                Assert.StartsWith("asset bundle not fount:nowhere.ab\n", failed.error);
            }
            finally
            {
                SceneManager.sceneLoaded -= onLoaded;
            }
        }

        [Fact]
        public void SearchPathsAreTriedInOrderAndCountOnce()
        {
            string second = Path.Combine(world.dir, "second");
            world.Bundle("order.ab", "assets/abroot/order/o.txt", "first");
            world.Bundle("second/order.ab", "assets/abroot/order/o.txt", "second");
            // The same folder added with and without a trailing slash counts once, and re-adding
            // world.dir keeps its earlier place. The list from world.dir onward is therefore
            // world.dir/, then second/.
            abs.addSearchPath(second);
            abs.addSearchPath(second + "/");
            abs.addSearchPath(world.dir + "/");
            Assert.Equal(new[] { world.dir + "/", second + "/" }, abs.allSearchPaths(null).SkipWhile(p => p != world.dir + "/"));
            Assert.Equal("first", Text(res.LoadAsset("Order/o.txt")));

            // Once world.dir is removed and the loaded order.ab is unloaded, the same name
            // resolves from second.
            abs.removeSearchPath(world.dir + "/");
            res.Unload(true);
            Assert.Equal("second", Text(res.LoadAsset("Order/o.txt")));

            world.Bundle("url/web.ab", "assets/abroot/web/w.txt", "web");
            abs.addSearchPath("file://" + Path.Combine(world.dir, "url"));
            Assert.Equal("web", Text(res.LoadAsset("Web/w.txt")));
            res.Unload(true);
            var h = res.LoadAssetAsync("Web/w.txt");
            world.Frames(3);
            Assert.Equal("web", Text(h.asset));
        }

        [Fact]
        public void LoadersAreTriedMappedFirstThenPriorOrInOrderWithTheVariant()
        {
            var back = new FakeLoader("back");
            var front = new FakeLoader("front");
            var prior = new FakeLoader(null);
            res.variant = "EN";
            res.addLoader(back);
            // back sits after the bundle loader, so it answers Fake/x.txt, which no bundle has,
            // while the icon still comes from the bundle.
            Assert.Equal("back", Text(res.LoadAsset("Fake/x.txt")));
            Assert.Equal("icon", Text(res.LoadAsset("UI/Main/icon.txt")));
            // front is put first, but x.txt stays mapped to back until ClearMapped. The mapping is
            // therefore checked before loader order.
            res.addLoader(front, true);
            Assert.Equal("back", Text(res.LoadAsset("Fake/x.txt")));
            res.ClearMapped();
            Assert.Equal("front", Text(res.LoadAsset("Fake/x.txt")));
            Assert.Equal("front", Text(res.LoadAsset("Fake/x.txt")));

            res.priorLoader = prior;
            // y.txt is unmapped, so only the prior loader is asked. Its null is returned without
            // trying front or back, as their request lists show.
            Assert.Null(res.LoadAsset("Fake/y.txt"));
            // x.txt is mapped to front, which answers without the prior loader being asked.
            Assert.Equal("front", Text(res.LoadAsset("Fake/x.txt")));
            Assert.Equal(new[] { "Fake/x.txt", "Fake/x.txt" }, back.requests.Select(r => r.path));
            Assert.Equal(new[] { "Fake/x.txt", "Fake/x.txt", "Fake/x.txt" }, front.requests.Select(r => r.path));
            Assert.Equal(new[] { "Fake/y.txt" }, prior.requests.Select(r => r.path));
            Assert.All(back.requests.Concat(front.requests).Concat(prior.requests), r => Assert.Equal("EN", r.variant));
        }

        [Fact]
        public void RequireFallsBackToBundles()
        {
            // The helper modules live in tolua/lua.ab and pangu/lua.ab, so require has to reach
            // those bundle folders as well as lua.ab.
            world.Bundle("lua.ab", "assets/abroot/lua/bmain.lua.bytes",
                "local M = { name = 'bmain' }\nM.__index = M\nfunction M.new() return setmetatable({ class = M }, M) end\n"
                + "function M:Awake() print('bundled ' .. require('bhelp') .. require('bpangu')) end\nreturn M\n");
            world.Bundle("tolua/lua.ab", "assets/abroot/tolua/lua/bhelp.lua.bytes", "return 'tolua'");
            world.Bundle("pangu/lua.ab", "assets/abroot/pangu/lua/bpangu.lua.bytes", "return '+pangu'");
            // Adding the behaviour with module bmain runs its Awake, which requires the two
            // helpers.
            world.Behaviour("Main", new TextAsset("bmain", Encoding.UTF8.GetBytes("--@module bmain\n")));
            Assert.Contains("bundled tolua+pangu", world.logs);
        }

        [Fact]
        public void TestResManagerLogsTheAssetWithVariantZH()
        {
            world.Bundle("cnc/lua.ab", "assets/abroot/cnc/lua/platform.lua.bytes", "platform = 'cnc'");
            // After one frame of TestResManager, the variant is expected to be ZH, with this
            // bundle's text in the log.
            new GameObject("Test").AddComponent<TestResManager>();
            world.Frames(1);
            Assert.Equal("ZH", res.variant);
            Assert.Contains("asset is:platform = 'cnc'", world.logs);
        }

        [Fact]
        public void FailuresGiveNullFalseOrAnError()
        {
            world.Bundle("ui/broken.ab", "assets/abroot/ui/broken/b.txt", "b");
            // A bundle whose dependency is missing gives null on a sync load.
            Assert.Null(res.LoadAsset("UI/Broken/b.txt"));
            Assert.False(res.Prepare("Nowhere/a.txt"));
            var prepare = res.PrepareAsync("Nowhere/a.txt");
            var asset = res.LoadAssetAsync("UI/Main/none.txt");
            world.Frames(6);
            Assert.Equal("Prepare fail for:Nowhere/a.txt", prepare.error);
            // The error names the request path as given and the bundle file found in world.dir.
            Assert.Equal("load fail UI/Main/none.txt in " + world.dir + "/ui/main.ab", asset.op.error);
            Assert.Null(asset.asset);
        }

        [Fact]
        public void InTheEditorRequireSkipsRawlua()
        {
            // Both a raw module and a bundle define braw; with isEditor set, the asserts show
            // which one require runs.
            Application.isEditor = true;
            world.Module("braw", "print('rawlua')");
            world.Bundle("lua.ab", "assets/abroot/lua/braw.lua.bytes", "print('bundle')\nreturn {}");
            LuaVM.getVM().GetMainState().DoString("require('braw')");
            Assert.Contains("bundle", world.logs);
            Assert.DoesNotContain("rawlua", world.logs);
        }
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using Pangu.Util;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

namespace Pangu.Tests
{
    public class AsyncOpTests
    {
        class CoroutineRunner : MonoBehaviour { }

        static void Until(World world, Func<bool> done)
        {
            for (int i = 0; i < 2000 && !done(); i++)
            {
                Thread.Sleep(5);
                world.Frames(1);
            }
            Assert.True(done());
        }

        [Fact]
        public void DefaultIsDoneOnceAndBindFollowsAnotherOp()
        {
            using (var world = new World())
            {
                var op = new AsyncOpDefault();
                // Progress below one does not finish the op. Only done() does, and a second done()
                // throws.
                op.setProgress(0.5f);
                Assert.False(op.isDone);
                op.done("bad");
                Assert.True(op.isDone);
                Assert.Equal("bad", op.error);
                Assert.Equal("AsyncOp already done!", Assert.Throws<Exception>(() => op.done()).Message);

                var source = new AsyncOpDefault();
                var bound = new AsyncOpDefault();
                // The bound op does not finish when the source does. It takes the source's state,
                // including its error, on a later frame, which is why the test steps a frame after
                // source.done.
                bound.bind(source);
                world.Frames(1);
                Assert.False(bound.isDone);
                source.done("failed");
                world.Frames(1);
                Assert.True(bound.isDone);
                Assert.Equal("failed", bound.error);
            }
        }

        [Fact]
        public void ContainerIsDoneAtTheFirstErrorOrWhenAllAreDone()
        {
            var a = new AsyncOpDefault();
            var b = new AsyncOpDefault();
            var all = new AsyncOpContainer(a, b);
            a.setProgress(1f);
            b.setProgress(0.5f);
            // The container's progress is the mean of its ops: (1 + 0.5) / 2 = 0.75.
            Assert.Equal(0.75f, all.progress);
            a.done();
            Assert.False(all.isDone);
            b.done();
            Assert.True(all.isDone);
            Assert.Null(all.error);

            var failing = new AsyncOpDefault();
            // The second op is never finished, so withError being done shows that the first error
            // is enough.
            var withError = new AsyncOpContainer(failing, new AsyncOpDefault());
            failing.done("x");
            Assert.True(withError.isDone);
            Assert.Equal("x", withError.error);
        }

        [Fact]
        public void UnityOpFollowsAnAsyncOperationAndReportsItsErrorOnceDone()
        {
            using (var world = new World())
            {
                // The getter decides the error only from the finished request: a null bundle gives
                // "load fail", a loaded bundle gives null.
                AsyncOpUnity.ErrorGetter getter = op => ((AssetBundleCreateRequest)op.unityOp).assetBundle == null ? "load fail" : null;
                var request = AssetBundle.LoadFromFileAsync(world.Bundle("a.ab", "assets/a.txt", "a"));
                var loaded = new AsyncOpUnity(request, getter);
                // The path does not exist. Before a frame passes, the op is neither done nor
                // failed, so its error appears only once it is done.
                var missing = new AsyncOpUnity(AssetBundle.LoadFromFileAsync(world.dir + "/none.ab"), getter);
                Assert.False(missing.isDone);
                Assert.Null(missing.error);
                Assert.Equal(0f, loaded.progress);

                world.Frames(1);
                Assert.True(loaded.isDone);
                Assert.Equal(1f, loaded.progress);
                Assert.Null(loaded.error);
                Assert.Equal("load fail", missing.error);
                request.assetBundle.Unload(true);
            }
        }

        [Fact]
        public void WWWOpFollowsAFileDownload()
        {
            using (var world = new World())
            {
                string path = world.Write("a.txt", "hello");
                var ok = new AsyncOpWWW(new WWW("file://" + path));
                // The ".none" suffix names a file that was never written, so this WWW ends with an
                // error text.
                var missing = new AsyncOpWWW(new WWW("file://" + path + ".none"));
                Until(world, () => ok.isDone && missing.isDone);
                Assert.Equal(1f, ok.progress);
                Assert.Null(ok.error);
                Assert.Equal("hello", ok.www.text);
                Assert.NotNull(missing.error);
            }
        }

        [Fact]
        public void CallbackRunsAtOnceForADoneOpElseOnTheFrameItIsDone()
        {
            using (var world = new World())
            {
                var calls = new List<string>();
                var done = new AsyncOpDefault();
                done.done();
                // The op is already done, so the callback runs inside onDone itself, before it
                // returns.
                AsyncOpCallback.instance.onDone(done, op => calls.Add("now"));
                Assert.Equal(new[] { "now" }, calls);

                var later = new AsyncOpDefault();
                // This callback throws. The test then checks that the next callback still runs and
                // that the exception's message reaches world.logs.
                AsyncOpCallback.instance.onDone(later, op => throw new InvalidOperationException("thrown by callback"));
                AsyncOpCallback.instance.onDone(later, op => calls.Add("later " + op.error));
                // The callbacks were registered before this scene load and still fire after it.
                // Assert.Single shows they wait for the op and not for the frame count.
                SceneManager.LoadScene("Other");
                world.Frames(2);
                Assert.Single(calls);
                later.done("e");
                world.Frames(2);
                Assert.Equal(new[] { "now", "later e" }, calls);
                Assert.Contains(world.logs, l => l.Contains("thrown by callback"));
            }
        }

        [Fact]
        public void CoroutineResumesOnAYieldedAsyncOpWhenItIsDone()
        {
            using (var world = new World())
            {
                var op = new AsyncOpDefault();
                var steps = new List<string>();
                IEnumerator Routine()
                {
                    steps.Add("wait");
                    // Yielding the op suspends the routine until the op is done. Three frames pass
                    // with only "wait" recorded, then one frame after done() resumes it.
                    yield return op;
                    steps.Add("resumed " + op.error);
                }
                new GameObject("Runner").AddComponent<CoroutineRunner>().StartCoroutine(Routine());
                world.Frames(3);
                Assert.Equal(new[] { "wait" }, steps);
                op.done("e");
                world.Frames(1);
                Assert.Equal(new[] { "wait", "resumed e" }, steps);
            }
        }
    }
}

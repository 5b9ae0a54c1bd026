/*
 * Exercises LuaBehaviour, the component that runs a Lua module's table through the engine's
 * lifecycle. Most tests register a module with world.Module and attach it with world.Behaviour, or
 * run the host program. They then step frames and read the printed lines or the fields of
 * luaObject. Other cases cover update intervals, missing modules, typed parameters, message
 * routing across the hierarchy, reload and trigger flags, a table assigned late, and freeing the
 * VM.
 */
using System.IO;
using System.Linq;
using LuaInterface;
using Pangu.Lua;
using Pangu.Util;
using UnityEngine;
using Xunit;

namespace Pangu.Tests
{
    public class LuaBehaviourTests
    {
        /// <summary>
        /// A module in the project's class shape: new() makes a table whose class has a name.
        /// </summary>
        static string Class(string name, string body)
        {
            return "local M = {}\nM.__index = M\nM.name = '" + name + "'\n"
                + "function M.new() return setmetatable({ class = M }, M) end\n" + body + "\nreturn M\n";
        }

        [Fact]
        public void StartRunsTheModuleThroughTheLifecycle()
        {
            using (var world = new World())
            {
                // LateUpdateInterval is 1, so LateUpdate prints fewer times than Update over the
                // same frames.
                world.Module("main", Class("main", @"
M.LateUpdateInterval = 1
function M:Awake() print('Awake ' .. cjson.encode({ n = 1 })) end
function M:OnEnable() print('OnEnable') end
function M:Start() print('Start') end
function M:Update() print('Update') end
function M:LateUpdate() print('LateUpdate') end
function M:FixedUpdate() print('FixedUpdate') end
function M:OnGUI() print('OnGUI') end
function M:OnDisable() print('OnDisable') end
function M:OnDestroy() print('OnDestroy') end"));

                // Three frames of the host program. Awake, OnEnable and Start come first, and
                // Awake shows cjson encoding {n=1} as {"n":1}. Update, FixedUpdate and OnGUI print
                // three times each, and LateUpdate prints once.
                Assert.Equal(0, Host.Program.Main(new[] { "StreamingAssets/rawlua/Lua/main.lua.bytes", "--frames", "3" }));

                // The installed loader is a PGLuaResLoader, and it logs the rawlua path with the
                // module's file name.
                Assert.IsType<PGLuaResLoader>(LuaFileUtils.instance);
                Assert.Contains("using rawlua:rawlua/Lua/main.lua.bytes,fileName=main", world.logs);
                var lines = world.logs.Where(l => !l.StartsWith("using")).ToList();
                Assert.Equal(new[] { "Awake {\"n\":1}", "OnEnable", "Start" }, lines.Take(3));
                Assert.Equal(3, lines.Count(l => l == "Update"));
                Assert.Equal(1, lines.Count(l => l == "LateUpdate"));
                Assert.Equal(3, lines.Count(l => l == "FixedUpdate"));
                Assert.Equal(3, lines.Count(l => l == "OnGUI"));
                // The player quits after the frames: the scene's objects are destroyed.
                Assert.Equal(new[] { "OnDisable", "OnDestroy" }, lines.TakeLast(2));
            }
        }

        [Fact]
        public void UpdateRunsAtItsInterval()
        {
            using (var world = new World())
            {
                // Six frames of 0.02 s span 0.12 s, which holds two whole 0.05 s intervals, so
                // count is 2. It reads back as the Lua number 2.0.
                var b = world.Behaviour("Main", world.Module("tick", Class("tick", @"
M.UpdateInterval = 0.05
M.count = 0
function M:Update() self.count = self.count + 1 end")));
                world.Frames(6, 0.02f);
                Assert.Equal(2.0, b.luaObject["count"]);
            }
        }

        [Fact]
        public void MissingModuleNameOrFileIsReported()
        {
            using (var world = new World())
            {
                World.SharedBundles();
                // A chunk with no "--@module" header is reported as having no module name.
                world.Behaviour("NoName", new TextAsset("noname", System.Text.Encoding.UTF8.GetBytes("-- no header\nreturn {}\n")));
                Assert.Contains("module name not specify!", world.logs);

                // The header names a module that no file provides. The last log line carries the
                // require error and the paths it searched.
                world.Behaviour("NoFile", new TextAsset("nosuch", System.Text.Encoding.UTF8.GetBytes("--@module nosuch\n")));
                string error = world.logs.Last();
                Assert.Contains("module 'nosuch' not found", error);
                Assert.Contains("nosuch not found.", error);
                Assert.Contains("no file 'Pangu/Lua/nosuch.lua.bytes'", error);
                Assert.Contains("no file 'Lua/nosuch.lua.bytes'", error);
            }
        }

        [Fact]
        public void ParametersArriveUnderTheirNames()
        {
            using (var world = new World())
            {
                var target = new GameObject("Target");
                BehaviourParameter P(string name, BehaviourParameter.ParameterValueType type)
                {
                    // Every value field is filled, so each parameter type must pick out the one
                    // field it reads.
                    return new BehaviourParameter { name = name, type = type, numberValue = 2.5, stringValue = "s", booleanValue = true,
                        objectRef = target, vectorValue = new Vector4(1, 2, 3, 4), colorValue = Color.red };
                }
                // The last parameter has an empty name, and building the behaviour must still
                // succeed with it in the list.
                var b = world.Behaviour("Main", world.Module("params", Class("params", "")), null,
                    P("num", BehaviourParameter.ParameterValueType.Number),
                    P("obj", BehaviourParameter.ParameterValueType.Object),
                    P("comp", BehaviourParameter.ParameterValueType.Component),
                    P("evt", BehaviourParameter.ParameterValueType.Event),
                    P("quat", BehaviourParameter.ParameterValueType.Quaternion),
                    P("str", BehaviourParameter.ParameterValueType.String),
                    P("v2", BehaviourParameter.ParameterValueType.Vector2),
                    P("v3", BehaviourParameter.ParameterValueType.Vector3),
                    P("v4", BehaviourParameter.ParameterValueType.Vector4),
                    P("flag", BehaviourParameter.ParameterValueType.Boolean),
                    P("color", BehaviourParameter.ParameterValueType.Color),
                    P("", BehaviourParameter.ParameterValueType.Number));
                LuaTable t = b.luaObject;
                Assert.Equal(2.5, t["num"]);
                Assert.Same(target, t["obj"]);
                // Component and Event parameters both yield the target GameObject itself.
                Assert.Same(target, t["comp"]);
                Assert.Same(target, t["evt"]);
                // Quaternion, Vector2 and Vector3 are taken from vectorValue, the vectors using
                // its leading components.
                Assert.Equal(new Quaternion(1, 2, 3, 4), t["quat"]);
                Assert.Equal("s", t["str"]);
                Assert.Equal(new Vector2(1, 2), t["v2"]);
                Assert.Equal(new Vector3(1, 2, 3), t["v3"]);
                Assert.Equal(new Vector4(1, 2, 3, 4), t["v4"]);
                Assert.Equal(true, t["flag"]);
                Assert.Equal(Color.red, t["color"]);
                // isEditor and isPlaying are set on the table although no parameter names them.
                Assert.Equal(false, t["isEditor"]);
                Assert.Equal(true, t["isPlaying"]);
                Assert.Equal("params", b.luaClass);
            }
        }

        [Fact]
        public void MessagesReachThisObjectChildrenOrParents()
        {
            using (var world = new World())
            {
                // Each listener prints the object name it receives as the String parameter
                // _gameObjectName.
                var script = world.Module("listener", Class("listener", "function M:Ping(x) print(self._gameObjectName .. ' ' .. tostring(x)) end"));
                var silent = world.Module("silent", Class("silent", ""));
                BehaviourParameter Name(string n)
                {
                    return new BehaviourParameter { name = "_gameObjectName", type = BehaviourParameter.ParameterValueType.String, stringValue = n };
                }
                var parent = world.Behaviour("parent", script, null, Name("parent"));
                var child = world.Behaviour("child", script, parent.gameObject, Name("child"));
                // quiet sits under child and has no Ping, so a broadcast that reaches it prints
                // nothing.
                world.Behaviour("quiet", silent, child.gameObject);
                world.logs.Clear();

                child.sendLuaMessage("Ping", 1);
                Assert.Equal(new[] { "child 1" }, world.logs);
                world.logs.Clear();
                parent.broadcastLuaMessage("Ping", 2);
                Assert.Equal(new[] { "parent 2", "child 2" }, world.logs);
                world.logs.Clear();
                // Upward sending visits child then parent, and the missing argument prints as nil.
                child.sendLuaMessageUpwards("Ping");
                Assert.Equal(new[] { "child nil", "parent nil" }, world.logs);
                world.logs.Clear();
                LuaBehaviour.broadcastLuaMessageTo(child.gameObject, "Ping", "x");
                LuaBehaviour.sendLuaMessageUpwardsTo(parent.gameObject, "Ping", "y");
                // The static To forms take a GameObject. With null, nothing prints and nothing is
                // thrown.
                LuaBehaviour.sendLuaMessageTo(null, "Ping");
                Assert.Equal(new[] { "child x", "parent y" }, world.logs);
            }
        }

        [Fact]
        public void ReloadAndTriggerTestRunOnTheNextFrame()
        {
            using (var world = new World())
            {
                var b = world.Behaviour("Main", world.Module("hot", Class("hot", @"
function M:Awake() print('Awake v1 ' .. tostring(self.reloading)) end
function M:Start() print('Start v1') end")));
                world.Frames(1);
                // Registers v2 under the same module name before the reload is requested.
                world.Module("hot", Class("hot", @"
function M:OnReload() print('OnReload v2 ' .. tostring(self.reloading)) end
function M:Awake() print('Awake v2') end
function M:Start() print('Start v2') end
function M:TriggerTest() print('TriggerTest') end"));
                world.logs.Clear();

                // After one frame the flag is cleared and reloadCount is 1. v2's OnReload sees
                // reloading true, then v2's Awake and Start run.
                b.reload = true;
                world.Frames(1);
                Assert.False(b.reload);
                Assert.Equal(1, b.reloadCount);
                Assert.Equal(new[] { "OnReload v2 true", "Awake v2", "Start v2" }, world.logs.Where(l => !l.StartsWith("using")));

                world.logs.Clear();
                // triggerTest spans two frames but prints TriggerTest only once, and the flag is
                // cleared.
                b.triggerTest = true;
                world.Frames(2);
                Assert.False(b.triggerTest);
                Assert.Equal(new[] { "TriggerTest" }, world.logs);
            }
        }

        [Fact]
        public void ATableSetOnAWokenComponentGetsAwakeOnEnableAndStartOnce()
        {
            using (var world = new World())
            {
                // A behaviour with no script, stepped one frame so it has already woken.
                var b = world.Behaviour("Main", null);
                world.Frames(1);
                world.Module("late", Class("late", @"
function M:Awake() print('Awake') end
function M:OnEnable() print('OnEnable') end
function M:Start() print('Start') end"));
                // Assigning luaObject runs Awake, OnEnable and Start at once, each exactly one
                // time, with no further frame.
                b.luaObject = (LuaTable)LuaVM.getVM().GetMainState().DoString("return require('late').new()")[0];
                Assert.Equal(new[] { "Awake", "OnEnable", "Start" }, world.logs.Where(l => !l.StartsWith("using")));
            }
        }

        [Fact]
        public void FreeVMDestroysTheClientAndTheNextGetBuildsANewState()
        {
            using (var world = new World())
            {
                LuaState first = LuaVM.getVM().GetMainState();
                first.DoString("kept = 1");
                var client = LuaClient.Instance;
                // freeVM and then one frame. Unity's == reports the destroyed client as null.
                LuaVM.freeVM();
                world.Frames(1);
                Assert.True(client == null);
                LuaState second = LuaVM.getVM().GetMainState();
                Assert.NotSame(first, second);
                // The new state does not have the global set in the old one.
                Assert.Null(second.DoString("return kept")[0]);
            }
        }
    }
}

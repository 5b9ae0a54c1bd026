/*
 * Drives Lua modules through the program's VM and checks what they print. Each test makes a World
 * and registers a module built by Class. It then either runs the host program on that module or
 * attaches it with world.Behaviour and steps frames. The printed, tab-separated lines in
 * world.logs are compared with the expected ones. The cases cover bound classes, enums and value
 * types, Lua functions turned into delegates, errors that pcall catches, and overload choice.
 */
using System;
using System.Linq;
using LuaInterface;
using Pangu.Lua;
using Pangu.Service;
using Pangu.Util;
using Xunit;

namespace Pangu.Tests
{
    public class BindingTests
    {
        /// <summary>
        /// Wraps a body in the project's class shape: M is its own __index, new() returns a table
        /// whose class points back at M, Ping prints its arguments, and U stands for Pangu.Util.
        /// The name is pasted inside single quotes as it is, so it must be plain text.
        /// </summary>
        static string Class(string name, string body)
        {
            return "local M = {}\nM.__index = M\nM.name = '" + name + "'\n"
                + "function M.new() return setmetatable({ class = M }, M) end\n"
                + "function M:Ping(...) print('Ping', ...) end\n"
                + "local U = Pangu.Util\n" + body + "\nreturn M\n";
        }

        /// <summary>
        /// Drops the loader's lines that start with "using", such as "using rawlua:…", and keeps
        /// only what Lua printed.
        /// </summary>
        static string[] Lines(World world)
        {
            return world.logs.Where(l => !l.StartsWith("using")).ToArray();
        }

        [Fact]
        public void LuaModuleUsesBoundObjectsEnumsAndItsComponent()
        {
            using (var world = new World())
            {
                world.Module("main", Class("main", @"
function M:Awake()
    local op = U.AsyncOpDefault.New()
    op:setProgress(0.25)
    local arr = U.ArrayUtil.newFloatArray(3)
    arr[0], arr[1], arr[2] = 1.5, 4, -2
    U.ArrayUtil.scaleFloatArray(arr, 2)
    local m = Pangu.Lua.VT.VTMatrix4x4.New()
    m.matrix4x4 = m.matrix4x4
    local c = self._component
    c.luaClass = 'renamed'
    print(tostring(op), op.progress, op.isDone, op.error)
    print(#arr, arr[0], arr[2], U.ArrayUtil.maxInFloatArray(arr))
    print(System.IO.FileMode.Open, System.IO.FileMode.IntToEnum(3) == System.IO.FileMode.Open,
        tostring(System.IO.FileAccess.IntToEnum(3)), U.DeviceInfoGetter.OS_TYPE_ANDROID)
    print(U.InstanceUtil.createInstance(typeof(U.AsyncOpDefault)).isDone, typeof(op), m.matrix4x4 ~= nil)
    print(c.luaClass, c.moduleName, tostring(c))
    c:sendLuaMessage('Ping', 1, 'two')
end"));

                // Runs the host program on the module's file for one frame and expects exit code
                // 0.
                Assert.Equal(0, Host.Program.Main(new[] { "StreamingAssets/rawlua/Lua/main.lua.bytes", "--frames", "1" }));

                // Second line traced: arr is 1.5, 4, -2 and is scaled by 2 to 3, 8, -4, so #arr is
                // 3, arr[0] is 3, arr[2] is -4 and the max is 8. FileAccess 3 is Read|Write, which
                // gives ReadWrite. tostring(c) names the object Main, and moduleName stays main
                // after luaClass is renamed.
                Assert.Equal(new[] {
                    "Pangu.Util.AsyncOpDefault\t0.25\tfalse\tnil",
                    "3\t3\t-4\t8",
                    "Open\ttrue\tReadWrite\t2",
                    "false\tPangu.Util.AsyncOpDefault\ttrue",
                    "renamed\tmain\tMain (Pangu.Lua.LuaBehaviour)",
                    "Ping\t1\ttwo" }, Lines(world));
            }
        }

        [Fact]
        public void LuaFunctionsBecomeDelegatesWithAndWithoutSelf()
        {
            using (var world = new World())
            {
                // Awake registers two onDone callbacks: a plain Lua function, and
                // Callback(M.withSelf, self), which binds the table as self.
                var b = world.Behaviour("Main", world.Module("cbs", Class("cbs", @"
function M:Awake()
    self.op = U.AsyncOpDefault.New()
    U.AsyncOpCallback.instance:onDone(self.op, function(o) print('plain', o.error) end)
    U.AsyncOpCallback.instance:onDone(self.op, U.AsyncOpCallback.Callback(M.withSelf, self))
end
function M:withSelf(o) print('self', self.class == M, o.isDone) end
function M:onCall(callId, data) print('call', self.class == M, callId, data) end
function M.plainCall(callId, data) print('plain call', callId, data) end")));
                ((AsyncOpDefault)b.luaObject["op"]).done("late");
                // The op is finished from C# with "late", and the log is checked after one frame
                // has run.
                world.Frames(1);
                // Callbacks print in the order they were registered.
                Assert.Equal(new[] { "plain\tlate", "self\ttrue\ttrue" }, Lines(world));

                world.logs.Clear();
                LuaTable t = b.luaObject;
                LuaFunction onCall = t.GetLuaFunction("onCall"), plain = t.GetLuaFunction("plainCall");
                // Passing t binds onCall as a method with self = t. Without it, plainCall gets
                // callId as its first argument. The + operator makes a multicast delegate, so
                // invoking it once prints both handlers in order.
                var both = (CallbackService.Callback)DelegateFactory.CreateDelegate(typeof(CallbackService.Callback), onCall, t)
                    + (CallbackService.Callback)DelegateFactory.CreateDelegate(typeof(CallbackService.Callback), plain);
                new CallbackService("lua", both).invoke("c1", "d");
                // RemoveDelegate takes out only the part built from onCall, so the second invoke
                // reaches plainCall alone.
                both = (CallbackService.Callback)DelegateFactory.RemoveDelegate(both, onCall);
                new CallbackService("lua", both).invoke("c2", "e");
                Assert.Equal(new[] { "call\ttrue\tc1\td", "plain call\tc1\td", "plain call\tc2\te" }, world.logs);

                // No delegate form is registered for Action<string>, so creating one raises a
                // LuaException that names the delegate type.
                var e = Assert.Throws<LuaException>(() => DelegateFactory.CreateDelegate(typeof(Action<string>), plain));
                Assert.StartsWith("Delegate System.Action`1", e.Message);
                Assert.EndsWith("not register", e.Message);
            }
        }

        [Fact]
        public void LuaEndsItsOpWithDoneNil()
        {
            using (var world = new World())
            {
                // Finishing the op with nil still completes it: the callback sees isDone true and
                // error nil.
                world.Behaviour("Main", world.Module("nilop", Class("nilop", @"
function M:Awake()
    local op = U.AsyncOpDefault.New()
    U.AsyncOpCallback.instance:onDone(op, function(o) print('done', o.isDone, o.error) end)
    op:done(nil)
end")));
                world.Frames(1);
                Assert.Equal(new[] { "done\ttrue\tnil" }, Lines(world));
            }
        }

        [Fact]
        public void BadCallsRaiseLuaErrorsThatPcallCatchesAndTheVMGoesOn()
        {
            using (var world = new World())
            {
                // Each bad call runs under pcall: a number where sendLuaMessage takes a name, an
                // extra constructor argument, a second done, and nil for progress. The last call
                // sends Boom, whose Lua error passes back out through C#. select(2, …) takes the
                // message, and match strips the location prefix.
                var b = world.Behaviour("Main", world.Module("errs", Class("errs", @"
function M:Boom() error('boom') end
function M:Awake()
    local c, op = self._component, U.AsyncOpDefault.New()
    op:done('x')
    print(pcall(c.sendLuaMessage, c, 5))
    print(pcall(U.AsyncOpDefault.New, 1))
    print(pcall(op.done, op, 'y'))
    print(pcall(op.setProgress, op, nil))
    print(select(2, pcall(c.sendLuaMessage, c, 'Boom')):match('boom'))
end")));
                world.Frames(1);
                // A message sent from C# after the caught errors shows the VM still runs.
                b.sendLuaMessage("Ping", "after");

                Assert.Equal(new[] {
                    "false\tinvalid arguments to method: Pangu.Lua.LuaBehaviour.sendLuaMessage",
                    "false\tinvalid arguments to ctor method: Pangu.Util.AsyncOpDefault.New",
                    "false\tAsyncOp already done!",
                    "false\tbad argument #2 (number expected, got nil)",
                    "boom", "Ping\tafter" }, Lines(world));
                // The main state's stack must be empty, with nothing left over from the failed
                // calls.
                Assert.Equal(0, LuaDLL.lua_gettop(LuaVM.getVM().GetMainState().L));
            }
        }

        [Fact]
        public void OverloadsPickTheFormWhoseArgumentsMatch()
        {
            using (var world = new World())
            {
                // Traced: writeByte(7) goes to index 0, and writeByte(5, 9) writes at position 5.
                // Setting writeIndex to 6 and then writing an 8-byte long ends it at 14.
                // readByte() returns 7 and moves readIndex to 1. readByte(5) and readLong(6) leave
                // readIndex at 1. 9007199254740993 is 2^53+1, which a double cannot hold exactly,
                // so printing it intact shows it passed as a 64-bit integer.
                var b = world.Behaviour("Main", world.Module("overloads", Class("overloads", @"
function M:Bytes(buf)
    self._component:sendLuaMessage('Ping')
    buf:writeByte(7)
    buf:writeByte(5, 9)
    buf.writeIndex = 6
    buf:writeLong(9007199254740993)
    print(buf:readByte(), buf:readByte(5), buf:readLong(6), buf.readIndex, buf.writeIndex)
    print(pcall(buf.writeByte, buf, 'x'))
end")));
                // The first expected line is Ping, because Bytes messages its own component before
                // it writes.
                b.sendLuaMessage("Bytes", new ArrayByteBuffer(4));

                Assert.Equal(new[] {
                    "Ping",
                    "7\t9\t9007199254740993\t1\t14",
                    "false\tinvalid arguments to method: Pangu.Util.ByteBuffer.writeByte" }, Lines(world));
            }
        }
    }
}

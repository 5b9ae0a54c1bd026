/*
 * Checks that each messager component passes engine events to the Lua table of a LuaBehaviour on
 * the same object. Recorder builds one module that stores, for each event name, the name and its
 * first two arguments. Raise delivers each event the way the engine does, and AsLua converts the
 * expected arguments to the numbers Lua hands back. Other tests cover the send type of a gesture
 * messager, the mesh modifier, and three small event components.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Pangu.Lua;
using Pangu.Lua.UI;
using Pangu.Util;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using VELRALIX;
using Xunit;

namespace Pangu.Tests
{
    public class EventTests
    {
        // A module in the project's class shape whose handler for each name stores the name and
        // its first two arguments.
        static TextAsset Recorder(World world, IEnumerable<string> names)
        {
            // The distinct names are joined by spaces into one Lua string literal and split again
            // with gmatch('%S+'), which defines one handler per name. Names must hold no quote or
            // whitespace. Each handler overwrites got, a and b, so only the latest event is kept.
            return world.Module("recorder", "local M = {}\nM.__index = M\nM.name = 'recorder'\n"
                + "function M.new() return setmetatable({ class = M }, M) end\n"
                + "for n in ('" + string.Join(" ", names.Distinct()) + "'):gmatch('%S+') do\n"
                + "  M[n] = function(self, a, b) self.got, self.a, self.b = n, a, b end\nend\nreturn M\n");
        }

        // As the engine raises it: EventSystems events through the handler interface, OnRenderImage
        // by a direct call (two arguments), the rest by SendMessage.
        static void Raise(Component c, string name, object[] args)
        {
            // Searches the implemented interfaces for a method with the event name. GetMethod
            // returns null on interfaces that do not declare it, so the first non-null result is
            // the EventSystems handler.
            MethodInfo handler = c.GetType().GetInterfaces().Select(i => i.GetMethod(name)).FirstOrDefault(m => m != null);
            // A two-argument event with no interface method is OnRenderImage, found as a
            // non-public instance method and called directly, because SendMessage carries at most
            // one value.
            if (handler != null || args.Length == 2)
                (handler ?? c.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)).Invoke(c, args);
            else if (args.Length == 1)
                c.gameObject.SendMessage(name, args[0]);
            else
                c.gameObject.SendMessage(name);
        }

        /// <summary>
        /// Lua numbers come back as doubles, so expected ints and floats are widened to match: 1
        /// becomes 1.0 and 2.5f becomes 2.5.
        /// </summary>
        static object AsLua(object v)
        {
            return v is int || v is float ? Convert.ToDouble(v) : v;
        }

        [Fact]
        public void EachMessagerForwardsItsEventsUnderTheirNames()
        {
            using (var world = new World())
            {
                // Each case is a messager type, an event name and the arguments the event is
                // raised with.
                var cases = new List<(Type kind, string name, object[] args)>();
                // Splits a space-separated list so events that share arguments share one Add line.
                void Add(Type kind, string names, params object[] args)
                {
                    foreach (string n in names.Split(' '))
                        cases.Add((kind, n, args));
                }
                var other = new GameObject("other");
                // One PointerEventData serves both the drag and the pointer cases.
                var pe = new PointerEventData(null);
                Add(typeof(LuaBehaviourMessagerAnimation), "OnAnimatorMove");
                Add(typeof(LuaBehaviourMessagerAnimation), "OnAnimatorIK", 1);
                Add(typeof(LuaBehaviourMessagerApplication), "OnApplicationQuit");
                Add(typeof(LuaBehaviourMessagerApplication), "OnApplicationFocus OnApplicationPause", true);
                Add(typeof(LuaBehaviourMessagerCamera), "OnPreCull OnWillRenderObject OnRenderObject OnPreRender OnPostRender");
                Add(typeof(LuaBehaviourMessagerCamera), "OnRenderImage", new RenderTexture(1, 1, 0), new RenderTexture(1, 1, 0));
                Add(typeof(LuaBehaviourMessagerDragEvent), "OnInitializePotentialDrag OnBeginDrag OnDrag OnEndDrag OnDrop", pe);
                Add(typeof(LuaBehaviourMessagerGesture), "OnCustomGesture", new PointCloudGesture());
                Add(typeof(LuaBehaviourMessagerGesture), "OnTwist", new TwistGesture());
                Add(typeof(LuaBehaviourMessagerGesture), "OnSwipe", new SwipeGesture());
                Add(typeof(LuaBehaviourMessagerGesture), "OnPinch", new PinchGesture());
                Add(typeof(LuaBehaviourMessagerGesture), "OnLongPress", new LongPressGesture());
                Add(typeof(LuaBehaviourMessagerGesture), "OnDrag", new DragGesture());
                Add(typeof(LuaBehaviourMessagerGesture), "OnTap", new TapGesture());
                Add(typeof(LuaBehaviourMessagerParticle), "OnParticleCollision", other);
                Add(typeof(LuaBehaviourMessagerParticle), "OnParticleTrigger");
                Add(typeof(LuaBehaviourMessagerPhysics), "OnTriggerEnter OnTriggerStay OnTriggerExit", other.AddComponent<Collider>());
                Add(typeof(LuaBehaviourMessagerPhysics), "OnCollisionEnter OnCollisionStay OnCollisionExit", new Collision());
                Add(typeof(LuaBehaviourMessagerPhysics), "OnJointBreak", 2.5f);
                Add(typeof(LuaBehaviourMessagerPhysics2D), "OnTriggerEnter2D OnTriggerStay2D OnTriggerExit2D", other.AddComponent<Collider2D>());
                Add(typeof(LuaBehaviourMessagerPhysics2D), "OnCollisionEnter2D OnCollisionStay2D OnCollisionExit2D", new Collision2D());
                Add(typeof(LuaBehaviourMessagerPhysics2D), "OnJointBreak2D", other.AddComponent<Joint2D>());
                Add(typeof(LuaBehaviourMessagerPointEvent), "OnPointerEnter OnPointerExit OnPointerDown OnPointerUp OnPointerClick", pe);
                Add(typeof(LuaBehaviourMessagerTranform), "OnTransformChildrenChanged OnTransformParentChanged");
                // One recorder module holds a handler for every name in the cases.
                var script = Recorder(world, cases.Select(c => c.name));

                foreach (var (kind, name, args) in cases)
                {
                    // A fresh behaviour for each case, so got, a and b can only come from this
                    // event.
                    var b = world.Behaviour(name, script);
                    Raise(b.gameObject.AddComponent(kind), name, args);
                    Assert.Equal(name, b.luaObject["got"]);
                    // Expected arguments are padded with two nulls and cut to two. OnAnimatorIK(1)
                    // expects (1.0, null), OnRenderImage expects both textures, and a no-argument
                    // event expects (null, null).
                    Assert.Equal(args.Select(AsLua).Concat(new object[] { null, null }).Take(2), new[] { b.luaObject["a"], b.luaObject["b"] });
                }
            }
        }

        [Fact]
        public void DragHandlerReadsTheGesturesDeltaMove()
        {
            using (var world = new World())
            {
                // The handler copies the two components of the gesture's DeltaMove into the table.
                var b = world.Behaviour("drag", world.Module("drag", "local M = { name = 'drag' }\nM.__index = M\n"
                    + "function M.new() return setmetatable({ class = M }, M) end\n"
                    + "function M:OnDrag(g) self.x, self.y = g.DeltaMove.x, g.DeltaMove.y end\nreturn M\n"));
                b.gameObject.AddComponent<LuaBehaviourMessagerGesture>();
                b.gameObject.SendMessage("OnDrag", new DragGesture { DeltaMove = new Vector2(1.5f, -2f) });
                // 1.5f and -2f reach Lua as the doubles 1.5 and -2.0.
                Assert.Equal(new object[] { 1.5, -2.0 }, new[] { b.luaObject["x"], b.luaObject["y"] });
            }
        }

        [Fact]
        public void SendTypeReachesThisObjectChildrenOrParents()
        {
            using (var world = new World())
            {
                var script = Recorder(world, new[] { "OnTap" });
                var types = new[] { LuaBehaviourMessager.MessageSendType.Send, LuaBehaviourMessager.MessageSendType.Broadcast, LuaBehaviourMessager.MessageSendType.SendUpwards };
                var reached = types.Select(type =>
                {
                    // Each send type gets its own chain of top, mid and child, all running the
                    // recorder. Only mid carries the messager.
                    var top = world.Behaviour("top", script);
                    var mid = world.Behaviour("mid", script, top.gameObject);
                    var child = world.Behaviour("child", script, mid.gameObject);
                    mid.gameObject.AddComponent<LuaBehaviourMessagerGesture>().sendType = type;
                    mid.gameObject.SendMessage("OnTap", new TapGesture());
                    // Collects the names of the behaviours whose table recorded an event, in top,
                    // mid, child order.
                    return string.Join(" ", new[] { top, mid, child }.Where(b => b.luaObject["got"] != null).Select(b => b.name));
                });
                // Send reaches mid alone, Broadcast reaches mid and its child, and SendUpwards
                // reaches mid and top.
                Assert.Equal(new[] { "mid", "mid child", "top mid" }, reached);
            }
        }

        [Fact]
        public void MeshModifierPassesTheVertexHelperToLua()
        {
            using (var world = new World())
            {
                // Builds the object inactive and sets lua before activating it, so the script is
                // in place before the component is active.
                LuaMeshModifier Modifier(TextAsset script)
                {
                    var go = new GameObject("mesh");
                    go.SetActive(false);
                    var m = go.AddComponent<LuaMeshModifier>();
                    m.lua = script;
                    go.SetActive(true);
                    return m;
                }
                var m = Modifier(Recorder(world, new[] { "ModifyMesh" }));
                IMeshModifier mod = m;
                var vh = new VertexHelper();
                mod.ModifyMesh(vh);
                // The VertexHelper overload hands Lua the very same object.
                Assert.Same(vh, m.luaObject["a"]);
                // The Mesh overload hands Lua a VertexHelper rather than the Mesh, and a different
                // instance from vh.
                mod.ModifyMesh(new Mesh());
                Assert.IsType<VertexHelper>(m.luaObject["a"]);
                Assert.NotSame(vh, m.luaObject["a"]);

                // This module has no ModifyMesh and no metatable, and both overloads must then run
                // without logging anything.
                IMeshModifier none = Modifier(world.Module("plain", "local M = { name = 'plain' }\nfunction M.new() return { class = M } end\nreturn M\n"));
                world.logs.Clear();
                none.ModifyMesh(vh);
                none.ModifyMesh(new Mesh());
                Assert.Empty(world.logs);
            }
        }

        [Fact]
        public void EventHolderInvokeFiresTheTriggerEvent()
        {
            using (var world = new World())
            {
                var holder = new GameObject("holder").AddComponent<EventHolder>();
                holder.triggerEvent = new EventTrigger.TriggerEvent();
                var got = new List<BaseEventData>();
                holder.triggerEvent.AddListener(got.Add);
                var data = new BaseEventData(null);
                holder.invoke();
                holder.invoke(data);
                // invoke() fires the event with null, and invoke(data) fires it with data, in that
                // order.
                Assert.Equal(new[] { null, data }, got);
            }
        }

        /// <summary>
        /// Records the drag data instead of scrolling, so the test can see what reached the parent.
        /// </summary>
        class Scroll : ScrollRect
        {
            public PointerEventData dragged;

            public override void OnDrag(PointerEventData eventData)
            {
                dragged = eventData;
            }
        }

        [Fact]
        public void TestDragEventForwardsDragToTheScrollRectAbove()
        {
            using (var world = new World())
            {
                var scroll = new GameObject("scroll").AddComponent<Scroll>();
                var item = new GameObject("item");
                item.transform.SetParent(scroll.transform);
                IDragHandler handler = item.AddComponent<TestDragEvent>();
                // One frame runs before the drag, so the component's startup has run.
                world.Frames(1);
                var data = new PointerEventData(null);
                handler.OnDrag(data);
                // The same event data object reaches the ScrollRect above the item.
                Assert.Same(data, scroll.dragged);
            }
        }

        [Fact]
        public void TestEventConstructsAndInvokesItsEvent()
        {
            using (var world = new World())
            {
                var test = new GameObject("test").AddComponent<TestEvent>();
                BaseEventData got = null;
                // evt can take a listener right after AddComponent. One frame later it must have
                // fired with non-null data.
                test.evt.AddListener(e => got = e);
                world.Frames(1);
                Assert.NotNull(got);
            }
        }
    }
}

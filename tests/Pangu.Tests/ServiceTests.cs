/*
 * Exercises the service bridge that ServiceBridgeInitor sets up. It covers calls routed to
 * registered CallbackServices, responses routed to the callback of their call id, notifications
 * routed by type, the choice of native side, and CallbackService's argument checks. Each test
 * except the last runs in its own World, whose logs collect the messages for unmatched responses
 * and notifications.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Pangu.Service;
using Pangu.Service.Internal;
using UnityEngine;
using Xunit;

namespace Pangu.Tests
{
    public class ServiceTests
    {
        /// <summary>
        /// The bridge as the boot scene makes it: ServiceBridgeInitor's Awake.
        /// </summary>
        static ServiceBridge Boot()
        {
            new GameObject("Boot").AddComponent<ServiceBridgeInitor>();
            return ServiceBridge.getInstance();
        }

        [Fact]
        public void CallsReachTheRegisteredService()
        {
            using (var world = new World())
            {
                var sb = Boot();
                var calls = new List<string>();
                sb.registerService(new CallbackService("echo", (id, data) => calls.Add(id + "|" + data)));
                // A null call id is replaced with a generated one starting "callId:", which the
                // regex checks.
                sb.callService(null, "echo", "a");
                sb.callServiceResp("c1", "echo", "b", null);
                Assert.Matches("^callId:.+\\|a$", calls[0]);
                Assert.Equal("c1|b", calls[1]);
                Assert.True(sb.isServiceExist("echo"));
                Assert.False(sb.isServiceExist("nosuch"));
                // Calling an unregistered service throws a plain Exception with the service name
                // in brackets.
                Assert.Equal("service not found [nosuch]", Assert.Throws<Exception>(() => sb.callService("c2", "nosuch", "")).Message);
            }
        }

        [Fact]
        public void ResponsesReachTheCallbackOfTheirCall()
        {
            using (var world = new World())
            {
                var sb = Boot();
                var resps = new List<string>();
                // The service answers from inside the call, so the response callback has already
                // run when callServiceResp returns.
                sb.registerService(new CallbackService("now", (id, data) => sb.postServiceResp(id, data + "!")));
                sb.callServiceResp("r1", "now", "{\"n\":1}", (id, data) => resps.Add(id + "|" + data));
                Assert.Equal(new[] { "r1|{\"n\":1}!" }, resps);
                // A response for an id with no callback is logged, not thrown.
                sb.postServiceResp("r2", "x");
                Assert.Contains("no service resp callback setup [r2]", world.logs);
            }
        }

        [Fact]
        public void NotificationsReachTheCallbackOfTheirType()
        {
            using (var world = new World())
            {
                var sb = Boot();
                var got = new List<string>();
                sb.setNotificationCallback("login", (type, data) => got.Add(type + "|" + data));
                sb.postNotification("login", "{\"n\":1}");
                Assert.Equal(new[] { "login|{\"n\":1}" }, got);
                // A notification type with no callback is logged, not thrown.
                sb.postNotification("nosuch", "x");
                Assert.Contains("no notification callback setup [nosuch]", world.logs);
            }
        }

        [Fact]
        public void NativeSideIsAndroidOnTheDeviceAndNoneInTheEditor()
        {
            using (var world = new World())
            {
                var sb = Boot();
                // getInstance caches the native side for good; only reflection can clear it.
                var cached = typeof(ServiceBridgeNative).GetField("instance", BindingFlags.NonPublic | BindingFlags.Static);
                cached.SetValue(null, null);
                // The bridge's lookup runs before getInstance is asked which native side was made;
                // without isEditor, that side is the Android one.
                Assert.False(sb.isServiceExist("pay"));
                Assert.IsType<ServiceBridgeNativeAndroid>(ServiceBridgeNative.getInstance());
                cached.SetValue(null, null);
                Application.isEditor = true;
                Assert.False(sb.isServiceExist("pay"));
                Assert.IsType<ServiceBridgeNativeNone>(ServiceBridgeNative.getInstance());
                // The cache is cleared again so the editor-side instance does not carry into later
                // tests.
                cached.SetValue(null, null);
            }
        }

        [Fact]
        public void CallbackServiceRejectsAMissingIdOrCallback()
        {
            CallbackService.Callback cb = (id, data) => { };
            // Null and empty ids are both rejected, with the parameter name "id".
            Assert.Equal("id", Assert.Throws<ArgumentNullException>(() => new CallbackService(null, cb)).ParamName);
            Assert.Equal("id", Assert.Throws<ArgumentNullException>(() => new CallbackService("", cb)).ParamName);
            Assert.Equal("callback", Assert.Throws<ArgumentNullException>(() => new CallbackService("s", null)).ParamName);
        }
    }
}

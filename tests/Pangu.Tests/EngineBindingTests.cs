using Pangu.Lua;
using UnityEngine;
using UnityEngine.Analytics;
using UnityEngine.SceneManagement;
using Xunit;

namespace Pangu.Tests
{
    /// <summary>
    /// The engine bindings as Lua reaches them through the program's VM: enums by name and by
    /// number, a class made with New, a value type's fields, a static library, an attribute and
    /// event types.
    /// </summary>
    public class EngineBindingTests
    {
        [Fact]
        public void LuaReachesEachKindOfEngineBinding()
        {
            using (new World())
            {
                object[] r = LuaVM.getVM().GetMainState().DoString(@"
local cb = UnityEngine.Rendering.CommandBuffer.New()
cb.name = 'shadows'
local drive = UnityEngine.JointDrive.New()
drive.positionSpring = 2.5
return UnityEngine.RuntimePlatform.Android, UnityEngine.RuntimePlatform.IntToEnum(11),
    UnityEngine.SceneManagement.LoadSceneMode.IntToEnum(1), cb.name, drive.positionSpring == 2.5,
    UnityEngine.Analytics.Analytics.CustomEvent('start'), UnityEngine.TextAreaAttribute.New(2, 5).maxLines == 5,
    UnityEngine.EventType.MouseDrag, UnityEngine.CullingGroupEvent.New().isVisible");
                Assert.Equal(new object[]
                {
                    RuntimePlatform.Android, RuntimePlatform.Android, LoadSceneMode.Additive, "shadows", true,
                    AnalyticsResult.Ok, true, EventType.MouseDrag, false,
                }, r);
            }
        }
    }
}

using DG.Tweening;
using LuaInterface;
using Pangu.Lua;
using Spine;
using UiEffect;
using UnityEngine;
using VELRALIX;
using Xunit;

namespace Pangu.Tests
{
    /// <summary>
    /// The plug-in bindings (gesture library, Spine, DOTween, UiEffect) as Lua reaches them through
    /// the program's VM: an enum, a class made with New and a property it set, a static member.
    /// </summary>
    public class GestureAnimationAndUiPluginBindingTests
    {
        static object[] Run(string lua)
        {
            return LuaVM.getVM().GetMainState().DoString(lua);
        }

        [Fact]
        public void GestureLibraryReachesEnumsClassesAndStatics()
        {
            using (new World())
            {
                object[] r = Run(@"
local g = VELRALIX.PointCloudGesture.New()
g.MatchScore = 0.75
g.RecognizedTemplate = VELRALIX.PointCloudGestureTemplate.New()
VELRALIX.FingerGestures.ScreenDPI = 160
return VELRALIX.FingerGestures.SwipeDirection.Left, VELRALIX.GestureRecognitionState.IntToEnum(4),
    g.MatchScore, g.RecognizedTemplate ~= nil, VELRALIX.FingerGestures.ScreenDPI");
                Assert.Equal(new object[] { FingerGestures.SwipeDirection.Left, GestureRecognitionState.Ended, 0.75, true, 160.0 }, r);
            }
        }

        [Fact]
        public void SpineReachesEnumsClassesAndStatics()
        {
            using (new World())
            {
                LuaVM.getVM().GetMainState().GetTable("_G")["skeleton"] = new Skeleton();
                object[] r = Run(@"
local data = Spine.TransformConstraintData.New('aim')
data.RotateMix = 0.5
local timeline = Spine.AttachmentTimeline.New(2)
timeline.SlotIndex = 3
Spine.SkeletonExtensions.SetToSetupPose(timeline, skeleton)
return Spine.BlendMode.additive, Spine.Unity.SkeletonAnimator.MixMode.SpineStyle, data.RotateMix, timeline.SlotIndex");
                Assert.Equal(new object[] { BlendMode.additive, Spine.Unity.SkeletonAnimator.MixMode.SpineStyle, 0.5, 3.0 }, r);
            }
        }

        [Fact]
        public void DOTweenReachesEnumsValueTypesAndOperators()
        {
            using (new World())
            {
                object[] r = Run(@"
local c = DG.Tweening.Color2.New()
c.cb = { r = 1, g = 0.5, b = 0, a = 1 }
return DG.Tweening.Core.TargetType.Transform, c.cb, c + c");
                Assert.Equal(DG.Tweening.Core.TargetType.Transform, r[0]);
                Assert.Equal(new Color(1, 0.5f, 0, 1), r[1]);
                Assert.IsType<Color2>(r[2]);
            }
        }

        /// <summary>
        /// BlendColor, UiEffect's one bound class, is a component without New and its enum has no
        /// binding of its own: the component is added in C#, and Lua reaches the enum through it.
        /// </summary>
        [Fact]
        public void UiEffectReachesItsComponentEnumAndEquality()
        {
            using (new World())
            {
                var go = new GameObject("Effect");
                var effect = go.AddComponent<BlendColor>();
                effect.blendMode = (BlendColor.BLEND_MODE)2;
                var check = (LuaFunction)Run(@"
return function(e, other)
    e.color = { r = 0, g = 1, b = 0, a = 1 }
    e.blendMode = e.blendMode
    e:Refresh()
    return e.color, e.blendMode, e == other
end")[0];
                object[] r = check.Call(effect, go.AddComponent<BlendColor>());
                Assert.Equal(new object[] { new Color(0, 1, 0, 1), (BlendColor.BLEND_MODE)2, false }, r);
            }
        }
    }
}

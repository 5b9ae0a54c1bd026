// Stand-in for the Spine runtime (namespaces Spine, Spine.Unity): plain declarations with the
// called members only; nothing is animated or rendered. Not the real runtime.
namespace Spine
{
    public class Event
    {
    }

    public class AnimationState
    {
        public delegate void StartEndDelegate(AnimationState state, int trackIndex);
        public delegate void EventDelegate(AnimationState state, int trackIndex, Event e);
        public delegate void CompleteDelegate(AnimationState state, int trackIndex, int loopCount);
    }
}

namespace Spine.Unity
{
    public interface ISkeletonAnimation
    {
    }

    public delegate void UpdateBonesDelegate(ISkeletonAnimation animated);

    public class SkeletonRenderer
    {
        public delegate void SkeletonRendererDelegate(SkeletonRenderer skeletonRenderer);
        public delegate void InstructionDelegate(SmartMesh.Instruction instruction);

        public class SmartMesh
        {
            public class Instruction
            {
            }
        }
    }

    public class SkeletonUtility
    {
        public delegate void SkeletonUtilityDelegate();
    }
}

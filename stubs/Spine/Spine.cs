// Stand-in for the Spine runtime (namespace Spine): skeletons, slots, attachments, timelines and
// the rest the binding files name, as plain declarations with the called members only; nothing is
// animated. Not the real runtime.
using UnityEngine;

namespace Spine
{
    public class Animation
    {
    }

    public class AnimationState
    {
        public delegate void StartEndDelegate(AnimationState state, int trackIndex);
        public delegate void EventDelegate(AnimationState state, int trackIndex, Event e);
        public delegate void CompleteDelegate(AnimationState state, int trackIndex, int loopCount);
    }

    public class Atlas
    {
    }

    public class AtlasAttachmentLoader
    {
        public AtlasAttachmentLoader(Atlas[] atlasArray)
        {
        }

        /// <summary>
        /// Returns null in this stub. The runtime looks up the region named by path, throws when it
        /// is missing, and otherwise returns a new region attachment.
        /// </summary>
        public RegionAttachment NewRegionAttachment(Skin skin, string name, string path)
        {
            return null;
        }

        public MeshAttachment NewMeshAttachment(Skin skin, string name, string path)
        {
            return null;
        }

        /// <summary>
        /// Both this and NewPathAttachment return null here, while the runtime returns a new
        /// attachment with the given name.
        /// </summary>
        public BoundingBoxAttachment NewBoundingBoxAttachment(Skin skin, string name)
        {
            return null;
        }

        public PathAttachment NewPathAttachment(Skin skin, string name)
        {
            return null;
        }

        public AtlasRegion FindRegion(string name)
        {
            return null;
        }
    }

    public class AtlasPage
    {
    }

    public class AtlasRegion
    {
    }

    public class Attachment
    {
        public string Name { get; set; }

        /// <summary>
        /// Gives null here, where the runtime returns the attachment's name.
        /// </summary>
        public override string ToString()
        {
            return null;
        }
    }

    public class AttachmentLoader
    {
    }

    public class AttachmentTimeline : Timeline
    {
        public int SlotIndex { get; set; }
        public float[] Frames { get; set; }
        public string[] AttachmentNames { get; set; }
        public int FrameCount { get; set; }

        /// <summary>
        /// The frame count is ignored, so Frames and AttachmentNames stay null. The runtime
        /// allocates both to that size, and SetFrame stores into them.
        /// </summary>
        public AttachmentTimeline(int arg0)
        {
        }

        public void SetFrame(int arg0, float arg1, string arg2)
        {
        }

        public void Apply(Skeleton arg0, float arg1, float arg2, ExposedList<Event> arg3, float arg4)
        {
        }
    }

    public enum AttachmentType
    {
        Region,
        Boundingbox,
        Mesh,
        Linkedmesh,
        Path,
    }

    public enum BlendMode
    {
        normal,
        additive,
        multiply,
        screen,
    }

    public class Bone
    {
    }

    public class BoneData
    {
    }

    public class BoundingBoxAttachment : VertexAttachment
    {
        public BoundingBoxAttachment(string arg0) : base(arg0)
        {
        }
    }

    public class CurveTimeline : Timeline
    {
    }

    public class Event
    {
    }

    public class EventData
    {
    }

    public class ExposedList<T>
    {
    }

    public class MeshAttachment : VertexAttachment
    {
        public int HullLength { get; set; }
        public float[] RegionUVs { get; set; }
        public float[] UVs { get; set; }
        public int[] Triangles { get; set; }
        public float R { get; set; }
        public float G { get; set; }
        public float B { get; set; }
        public float A { get; set; }
        public string Path { get; set; }
        public object RendererObject { get; set; }
        public float RegionU { get; set; }
        public float RegionV { get; set; }
        public float RegionU2 { get; set; }
        public float RegionV2 { get; set; }
        public bool RegionRotate { get; set; }
        public float RegionOffsetX { get; set; }
        public float RegionOffsetY { get; set; }
        public float RegionWidth { get; set; }
        public float RegionHeight { get; set; }
        public float RegionOriginalWidth { get; set; }
        public float RegionOriginalHeight { get; set; }
        public bool InheritDeform { get; set; }
        public MeshAttachment ParentMesh { get; set; }
        public int[] Edges { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }

        public MeshAttachment(string name) : base(name)
        {
        }

        public void UpdateUVs()
        {
        }
    }

    public class PathAttachment : VertexAttachment
    {
        public PathAttachment(string arg0) : base(arg0)
        {
        }
    }

    public class RegionAttachment : Attachment
    {
    }

    public class Skeleton
    {
    }

    public class SkeletonData
    {
    }

    public static class SkeletonExtensions
    {
        public static void PoseWithAnimation(Skeleton arg0, string arg1, float arg2, bool arg3)
        {
        }

        public static void SetDrawOrderToSetupPose(Skeleton arg0)
        {
        }

        public static void SetColorToSetupPose(Slot arg0)
        {
        }

        public static void SetAttachmentToSetupPose(Slot arg0)
        {
        }

        public static void SetSlotAttachmentToSetupPose(Skeleton arg0, int arg1)
        {
        }

        public static void SetKeyedItemsToSetupPose(Animation arg0, Skeleton arg1)
        {
        }

        public static void SetToSetupPose(Timeline arg0, Skeleton arg1)
        {
        }
    }

    public class SkeletonJson
    {
        public float Scale { get; set; }

        public SkeletonJson(AttachmentLoader arg0)
        {
        }

        public SkeletonJson(Atlas[] arg0)
        {
        }

        /// <summary>
        /// Both overloads return null in this stub rather than the parsed skeleton data.
        /// </summary>
        public SkeletonData ReadSkeletonData(System.IO.TextReader arg0)
        {
            return null;
        }

        public SkeletonData ReadSkeletonData(string arg0)
        {
            return null;
        }
    }

    public class Skin
    {
    }

    public class Slot
    {
        public SlotData Data { get; set; }
        public Bone Bone { get; set; }
        public Skeleton Skeleton { get; set; }
        public float R { get; set; }
        public float G { get; set; }
        public float B { get; set; }
        public float A { get; set; }
        public Attachment Attachment { get; set; }
        public float AttachmentTime { get; set; }
        public ExposedList<float> AttachmentVertices { get; set; }

        public Slot(SlotData data, Bone bone)
        {
        }

        public void SetToSetupPose()
        {
        }

        /// <summary>
        /// Gives null here, where the runtime returns the slot data's name.
        /// </summary>
        public override string ToString()
        {
            return null;
        }
    }

    public class SlotData
    {
    }

    public enum SpacingMode
    {
        Length,
        Fixed,
        Percent,
    }

    public enum TextureFilter
    {
        Nearest,
        Linear,
        MipMap,
        MipMapNearestNearest,
        MipMapLinearNearest,
        MipMapNearestLinear,
        MipMapLinearLinear,
    }

    public enum TextureWrap
    {
        MirroredRepeat,
        ClampToEdge,
        Repeat,
    }

    public interface Timeline
    {
    }

    public class TransformConstraintData
    {
        public string Name { get; set; }
        public ExposedList<BoneData> Bones { get; set; }
        public BoneData Target { get; set; }
        public float RotateMix { get; set; }
        public float TranslateMix { get; set; }
        public float ScaleMix { get; set; }
        public float ShearMix { get; set; }
        public float OffsetRotation { get; set; }
        public float OffsetX { get; set; }
        public float OffsetY { get; set; }
        public float OffsetScaleX { get; set; }
        public float OffsetScaleY { get; set; }
        public float OffsetShearY { get; set; }

        public TransformConstraintData(string arg0)
        {
        }

        public override string ToString()
        {
            return null;
        }
    }

    public class TransformConstraintTimeline : CurveTimeline
    {
        public int TransformConstraintIndex { get; set; }
        public float[] Frames { get; set; }

        public TransformConstraintTimeline(int arg0)
        {
        }

        public void SetFrame(int arg0, float arg1, float arg2, float arg3, float arg4, float arg5)
        {
        }

        public void Apply(Skeleton arg0, float arg1, float arg2, ExposedList<Event> arg3, float arg4)
        {
        }
    }

    public class VertexAttachment : Attachment
    {
        public int[] Bones { get; set; }
        public float[] Vertices { get; set; }
        public int WorldVerticesLength { get; set; }

        /// <summary>
        /// The name is ignored, so Name stays null for every attachment built through this stub,
        /// unlike the runtime, which stores it.
        /// </summary>
        public VertexAttachment(string arg0)
        {
        }

        public void ComputeWorldVertices(Slot arg0, float[] arg1)
        {
        }

        public void ComputeWorldVertices(Slot arg0, int arg1, int arg2, float[] arg3, int arg4)
        {
        }

        /// <summary>
        /// Always false here. The runtime returns true when the argument is this same attachment.
        /// </summary>
        public bool ApplyDeform(VertexAttachment arg0)
        {
            return false;
        }
    }
}

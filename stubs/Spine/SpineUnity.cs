// Stand-in for the Spine runtime for Unity (namespaces Spine.Unity, Spine.Unity.MeshGeneration,
// Spine.Unity.Modules): plain declarations with the called members only; nothing is rendered. Not
// the real runtime.
using System.Collections.Generic;
using UnityEngine;

// The events are declared for the bindings; nothing here raises them.
#pragma warning disable CS0067

namespace Spine.Unity
{
    public delegate void UpdateBonesDelegate(ISkeletonAnimation animated);

    public class AtlasAsset : ScriptableObject
    {
    }

    public class DoubleBufferedMesh
    {
        /// <summary>
        /// Returns null here, whereas the runtime hands back one of its two meshes in turn.
        /// </summary>
        public Mesh GetNextMesh()
        {
            return null;
        }
    }

    public interface ISkeletonAnimation
    {
    }

    public class MaterialsTextureLoader
    {
        public MaterialsTextureLoader(AtlasAsset arg0)
        {
        }

        public void Load(AtlasPage arg0, string arg1)
        {
        }

        public void Unload(object arg0)
        {
        }
    }

    public class SkeletonAnimation : SkeletonRenderer
    {
    }

    public class SkeletonAnimator : SkeletonRenderer
    {
        public MixMode[] layerMixModes;
        public ExposedList<Event> events;
        public event UpdateBonesDelegate UpdateLocal;
        public event UpdateBonesDelegate UpdateWorld;
        public event UpdateBonesDelegate UpdateComplete;

        public void Initialize(bool arg0)
        {
        }

        public enum MixMode
        {
            AlwaysMix,
            MixNext,
            SpineStyle,
        }
    }

    public class SkeletonDataAsset : ScriptableObject
    {
    }

    public class SkeletonRenderer : MonoBehaviour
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

    public class SkeletonUtilityConstraint : MonoBehaviour
    {
    }

    public class WaitForSpineEvent
    {
        public bool WillUnsubscribeAfterFiring { get; set; }

        public WaitForSpineEvent(AnimationState arg0, string arg1, bool arg2)
        {
        }

        public WaitForSpineEvent(SkeletonAnimation arg0, string arg1, bool arg2)
        {
        }

        public WaitForSpineEvent(AnimationState arg0, EventData arg1, bool arg2)
        {
        }

        public WaitForSpineEvent(SkeletonAnimation arg0, EventData arg1, bool arg2)
        {
        }

        /// <summary>
        /// Returns null, while the runtime returns this same instance after switching to the new
        /// event.
        /// </summary>
        public WaitForSpineEvent NowWaitFor(AnimationState arg0, string arg1, bool arg2)
        {
            return null;
        }

        public WaitForSpineEvent NowWaitFor(AnimationState arg0, EventData arg1, bool arg2)
        {
            return null;
        }
    }
}

namespace Spine.Unity.MeshGeneration
{
    public class ArraysMeshGenerator
    {
        public bool PremultiplyVertexColors { get; set; }
        public bool AddNormals { get; set; }
        public bool AddTangents { get; set; }

        public void TryAddNormalsTo(Mesh arg0, int arg1)
        {
        }

        /// <summary>
        /// EnsureSize and EnsureTriangleBuffersSize return false here and leave the buffers
        /// untouched. The runtime grows them as needed.
        /// </summary>
        public static bool EnsureSize(int arg0, ref Vector3[] arg1, ref Vector2[] arg2, ref Color32[] arg3)
        {
            return false;
        }

        public static bool EnsureTriangleBuffersSize(ExposedList<SubmeshTriangleBuffer> arg0, int arg1, SubmeshInstruction[] arg2)
        {
            return false;
        }

        public static void FillVerts(Skeleton arg0, int arg1, int arg2, float arg3, bool arg4, Vector3[] arg5, Vector2[] arg6, Color32[] arg7, ref int arg8, ref float[] arg9, ref Vector3 arg10, ref Vector3 arg11, bool arg12)
        {
        }

        public static void FillTriangles(ref int[] arg0, Skeleton arg1, int arg2, int arg3, int arg4, int arg5, bool arg6)
        {
        }

        public static void FillTrianglesQuads(ref int[] arg0, ref int arg1, ref int arg2, int arg3, int arg4, bool arg5)
        {
        }

        /// <summary>
        /// Returns an empty default Bounds. The runtime builds bounds spanning the given minimum
        /// and maximum.
        /// </summary>
        public static Bounds ToBounds(Vector3 arg0, Vector3 arg1)
        {
            return default;
        }

        public static void SolveTangents2DEnsureSize(ref Vector4[] arg0, ref Vector2[] arg1, int arg2)
        {
        }

        public static void SolveTangents2DTriangles(Vector2[] arg0, int[] arg1, int arg2, Vector3[] arg3, Vector2[] arg4, int arg5)
        {
        }

        public static void SolveTangents2DBuffer(Vector4[] arg0, Vector2[] arg1, int arg2)
        {
        }

        public class SubmeshTriangleBuffer
        {
            public int[] triangles;
            public int triangleCount;
            public int firstVertex;

            public SubmeshTriangleBuffer()
            {
            }

            /// <summary>
            /// The size is ignored, so triangles stays null rather than being allocated.
            /// </summary>
            public SubmeshTriangleBuffer(int arg0)
            {
            }
        }
    }

    public class ArraysSimpleMeshGenerator : ArraysMeshGenerator
    {
        public float Scale { get; set; }
        public float ZSpacing { get; set; }
        public Mesh LastGeneratedMesh { get; set; }

        /// <summary>
        /// Returns null, not a generated mesh. The other generators' GenerateMesh methods likewise
        /// return default values.
        /// </summary>
        public Mesh GenerateMesh(Skeleton arg0)
        {
            return null;
        }
    }

    public class ArraysSubmeshSetMeshGenerator : ArraysMeshGenerator
    {
        public float ZSpacing { get; set; }

        public MeshAndMaterials GenerateMesh(ExposedList<SubmeshInstruction> arg0, int arg1, int arg2)
        {
            return default;
        }
    }

    public class ArraysSubmeshedMeshGenerator : ArraysMeshGenerator
    {
        public List<Slot> Separators { get; set; }
        public float ZSpacing { get; set; }

        public SubmeshedMeshInstruction GenerateInstruction(Skeleton arg0)
        {
            return null;
        }

        public MeshAndMaterials GenerateMesh(SubmeshedMeshInstruction arg0)
        {
            return default;
        }
    }

    public struct MeshAndMaterials
    {
        public Mesh mesh;
        public Material[] materials;

        /// <summary>
        /// Both arguments are ignored, so mesh and materials stay null, unlike the runtime, which
        /// stores them.
        /// </summary>
        public MeshAndMaterials(Mesh arg0, Material[] arg1)
        {
        }
    }

    public class SubmeshInstruction
    {
    }

    public static class SubmeshInstructionExtensions
    {
        public static Material[] GetUpdatedMaterialArray(ExposedList<SubmeshInstruction> arg0, Material[] arg1)
        {
            return null;
        }
    }

    public class SubmeshedMeshInstruction
    {
    }
}

namespace Spine.Unity.Modules
{
    public class CustomSkin : MonoBehaviour
    {
        public SkeletonDataAsset skinSource;
        public SkinPair[] skinItems;
        public Skin customSkin;

        public class SkinPair
        {
            public string sourceAttachmentPath;
            public string targetSlot;
            public string targetAttachment;
        }
    }

    public class SkeletonGhostRenderer : MonoBehaviour
    {
        public float fadeSpeed;

        public void Initialize(Mesh mesh, Material[] materials, Color32 color, bool additive, float speed, int sortingLayer, int sortingOrder)
        {
        }

        public void Cleanup()
        {
        }
    }

    public class SkeletonPartsRenderer : MonoBehaviour
    {
    }

    public class SkeletonRagdoll
    {
        public class LayerFieldAttribute : PropertyAttribute
        {
        }
    }

    public class SkeletonRagdoll2D : MonoBehaviour
    {
        public string startingBoneName;
        public List<string> stopBoneNames;
        public bool applyOnStart;
        public bool disableIK;
        public bool disableOtherConstraints;
        public bool pinStartBone;
        public float gravityScale;
        public float thickness;
        public float rotationLimit;
        public float rootMass;
        public float massFalloffFactor;
        public int colliderLayer;
        public float mix;
        public Rigidbody2D RootRigidbody { get; set; }
        public Bone StartingBone { get; set; }
        public Vector3 RootOffset { get; set; }
        public bool IsActive { get; set; }
        public Rigidbody2D[] RigidbodyArray { get; set; }
        public Vector3 EstimatedSkeletonPosition { get; set; }

        public void Apply()
        {
        }

        public Coroutine SmoothMix(float arg0, float arg1)
        {
            return null;
        }

        public void SetSkeletonPosition(Vector3 arg0)
        {
        }

        public void Remove()
        {
        }

        /// <summary>
        /// Returns null, where the runtime gives the rigidbody made for the named bone.
        /// </summary>
        public Rigidbody2D GetRigidbody(string arg0)
        {
            return null;
        }
    }

    public class SkeletonRenderSeparator : MonoBehaviour
    {
        public bool copyPropertyBlock;
        public bool copyMeshRendererFlags;
        public List<SkeletonPartsRenderer> partsRenderers;
        public SkeletonRenderer SkeletonRenderer { get; set; }
    }

    public class SkeletonRendererCustomMaterials : MonoBehaviour
    {
        public SkeletonRenderer skeletonRenderer;

        public struct AtlasMaterialOverride
        {
            public bool overrideDisabled;
            public Material originalMaterial;
            public Material replacementMaterial;

            /// <summary>
            /// Always false in this stub, even for an identical value. The runtime compares the
            /// fields.
            /// </summary>
            public bool Equals(AtlasMaterialOverride arg0)
            {
                return false;
            }
        }

        public struct SlotMaterialOverride
        {
            public bool overrideDisabled;
            public string slotName;
            public Material material;

            /// <summary>
            /// Also always false, where the runtime compares the slot name, material and flag.
            /// </summary>
            public bool Equals(SlotMaterialOverride arg0)
            {
                return false;
            }
        }
    }

    public class SkeletonUtilityEyeConstraint : SkeletonUtilityConstraint
    {
        public Transform[] eyes;
        public float radius;
        public Transform target;
        public Vector3 targetPosition;
        public float speed;

        public void DoUpdate()
        {
        }
    }

    public class SkeletonUtilityGroundConstraint : SkeletonUtilityConstraint
    {
        public LayerMask groundMask;
        public bool use2D;
        public bool useRadius;
        public float castRadius;
        public float castDistance;
        public float castOffset;
        public float groundOffset;
        public float adjustSpeed;

        public void DoUpdate()
        {
        }
    }

    public class SkeletonUtilityKinematicShadow : MonoBehaviour
    {
        public bool detachedShadow;
        public Transform parent;
        public bool hideShadow;
    }
}

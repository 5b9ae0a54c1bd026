// Stand-in for the Unity engine (UnityEngine, UnityEngine.Experimental.Director): animator and
// humanoid types and playables, as plain declarations; nothing is animated. Not the real engine.
using System.Collections.Generic;

namespace UnityEngine
{
    public struct AnimatorClipInfo
    {
    }

    public class AnimatorControllerParameter
    {
    }

    public enum AnimatorRecorderMode
    {
        Offline,
        Playback,
        Record,
    }

    public struct AnimatorStateInfo
    {
    }

    public struct AnimatorTransitionInfo
    {
        public int fullPathHash { get; }

        public int nameHash { get; }

        public int userNameHash { get; }

        public float normalizedTime { get; }

        public bool anyState { get; }

        /// <summary>
        /// Always false here, whatever the name, unlike Unity, which compares the name's hash with
        /// the transition's.
        /// </summary>
        public bool IsName(string name)
        {
            return false;
        }

        public bool IsUserName(string name)
        {
            return false;
        }
    }

    public enum AnimatorUpdateMode
    {
        Normal,
        AnimatePhysics,
        UnscaledTime,
    }

    public class AnimatorUtility
    {
        /// <summary>
        /// Does nothing here, unlike Unity, which strips the Transform objects of the hierarchy,
        /// keeping only those named in the array.
        /// </summary>
        public static void OptimizeTransformHierarchy(GameObject go, string[] names)
        {
        }

        public static void DeoptimizeTransformHierarchy(GameObject go)
        {
        }
    }

    public enum HumanBodyBones
    {
        Hips,
        LeftUpperLeg,
        RightUpperLeg,
        LeftLowerLeg,
        RightLowerLeg,
        LeftFoot,
        RightFoot,
        Spine,
        Chest,
        Neck,
        Head,
        LeftShoulder,
        RightShoulder,
        LeftUpperArm,
        RightUpperArm,
        LeftLowerArm,
        RightLowerArm,
        LeftHand,
        RightHand,
        LeftToes,
        RightToes,
        LeftEye,
        RightEye,
        Jaw,
        LeftThumbProximal,
        LeftThumbIntermediate,
        LeftThumbDistal,
        LeftIndexProximal,
        LeftIndexIntermediate,
        LeftIndexDistal,
        LeftMiddleProximal,
        LeftMiddleIntermediate,
        LeftMiddleDistal,
        LeftRingProximal,
        LeftRingIntermediate,
        LeftRingDistal,
        LeftLittleProximal,
        LeftLittleIntermediate,
        LeftLittleDistal,
        RightThumbProximal,
        RightThumbIntermediate,
        RightThumbDistal,
        RightIndexProximal,
        RightIndexIntermediate,
        RightIndexDistal,
        RightMiddleProximal,
        RightMiddleIntermediate,
        RightMiddleDistal,
        RightRingProximal,
        RightRingIntermediate,
        RightRingDistal,
        RightLittleProximal,
        RightLittleIntermediate,
        RightLittleDistal,
        LastBone,
    }

    public struct HumanBone
    {
        public HumanLimit limit { get; set; }

        public string boneName { get; set; }

        public string humanName { get; set; }
    }

    public struct HumanLimit
    {
    }

    public struct MatchTargetWeightMask
    {
        public MatchTargetWeightMask(Vector3 positionXYZWeight, float rotationWeight)
        {
            this.positionXYZWeight = positionXYZWeight;
            this.rotationWeight = rotationWeight;
        }

        public Vector3 positionXYZWeight { get; set; }

        public float rotationWeight { get; set; }
    }

    public class RuntimeAnimatorController : Object
    {
    }
}

namespace UnityEngine.Experimental.Director
{
    public struct AnimationPlayable
    {
        public static AnimationPlayable Null { get; }

        public int inputCount { get; }

        public int outputCount { get; }

        public PlayState state { get; set; }

        public double time { get; set; }

        public double duration { get; set; }

        public void Destroy()
        {
        }

        /// <summary>
        /// Stores nothing and returns 0, so inputCount stays 0, unlike Unity, which adds the input
        /// and returns its index.
        /// </summary>
        public int AddInput(Playable playable)
        {
            return 0;
        }

        public bool SetInput(Playable playable, int value)
        {
            return false;
        }

        public bool SetInputs(IEnumerable<Playable> sources)
        {
            return false;
        }

        public bool RemoveInput(Playable playable)
        {
            return false;
        }

        public bool RemoveInput(int value)
        {
            return false;
        }

        public bool RemoveAllInputs()
        {
            return false;
        }

        public bool IsValid()
        {
            return false;
        }

        public Playable GetInput(int value)
        {
            return default(Playable);
        }

        public Playable GetOutput(int value)
        {
            return default(Playable);
        }

        public float GetInputWeight(int value)
        {
            return 0;
        }

        public void SetInputWeight(int value, float value2)
        {
        }
    }

    public struct AnimatorControllerPlayable
    {
        public RuntimeAnimatorController animatorController { get; }

        public int layerCount { get; }

        public int parameterCount { get; }

        public PlayState state { get; set; }

        public double time { get; set; }

        public double duration { get; set; }

        /// <summary>
        /// Returns the default value, whose IsValid is false, unlike Unity, which creates a
        /// playable bound to the controller.
        /// </summary>
        public static AnimatorControllerPlayable Create(RuntimeAnimatorController runtimeAnimatorController)
        {
            return default(AnimatorControllerPlayable);
        }

        public void Destroy()
        {
        }

        /// <summary>
        /// The Set calls keep nothing, so each Get gives 0 or false whatever was set, unlike Unity,
        /// which returns the parameter's current value.
        /// </summary>
        public float GetFloat(int id)
        {
            return 0;
        }

        public float GetFloat(string name)
        {
            return 0;
        }

        public void SetFloat(int id, float value)
        {
        }

        public void SetFloat(string name, float value)
        {
        }

        public bool GetBool(int id)
        {
            return false;
        }

        public bool GetBool(string name)
        {
            return false;
        }

        public void SetBool(int id, bool value)
        {
        }

        public void SetBool(string name, bool value)
        {
        }

        public int GetInteger(int id)
        {
            return 0;
        }

        public int GetInteger(string name)
        {
            return 0;
        }

        public void SetInteger(int id, int value)
        {
        }

        public void SetInteger(string name, int value)
        {
        }

        public void SetTrigger(int id)
        {
        }

        public void SetTrigger(string name)
        {
        }

        public void ResetTrigger(int id)
        {
        }

        public void ResetTrigger(string name)
        {
        }

        public bool IsParameterControlledByCurve(int id)
        {
            return false;
        }

        public bool IsParameterControlledByCurve(string name)
        {
            return false;
        }

        public string GetLayerName(int value)
        {
            return null;
        }

        /// <summary>
        /// Gives 0 for any name, unlike Unity, which returns the layer's index, or -1 when no layer
        /// has that name.
        /// </summary>
        public int GetLayerIndex(string name)
        {
            return 0;
        }

        public float GetLayerWeight(int value)
        {
            return 0;
        }

        public void SetLayerWeight(int value, float value2)
        {
        }

        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int value)
        {
            return default(AnimatorStateInfo);
        }

        public AnimatorStateInfo GetNextAnimatorStateInfo(int value)
        {
            return default(AnimatorStateInfo);
        }

        public AnimatorTransitionInfo GetAnimatorTransitionInfo(int value)
        {
            return default(AnimatorTransitionInfo);
        }

        public AnimatorClipInfo[] GetCurrentAnimatorClipInfo(int value)
        {
            return null;
        }

        public AnimatorClipInfo[] GetNextAnimatorClipInfo(int value)
        {
            return null;
        }

        public bool IsInTransition(int value)
        {
            return false;
        }

        public AnimatorControllerParameter GetParameter(int value)
        {
            return null;
        }

        public void CrossFadeInFixedTime(int id, float value, int value2 = 0, float value3 = 0)
        {
        }

        public void CrossFadeInFixedTime(string name, float value, int value2 = 0, float value3 = 0)
        {
        }

        public void CrossFade(int id, float value, int value2 = 0, float value3 = 0)
        {
        }

        public void CrossFade(string name, float value, int value2 = 0, float value3 = 0)
        {
        }

        public void PlayInFixedTime(int id, int value = 0, float value2 = 0)
        {
        }

        public void PlayInFixedTime(string name, int value = 0, float value2 = 0)
        {
        }

        public void Play(int id, int value = 0, float value2 = 0)
        {
        }

        public void Play(string name, int value = 0, float value2 = 0)
        {
        }

        public bool HasState(int value, int value2)
        {
            return false;
        }

        public bool IsValid()
        {
            return false;
        }
    }

    public struct Playable
    {
        public static implicit operator Playable(AnimationPlayable playable)
        {
            return default(Playable);
        }

        public static implicit operator Playable(AnimatorControllerPlayable playable)
        {
            return default(Playable);
        }

        public static bool operator ==(Playable x, Playable y)
        {
            return x.Equals(y);
        }

        public static bool operator !=(Playable x, Playable y)
        {
            return !x.Equals(y);
        }

        /// <summary>
        /// Any two Playables compare equal here, and the conversions above give the default value,
        /// unlike Unity, where each Playable refers to its own playable.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is Playable;
        }

        public override int GetHashCode()
        {
            return 0;
        }
    }

    public enum PlayState
    {
        Paused,
        Playing,
    }
}

// Stand-in for the FXMaker effect components (the Nc* scripts, global namespace): plain
// declarations with the called members only; no effect is spawned, animated or drawn. Not the real
// plug-in.
using UnityEngine;

public class NcEffectBehaviour : MonoBehaviour
{
}

public class NcAttachPrefab : NcEffectBehaviour
{
    public Vector3 m_AccumStartRot;
    public Vector3 m_AddStartPos;
    public GameObject m_AttachPrefab;
    public AttachType m_AttachType;
    public Vector3 m_RandomRange;
    public bool m_bDetachParent;
    public bool m_bWorldSpace;
    public float m_fDelayTime;
    public float m_fPrefabLifeTime;
    public float m_fPrefabSpeed;
    public float m_fRepeatTime;
    public int m_nRepeatCount;
    public int m_nSpriteFactoryIndex;

    public void CreateAttachInstance()
    {
    }

    public int GetAnimationState()
    {
        return 0;
    }

    public GameObject GetInstanceObject()
    {
        return null;
    }

    public GameObject[] GetInstanceObjects()
    {
        return null;
    }

    public static void Ng_ChangeLayerWithChild(GameObject rootObj, int nLayer)
    {
    }

    public void OnSetActiveRecursively(bool bActive)
    {
    }

    public void OnUpdateEffectSpeed(float fSpeedRate, bool bRuntime)
    {
    }

    public void SetEnable(bool bEnable)
    {
    }

    public void UpdateImmediately()
    {
    }

    public enum AttachType
    {
        Active,
        Destroy,
    }
}

public class NcAttachSound : NcEffectBehaviour
{
    public AudioClip m_AudioClip;
    public PLAY_TYPE m_PlayType;
    public bool m_bLoop;
    public bool m_bPlayOnActive;
    public bool m_bSharedAudioSource;
    public float m_fDelayTime;
    public float m_fPitch;
    public float m_fRepeatTime;
    public float m_fVolume;
    public int m_nPriority;
    public int m_nRepeatCount;

    public void CreateAttachSound()
    {
    }

    public int GetAnimationState()
    {
        return 0;
    }

    public void OnResetReplayStage(bool bClearOldParticle)
    {
    }

    public void OnSetReplayState()
    {
    }

    public void OnUpdateEffectSpeed(float fSpeedRate, bool bRuntime)
    {
    }

    public void Replay()
    {
    }

    public enum PLAY_TYPE
    {
        StopAndPlay,
        UniquePlay,
        MultiPlay,
    }
}

public class NcAutoDeactive : NcEffectBehaviour
{
    public LayerMask m_CollisionLayer;
    public CollisionType m_CollisionType;
    public bool m_bDisableEmit;
    public bool m_bMeshFilterOnlySmoothHide;
    public bool m_bSmoothHide;
    public float m_fCollisionRadius;
    public float m_fDestructPosY;
    public float m_fLifeTime;
    public float m_fSmoothDestroyTime;

    public static NcAutoDeactive CreateAutoDestruct(GameObject gameObject, float fLifeTime, float fFadeOutTime, bool bCoutinueEmission, bool bLoop)
    {
        return null;
    }

    public void OnResetReplayStage(bool bShow)
    {
    }

    public void OnSetReplayState()
    {
    }

    public void OnUpdateEffectSpeed(float effectiveRate, bool increase)
    {
    }

    public enum CollisionType
    {
        NONE,
        COLLISION,
        WORLD_Y,
    }
}

public class NcAutoDestruct : NcEffectBehaviour
{
    public LayerMask m_CollisionLayer;
    public CollisionType m_CollisionType;
    public bool m_bDisableEmit;
    public bool m_bMeshFilterOnlySmoothHide;
    public bool m_bSmoothHide;
    public float m_fCollisionRadius;
    public float m_fDestructPosY;
    public float m_fLifeTime;
    public float m_fSmoothDestroyTime;

    /// <summary>
    /// Returns null and attaches nothing in this stub, whereas FXMaker adds an NcAutoDestruct to
    /// the given object and returns that component, so callers here always get null back.
    /// </summary>
    public static NcAutoDestruct CreateAutoDestruct(GameObject gameObject, float fLifeTime, float fFadeOutTime, bool bCoutinueEmission, bool bLoop)
    {
        return null;
    }

    public void OnResetReplayStage(bool bClearOldParticle)
    {
    }

    public void OnSetReplayState()
    {
    }

    public void OnUpdateEffectSpeed(float fSpeedRate, bool bRuntime)
    {
    }

    public enum CollisionType
    {
        NONE,
        COLLISION,
        WORLD_Y,
    }
}

public class NcBillboard : NcEffectBehaviour
{
    public AXIS_TYPE m_FrontAxis;
    public AXIS m_RatationAxis;
    public ROTATION m_RatationMode;
    public bool m_bCameraLookAt;
    public bool m_bFixedObjectUp;
    public bool m_bFixedStand;
    public float m_fRotationValue;

    public void UpdateBillboard()
    {
    }

    public enum AXIS
    {
        X,
        Y,
        Z,
    }

    public enum AXIS_TYPE
    {
        AXIS_FORWARD,
        AXIS_BACK,
        AXIS_RIGHT,
        AXIS_LEFT,
        AXIS_UP,
        AXIS_DOWN,
    }

    public enum ROTATION
    {
        NONE,
        RND,
        ROTATE,
    }
}

public class NcCurveAnimation : NcEffectBehaviour
{
    public class NcInfoCurve
    {
        public AnimationCurve m_AniCurve;
        public APPLY_TYPE m_ApplyType;
        public Vector4 m_BeforeValue;
        public Vector4[] m_ChildBeforeColorValues;
        public Vector4[] m_ChildOriginalColorValues;
        public string m_CurveName;
        public Vector4 m_FromColor;
        public Vector4 m_OriginalValue;
        public Vector4 m_ToColor;
        public static string[] m_TypeName;
        public bool[] m_bApplyOption;
        public bool m_bEnabled;
        public bool m_bRecursively;
        public float m_fValueScale;
        public int m_nSortGroup;
        public int m_nTag;

        public NcInfoCurve()
        {
        }

        public void CopyTo(NcInfoCurve destiInfoCurve)
        {
        }

        public NcInfoCurve GetClone()
        {
            return null;
        }

        public string GetCurveName()
        {
            return null;
        }

        public Rect GetEditRange()
        {
            return default;
        }

        public Rect GetFixedDrawRange()
        {
            return default;
        }

        public int GetValueCount()
        {
            return 0;
        }

        public string GetValueName(int valueIndex)
        {
            return null;
        }

        public Rect GetVariableDrawRange()
        {
            return default;
        }

        public bool IsEnabled()
        {
            return false;
        }

        public void NormalizeCurveTime()
        {
        }

        public void SetDefaultValueScale()
        {
        }

        public void SetEnabled(bool bEnable)
        {
        }

        public enum APPLY_TYPE
        {
            NONE,
            POSITION,
            ROTATION,
            SCALE,
            MATERIAL_COLOR,
            TEXTUREUV,
            MESH_COLOR,
        }
    }
}

public class NcDelayActive : NcEffectBehaviour
{
    public bool m_bActiveRecursively;
    public float m_fDelayTime;
    public float m_fParentDelayTime;
    public string NotAvailable { get; set; }

    public float GetParentDelayTime(bool bGrandparent)
    {
        return 0f;
    }
}

public class NcDetachObject : NcEffectBehaviour
{
    public GameObject m_LinkGameObject;

    /// <summary>
    /// Returns null and adds no component in this stub; FXMaker adds an NcDetachObject to the first
    /// object, links the second through m_LinkGameObject and returns the new component.
    /// </summary>
    public static NcDetachObject Create(GameObject orgGameObject, GameObject detachGameObject)
    {
        return null;
    }

    public void OnSetActiveRecursively(bool theActive)
    {
    }

    public void OnUpdateEffectSpeed(float speedRatio, bool bApplyChildren)
    {
    }
}

public class NcDetachParent : NcEffectBehaviour
{
    public bool m_bDisableEmit;
    public bool m_bFollowParentTransform;
    public bool m_bMeshFilterOnlySmoothHide;
    public bool m_bParentHideToStartDestroy;
    public bool m_bSmoothHide;
    public float m_fSmoothDestroyTime;

    public void OnUpdateEffectSpeed(float speedRatio, bool bApplyChildren)
    {
    }

    public void SetDestroyValue(bool bFollowParentTransform, bool bParentHideToStartDestroy, float smoothDestroyTime, bool bDisableEmit, bool bMeshFilterOnlySmoothHide)
    {
    }
}

public class NcDisableDelayActive : MonoBehaviour
{
}

public class NcParticleEmit : NcEffectBehaviour
{
    public Vector3 m_AddStartPos;
    public AttachType m_AttachType;
    public int m_EmitCount;
    public GameObject m_ParticlePrefab;
    public Vector3 m_RandomRange;
    public float m_fDelayTime;
    public float m_fRepeatTime;
    public int m_nRepeatCount;

    public GameObject EmitSharedParticle()
    {
        return null;
    }

    public int GetAnimationState()
    {
        return 0;
    }

    public GameObject GetInstanceObject()
    {
        return null;
    }

    public void OnUpdateEffectSpeed(float fSpeedRate, bool bRuntime)
    {
    }

    public void SetEnable(bool bEnable)
    {
    }

    public void UpdateImmediately()
    {
    }

    public enum AttachType
    {
        Active,
        Destroy,
    }
}

public class NcParticleSpiral : NcEffectBehaviour
{
    public struct SpiralSettings
    {
    }

    public GameObject m_ParticlePrefab;
    public float m_fDelayTime;
    public float m_fFadeValue;
    public float m_fOriginOffset;
    public float m_fParticleSeparation;
    public float m_fSizeValue;
    public float m_fSpawnRate;
    public float m_fTurnDistance;
    public float m_fTurnSpeed;
    public float m_fVerticalTurnDistance;
    public int m_nNumberOfArms;
    public int m_nNumberOfSpawns;
    public int m_nParticlesPerArm;

    public int GetAnimationState()
    {
        return 0;
    }

    public void OnUpdateEffectSpeed(float num, bool flag)
    {
    }

    public void RandomizeEditor()
    {
    }

    public SpiralSettings getSettings()
    {
        return default;
    }

    public SpiralSettings randomizeEffect(bool flag)
    {
        return default;
    }

    public SpiralSettings resetEffect(bool flag, SpiralSettings settings)
    {
        return default;
    }

    public SpiralSettings resetEffectToDefaults(bool flag)
    {
        return default;
    }
}

public class NcRandomTimerTool : NcTimerTool
{
    public NcRandomTimerTool()
    {
    }

    public object GetArgObject()
    {
        return null;
    }

    public int GetCallCount()
    {
        return 0;
    }

    public float GetElapsedRate()
    {
        return 0f;
    }

    public void ResetUpdateTime()
    {
    }

    public void SetRelTimer(float minDuration, float maxDuration)
    {
    }

    public void SetRelTimer(float minDuration, float maxDuration, object arg)
    {
    }

    public void SetRelTimer(float minDuration, float maxDuration, float minDelay)
    {
    }

    public void SetRelTimer(float minDuration, float maxDuration, float minDelay, object arg)
    {
    }

    public void SetRelTimer(float minDuration, float maxDuration, float minDelay, int callLimit)
    {
    }

    public void SetRelTimer(float minDuration, float maxDuration, float minDelay, int callLimit, object arg)
    {
    }

    public void SetTimer(float minDuration, float maxDuration)
    {
    }

    public void SetTimer(float minDuration, float maxDuration, object arg)
    {
    }

    public void SetTimer(float minDuration, float maxDuration, float minDelay)
    {
    }

    public void SetTimer(float minDuration, float maxDuration, float minDelay, object arg)
    {
    }

    public void SetTimer(float minDuration, float maxDuration, float minDelay, int callLimit)
    {
    }

    public void SetTimer(float minDuration, float maxDuration, float minDelay, int callLimit, object arg)
    {
    }

    public bool UpdateRandomTimer()
    {
        return false;
    }

    public bool UpdateRandomTimer(bool isTimeScaleIndependent)
    {
        return false;
    }
}

public class NcRepeatTimerTool : NcTimerTool
{
    public NcRepeatTimerTool()
    {
    }

    public object GetArgObject()
    {
        return null;
    }

    public int GetCallCount()
    {
        return 0;
    }

    public float GetElapsedRate()
    {
        return 0f;
    }

    public void ResetUpdateTime()
    {
    }

    public void SetRelTimer(float duration)
    {
    }

    public void SetRelTimer(float duration, object arg)
    {
    }

    public void SetRelTimer(float duration, float delay)
    {
    }

    public void SetRelTimer(float duration, float delay, object arg)
    {
    }

    public void SetRelTimer(float duration, float delay, int callLimit)
    {
    }

    public void SetRelTimer(float duration, float delay, int callLimit, object arg)
    {
    }

    public void SetTimer(float duration)
    {
    }

    public void SetTimer(float duration, object arg)
    {
    }

    public void SetTimer(float duration, float delay)
    {
    }

    public void SetTimer(float duration, float delay, object arg)
    {
    }

    public void SetTimer(float duration, float delay, int callLimit)
    {
    }

    public void SetTimer(float duration, float delay, int callLimit, object arg)
    {
    }

    public bool UpdateTimer()
    {
        return false;
    }
}

public class NcRotation : NcEffectBehaviour
{
    public bool m_bWorldSpace;
    public Vector3 m_vRotationValue;

    public void OnUpdateEffectSpeed(float scale, bool bForce)
    {
    }
}

public class NcSpriteFactory : NcEffectBehaviour
{
    public enum ALIGN_TYPE
    {
    }

    public enum MESH_TYPE
    {
    }

    public class NcFrameInfo
    {
    }

    public class NcSpriteNode
    {
        public AudioClip m_AudioClip;
        public Vector3 m_EffectPos;
        public GameObject m_EffectPrefab;
        public Vector3 m_EffectRot;
        public NcFrameInfo[] m_FrameInfos;
        public string m_SpriteName;
        public string m_TextureGUID;
        public string m_TextureName;
        public bool m_bEffectDetach;
        public bool m_bEffectInstantiate;
        public bool m_bEffectOnlyFirst;
        public bool m_bIncludedAtlas;
        public bool m_bLoop;
        public bool m_bSoundLoop;
        public bool m_bSoundOnlyFirst;
        public float m_fEffectScale;
        public float m_fEffectSpeed;
        public float m_fFps;
        public float m_fMaxTextureAlpha;
        public float m_fSoundPitch;
        public float m_fSoundVolume;
        public float m_fTestSpeed;
        public float m_fTime;
        public int m_nEffectFrame;
        public int m_nFrameCount;
        public int m_nLoopFrameCount;
        public int m_nLoopStartFrame;
        public int m_nLoopingCount;
        public int m_nNextSpriteIndex;
        public int m_nSkipFrame;
        public int m_nSoundFrame;
        public int m_nSpriteFactoryIndex;
        public int m_nStartFrame;
        public int m_nTestMode;
        public int m_nTilingX;
        public int m_nTilingY;

        public NcSpriteNode()
        {
        }

        public NcSpriteNode GetClone()
        {
            return null;
        }

        public int GetStartFrame()
        {
            return 0;
        }

        public bool IsEmptyTexture()
        {
            return false;
        }

        public bool IsUnused()
        {
            return false;
        }

        public void SetEmpty()
        {
        }
    }

    public enum SHOW_TYPE
    {
        NONE,
        ALL,
        SPRITE,
        ANIMATION,
        EFFECT,
    }

    public enum SPRITE_TYPE
    {
        NcSpriteTexture,
        NcSpriteAnimation,
        Auto,
    }
}

public class NcSpriteTexture : NcEffectBehaviour
{
    public NcSpriteFactory.ALIGN_TYPE m_AlignType;
    public NcSpriteFactory.MESH_TYPE m_MeshType;
    public GameObject m_NcSpriteFactoryPrefab;
    public NcSpriteFactory.NcFrameInfo[] m_NcSpriteFrameInfos;
    public float m_fShowRate;
    public float m_fUvScale;
    public int m_nFrameIndex;
    public int m_nSpriteFactoryIndex;

    public void OnUpdateEffectSpeed(float fSpeedRate, bool bRuntime)
    {
    }

    public void OnUpdateToolData()
    {
    }

    public void SetFrameIndex(int nFrameIndex)
    {
    }

    public void SetShowRate(float fShowRate)
    {
    }

    public void SetSpriteFactoryIndex(int nSpriteFactoryIndex, int nFrameIndex, bool bRunImmediate)
    {
    }

    public void SetSpriteFactoryIndex(string spriteName, int nFrameIndex, bool bRunImmediate)
    {
    }

    public bool UpdateSpriteMaterial()
    {
        return false;
    }
}

public class NcTilingTexture : NcEffectBehaviour
{
    public bool m_bFixedTileSize;
    public float m_fOffsetX;
    public float m_fOffsetY;
    public float m_fTilingX;
    public float m_fTilingY;

    public void OnUpdateToolData()
    {
    }
}

public class NcTimerTool
{
    public NcTimerTool()
    {
    }

    public float GetDeltaTime()
    {
        return 0f;
    }

    public static float GetEngineDeltaTime()
    {
        return 0f;
    }

    public static float GetEngineTime()
    {
        return 0f;
    }

    public float GetSmoothDeltaTime()
    {
        return 0f;
    }

    public float GetTime()
    {
        return 0f;
    }

    public bool IsEnable()
    {
        return false;
    }

    public bool IsUpdateTimer()
    {
        return false;
    }

    public void Pause()
    {
    }

    public void Reset(float fElapsedTime)
    {
    }

    public void Resume()
    {
    }

    public void SetTimeScale(float fTimeScale)
    {
    }

    public void Start()
    {
    }
}

public class NcTrailTexture : NcEffectBehaviour
{
    public Color[] m_Colors;
    public float[] m_SizeRates;
    public AXIS_TYPE m_TipAxis;
    public bool m_UvFlipHorizontal;
    public bool m_UvFlipVirtical;
    public bool m_bAutoDestruct;
    public bool m_bCenterAlign;
    public bool m_bInterpolation;
    public bool m_bSmoothHide;
    public float m_fDelayTime;
    public float m_fEmitTime;
    public float m_fLifeTime;
    public float m_fMaxAngle;
    public float m_fMaxVertexDistance;
    public float m_fMinVertexDistance;
    public float m_fTipSize;
    public int m_nFadeHeadCount;
    public int m_nFadeTailCount;
    public int m_nMaxSmoothCount;
    public int m_nSubdivisions;

    public int GetAnimationState()
    {
        return 0;
    }

    public void OnUpdateEffectSpeed(float updateSpeedRate, bool applyLifeTimeRate)
    {
    }

    public void SetEmit(bool emit_ActiveParticle)
    {
    }

    public enum AXIS_TYPE
    {
        AXIS_FORWARD,
        AXIS_BACK,
        AXIS_RIGHT,
        AXIS_LEFT,
        AXIS_UP,
        AXIS_DOWN,
    }

    public class Point
    {
        public Vector3 basePosition;
        public bool lineBreak;
        public float timeCreated;
        public Vector3 tipPosition;

        public Point()
        {
        }
    }
}

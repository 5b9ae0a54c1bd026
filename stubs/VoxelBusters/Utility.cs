// Stand-in for the VoxelBusters Cross Platform Native Plugins' helpers (namespaces
// VoxelBusters.Utility and VoxelBusters.DesignPatterns, and the NPBinding singleton): plain
// declarations with the called members only; nothing is downloaded. Not the real plug-in.
using UnityEngine;

public class NPBinding : VoxelBusters.DesignPatterns.SingletonPattern<NPBinding>
{
}

namespace VoxelBusters.Utility
{
    public class URL
    {
    }

    public class DownloadTexture
    {
        public delegate void Completion(Texture2D texture, string error);
    }
}

namespace VoxelBusters.DesignPatterns
{
    public class SingletonPattern<T> : MonoBehaviour where T : MonoBehaviour
    {
        public static T Instance { get; }

        public Transform CachedTransform { get; }
        public GameObject CachedGameObject { get; }

        public void ForceDestroy()
        {
        }
    }
}

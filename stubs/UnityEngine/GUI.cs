// Stand-in for the Unity engine (UnityEngine): immediate-mode GUI, canvases, fonts, displays and
// culling groups, as plain declarations; nothing is drawn. Not the real engine.
namespace UnityEngine
{
    public class GUI
    {
        public delegate void WindowFunction(int id);
    }

    public class GUIContent
    {
    }

    public sealed class Canvas : Behaviour
    {
        public delegate void WillRenderCanvases();
    }

    public sealed class Font : Object
    {
        public delegate void FontTextureRebuildCallback();
    }

    public class Display
    {
        public delegate void DisplaysUpdatedDelegate();
    }

    public struct CullingGroupEvent
    {
    }

    public class CullingGroup : System.IDisposable
    {
        public delegate void StateChanged(CullingGroupEvent sphere);

        public void Dispose()
        {
        }
    }
}

namespace UnityEngine.Advertisements
{
    public delegate void UnityAdsDelegate();
}

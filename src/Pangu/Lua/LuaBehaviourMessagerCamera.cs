using UnityEngine;

namespace Pangu.Lua {
/// <summary>
/// Forwards camera and render callbacks. These run every frame and for every camera, so each one
/// costs a Lua lookup and call.
/// </summary>
public class LuaBehaviourMessagerCamera : Pangu.Lua.LuaBehaviourMessager {

        //
        // Summary:
        //     OnPreCull is called before a camera culls the scene. Culling determines which
        //     objects are visible to the camera. OnPreCull is called just before culling takes
        //     place.
        void OnPreCull() {
            triggerMessage("OnPreCull");
        }

        //
        // Summary:
        //     OnWillRenderObject is called for each renderer that is about to be rendered
        void OnWillRenderObject() {
            triggerMessage("OnWillRenderObject");
        }

        //
        // Summary:
        //     OnRenderObject is called after camera has rendered the scene.
        void OnRenderObject() {
            triggerMessage("OnRenderObject");
        }

        //
        // Summary:
        //     OnRenderImage is called after all rendering is complete to render image.
        //
        // Parameters:
        //   source:
        //     The source RenderTexture.
        //
        //   destination:
        //     The destination RenderTexture.
        void OnRenderImage(RenderTexture src, RenderTexture dest) {
            // Only passes the textures on; the Lua handler has to blit src to dest, or the image
            // is lost.
            triggerMessage("OnRenderImage", src, dest); 
        }

        //
        // Summary:
        //     Implement OnPreRender if you want to execute code before a camera starts rendering
        //     the scene.
        void OnPreRender() {
            triggerMessage("OnPreRender");
        }

        //
        // Summary:
        //     Implement OnPostRender if you want to execute code after a camera finished rendering
        //     the scene.
        void OnPostRender() {
            triggerMessage("OnPostRender");
        }
    }
}

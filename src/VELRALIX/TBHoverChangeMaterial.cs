using UnityEngine;

namespace VELRALIX {
    // Sets a different material on the specified mesh whenever
    // the attached object is highlighted and and removes any
    // material that was set on the mesh on un-highlighting. 
    public class TBHoverChangeMaterial : MonoBehaviour {
        // The material to render when the attached object is
        // highlighted.
        public Material hoverMaterial;

        /// <summary>
        /// Runs every frame while the pointer is over the collider, so the material is reassigned
        /// each frame.
        /// </summary>
        void OnMouseOver() {
            this.GetComponent<Renderer>().material = hoverMaterial;
        }

        void OnMouseExit() {
            // Sets null instead of restoring an earlier material, because no earlier material is
            // stored.
            this.GetComponent<Renderer>().material = null;
        }
    }
}

/*
 * Grows the object by hoverScaleFactor over half a second when the mouse enters it and returns it
 * to its starting scale on exit, replacing any running DOTween scale tween each time.
 */
using UnityEngine;
using DG.Tweening;

namespace VELRALIX {
    // Scales an object on hover events using tweens from the DOTween library.
    public class TBHoverChangeScale : MonoBehaviour {
        private Vector3 originalScale;
        private Tweener tweener;
        /// <summary>
        /// OnMouseOver fires every frame while hovered, so this flag starts the grow tween on the
        /// first frame only.
        /// </summary>
        private bool isHovering;

        public float hoverScaleFactor = 1.5f;

        void Start() {
            originalScale = this.transform.localScale;
        }

        void OnMouseOver() {
            if (isHovering) {
                return;
            }
            isHovering = true;

            if (tweener != null) {
                // Kill(false) stops the old tween where it is instead of snapping it to its end
                // value.
                tweener.Kill(false);
                tweener = null;
            }

            Vector3 newScale = new Vector3(originalScale.x * hoverScaleFactor, originalScale.y * hoverScaleFactor, originalScale.z * hoverScaleFactor);
            tweener = transform.DOScale(newScale, 0.5f);
        }

        void OnMouseExit() {
            isHovering = false;
            if (tweener != null) {
                tweener.Kill(false);
                tweener = null;
            }

            tweener = transform.DOScale(originalScale, 0.5f);
        }
    }
}

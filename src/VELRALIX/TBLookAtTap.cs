using UnityEngine;

namespace VELRALIX {
    public class TBLookAtTap : MonoBehaviour {
        void OnMouseDown() {
            Camera.main.transform.rotation = this.transform.rotation;
            // The camera copies the object's rotation, then turns 180 degrees about its own y axis
            // to face the opposite way.
            Camera.main.transform.Rotate(new Vector3(0, 180, 0));
            // Translate uses the camera's own axes, so this moves the camera relative to where it
            // already stood. Its position is never set to the object's.
            Camera.main.transform.Translate(new Vector3(0, 0, -50));
        }
    }
}

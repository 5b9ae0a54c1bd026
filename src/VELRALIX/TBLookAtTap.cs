using UnityEngine;

namespace VELRALIX {
    public class TBLookAtTap : MonoBehaviour {
        void OnMouseDown() {
            Camera.main.transform.rotation = this.transform.rotation;
            // The camera copies the object's rotation, then turns 180 degrees about its own y axis
            // to face the opposite way.
            Camera.main.transform.Rotate(new Vector3(0, 180, 0));
            // The camera is placed on the object, then Translate, which uses the camera's own axes,
            // backs it off 50 units, so it faces the object.
            Camera.main.transform.position = this.transform.position;
            Camera.main.transform.Translate(new Vector3(0, 0, -50));
        }
    }
}

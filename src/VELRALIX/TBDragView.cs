using UnityEngine;

namespace VELRALIX {
    // A simple class that lets a user drag around objects in a 3D space using common
    // drag controls.
    public class TBDragView : MonoBehaviour {
        // Control whether or not this object responds to user input.
        public bool allowUserInput = true;

        // How sensitive is this object to user input; usually expressed
        // in terms of (pixel distance moved on a mobile device's screen)/(world angle)
        // but not always an angle.
        public float sensitivity = 1;

        // Whenever the user releases its content, how quickly should
        // it accelerate to maximum velocity?
        public float dragAcceleration = 20;

        // Whenever the user releases its content, how quickly should
        // it decelerate to standing still?
        public float dragDeceleration = 20;

        // All user inputs are transformed into 3D rotation events.  Sometimes
        // such rotations need to be reversed in order to be intuitive. If this
        // property is true then the controls for this item are reversed and will
        // appear to work opposite to the default.
        public bool reverseControls = false;

        // How far up or down (in degrees) is the tracked object allowed to be
        // rotated?  The gimbal locks past a value of 90.
        public float minPitchAngle = -85;
        /// <summary>
        /// The clamp in Update accepts the two limits in either order: if min is not below max, the
        /// two are swapped before clamping.
        /// </summary>
        public float maxPitchAngle = 85;

        // The object will report it's ideal rotation based on the user's actions. If the object's current
        // rotation is less than this ideal rotation, it will automatically rotate itself to match the ideal.
        // This variable controls how quickly the rotation is performed.
        public float idealRotationSmoothingSpeed = 12;

        // The current velocity of the object stored on this component.
        private Vector2 velocity = Vector2.zero;

        // The rotation that the object would like to be in.
        private Quaternion idealRotation = Quaternion.identity;

        // Getters/Setters
        public bool Dragging { get { return velocity.x != 0 || velocity.y != 0; } }
        /// <summary>
        /// Update turns the object toward this rotation every frame while the two differ by more
        /// than 1 degree, so setting it from outside steers the object.
        /// </summary>
        public Quaternion IdealRotation { get { return this.idealRotation; } set { this.idealRotation = value; } }


        // Update is called once per frame
        protected void Update() {
            // If we've fallen behind our ideal rotation, we will rotate ourselves towards the ideal.
            if (Quaternion.Angle(transform.rotation, idealRotation) > 1)
                transform.rotation = Quaternion.Lerp(transform.rotation, idealRotation, idealRotationSmoothingSpeed * Time.deltaTime);

            // Only allow user input if it's supported on this object.
            if (this.allowUserInput) {
                // If no input has been given on either axis, we will begin decelerating
                // based on the following property.
                if (Input.GetAxis("Mouse X") == 0f && Input.GetAxis("Mouse Y") == 0f) {
                    // With no mouse movement on either axis, velocity eases toward zero. At
                    // dragDeceleration 20 and 60 fps the Lerp factor is 20/60 ≈ 0.33, so about two
                    // thirds of the velocity remains each frame.
                    LerpVelocityTo(Vector2.zero, dragDeceleration);
                }

                // If the user has input, we'll begin accelerating based on the following property.
                else {
                    float input_x = Input.GetAxis("Mouse X");
                    float input_y = Input.GetAxis("Mouse Y");

                    if (reverseControls) {
                        input_x *= -1f;
                        input_y *= -1f;
                    }

                    // Reversal is applied before easing, so the stored velocity already carries
                    // the flipped sign.
                    LerpVelocityTo(new Vector2(input_x, input_y), dragAcceleration);
                }

                // Only apply our new velocity if it exceeds the sensitivity threshold.
                Vector2 actualVelocity = velocity;
                // Below the threshold, no rotation happens this frame, but the stored velocity
                // keeps easing. Sensitivity also scales the turn below.
                if (actualVelocity.magnitude < sensitivity)
                    actualVelocity = Vector2.zero;

                // Do pitch first, clamping it to our two set values.
                float newAngle = Vector3.Angle(transform.forward, Vector3.up);
                // Pitch is the angle between forward and world up, always 0 to 180. Example: 10
                // units of y velocity on a 1080-pixel screen at sensitivity 1 gives 10/1080 × 180
                // ≈ 1.67 degrees.
                newAngle -= (actualVelocity.y / Screen.height) * 180 * sensitivity;
                if (minPitchAngle < maxPitchAngle)
                    newAngle = Mathf.Clamp(newAngle, 90f - maxPitchAngle, 90f - minPitchAngle);
                else
                    newAngle = Mathf.Clamp(newAngle, 90f - minPitchAngle, 90f - maxPitchAngle);

                // Use the clamped value now to calculate changes on our side.
                float changeInAngle = newAngle - Vector3.Angle(transform.forward, Vector3.up);
                // Rotating by the difference, rather than by the raw input, is what lets the
                // clamped angle stick.
                transform.Rotate(transform.right, changeInAngle, Space.World);

                // Now, perform yaw.
                transform.Rotate(Vector3.up, (actualVelocity.x / Screen.width) * 180 * sensitivity, Space.World);
            }
        }

        // Weighted lerp between the current and ideal velocity.
        void LerpVelocityTo(Vector2 target, float speedFactor) {
            // Vector2.Lerp clamps its factor to 0..1, so when speedFactor × deltaTime reaches 1
            // the velocity jumps straight to the target.
            velocity = Vector2.Lerp(velocity, target, speedFactor * Time.deltaTime);
        }

        /// <summary>
        /// Replaces any earlier rotation. Pitch is set locally with yaw and roll zeroed, then yaw
        /// is added about world up, so the yaw does not tilt the pitch axis. eulerAngle.z is
        /// ignored.
        /// </summary>
        public void LookAt(Vector3 eulerAngle) {
            transform.localRotation = Quaternion.Euler(eulerAngle.x, 0, 0);
            transform.Rotate(new Vector3(0, eulerAngle.y, 0), Space.World);
        }
    }
}

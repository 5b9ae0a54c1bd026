/*
 * Tests for the drag-view camera, the hover scale and material swaps and the tap-to-look camera.
 * Each test runs in a fresh World and advances frames with a fixed delta time, so every expected
 * angle or scale follows from arithmetic traced in the comments. Orientations are checked by
 * comparing forward and up vectors against a pitch and yaw. Mouse input is set through
 * Input.SetAxis and read by the views on the next frame.
 */
using DG.Tweening;
using UnityEngine;
using VELRALIX;
using Xunit;

namespace Pangu.Tests
{
    public class ToolboxTests
    {
        /// <summary>
        /// Acceleration 20 and deceleration 10 fix the per-frame easing fractions that the expected
        /// angles below are computed from.
        /// </summary>
        static TBDragView View(float minPitch, float maxPitch, float sensitivity = 1, bool reverse = false)
        {
            var view = new GameObject("view").AddComponent<TBDragView>();
            view.minPitchAngle = minPitch;
            view.maxPitchAngle = maxPitch;
            view.sensitivity = sensitivity;
            view.reverseControls = reverse;
            view.dragAcceleration = 20;
            view.dragDeceleration = 10;
            view.idealRotationSmoothingSpeed = 0;
            return view;
        }

        // Unity's Euler(pitch, yaw, 0): yaw about world up after pitch about the local x axis.
        static void Facing(Component c, float pitch, float yaw)
        {
            Quaternion q = Quaternion.Euler(pitch, yaw, 0);
            // Comparing forward and up, not eulerAngles, accepts any Euler triple that describes
            // the same rotation.
            Assert.True(c.transform.forward == q * Vector3.forward && c.transform.up == q * Vector3.up,
                c.transform.eulerAngles + " is not " + q.eulerAngles);
        }

        static void Mouse(float x, float y)
        {
            // The axis values hold from frame to frame until set again, which is why the tests
            // reset them with Mouse(0, 0).
            Input.SetAxis("Mouse X", x);
            Input.SetAxis("Mouse Y", y);
        }

        [Fact]
        public void DragViewTurnsByEasedVelocityAndClampsPitch()
        {
            using (var world = new World())
            {
                var a = View(-30, 30);
                // Swapped bounds must give the same result as a, so the code may not assume min is
                // below max.
                var b = View(30, -30);
                var r = View(-30, 30, reverse: true);
                // 1920x1080 screen; at dt 0.025 velocity moves half-way (20 x 0.025) to the input.
                Mouse(192, 108);
                world.Frames(2, 0.025f);
                // velocity (96, 54) then (144, 81): 9 + 13.5 degrees each way
                Facing(a, -22.5f, 22.5f);
                Facing(b, -22.5f, 22.5f);
                Facing(r, 22.5f, -22.5f);
                // The input is still (192, 108), so this third frame eases velocity to (168,
                // 94.5).
                world.Frames(1, 0.025f);
                Mouse(0, 0);
                world.Frames(1, 0.025f);
                // (168, 94.5) turns 15.75 more, pitch stops at 60 from up; then a quarter eases
                // off (10 x 0.025): (126, 70.875) turns 11.8125 more.
                Facing(a, -30, 50.0625f);
                Facing(b, -30, 50.0625f);
                Facing(r, 30, -50.0625f);
            }
        }

        [Fact]
        public void DragViewIgnoresVelocityBelowSensitivity()
        {
            using (var world = new World())
            {
                var view = View(-85, 85, sensitivity: 20);
                Mouse(30, 0);
                world.Frames(1, 0.025f);
                Facing(view, 0, 0);
                // Velocity goes 15 then 22.5, and only the second frame clears the sensitivity of
                // 20.
                world.Frames(1, 0.025f);
                Mouse(0, 0);
                // velocity 15 stays still; 22.5 turns 22.5 / 1920 x 180 x 20
                Facing(view, 0, 42.1875f);
            }
        }

        [Fact]
        public void DragViewSteersToIdealRotationAndLooksAtPitchThenYaw()
        {
            using (var world = new World())
            {
                var view = new GameObject("view").AddComponent<TBDragView>();
                // With input off, only the steering toward IdealRotation moves the view.
                view.allowUserInput = false;
                view.IdealRotation = Quaternion.Euler(0, 90, 0);
                // 12 x 1/24: half-way each frame, until within 1 degree
                world.Frames(1, 1f / 24);
                Facing(view, 0, 45);
                // The gap halves each frame, 90 / 2^7 = 0.703125 after seven frames, which is
                // under 1 degree, so the last three frames leave it at 89.296875.
                world.Frames(9, 1f / 24);
                Facing(view, 0, 89.296875f);

                view.transform.rotation = Quaternion.Euler(10, 20, 30);
                // The roll of 30 and the z of 99 leave no trace, so x and y act as pitch and yaw.
                view.LookAt(new Vector3(30, 45, 99));
                Facing(view, 30, 45);
            }
        }

        [Fact]
        public void HoverChangeScaleTweensToTheFactorAndBack()
        {
            using (var world = new World())
            {
                var go = new GameObject("hover");
                go.transform.localScale = new Vector3(2, 2, 2);
                go.AddComponent<TBHoverChangeScale>();
                // One frame runs before the hover, so the component has started with the scale of
                // 2 already set.
                world.Frames(1);
                go.SendMessage("OnMouseOver");
                // 0.5 s, ease OutQuad: half the time gives three quarters of the way
                world.Frames(1, 0.25f);
                Assert.Equal(new Vector3(2.75f, 2.75f, 2.75f), go.transform.localScale);
                go.SendMessage("OnMouseExit");
                world.Frames(1, 0.25f);
                // Back toward 2 from 2.75: 2.75 - 0.75 x 0.75 = 2.1875.
                Assert.Equal(new Vector3(2.1875f, 2.1875f, 2.1875f), go.transform.localScale);
                // Over again on the next frame: the running tween goes on to its end.
                go.SendMessage("OnMouseOver");
                world.Frames(1, 0.25f);
                go.SendMessage("OnMouseOver");
                world.Frames(1, 0.25f);
                // A restart on the second hover would leave the scale short of 3 after only 0.25 s
                // more.
                Assert.Equal(new Vector3(3, 3, 3), go.transform.localScale);
            }
        }

        [Fact]
        public void HoverChangeMaterialSetsAndClearsTheMaterial()
        {
            using (var world = new World())
            {
                var go = new GameObject("hover");
                var renderer = go.AddComponent<Renderer>();
                var hover = go.AddComponent<TBHoverChangeMaterial>();
                hover.hoverMaterial = new Material(Shader.Find("hover"));
                go.SendMessage("OnMouseOver");
                Assert.Same(hover.hoverMaterial, renderer.material);
                go.SendMessage("OnMouseExit");
                // On exit the material is cleared, not restored to an earlier one.
                Assert.Null(renderer.material);
            }
        }

        [Fact]
        public void LookAtTapTurnsTheMainCameraAroundAndBacksItOff()
        {
            using (var world = new World())
            {
                var cam = new GameObject("cam");
                // The tag is what lets TBLookAtTap find this camera as the main one.
                cam.tag = "MainCamera";
                cam.AddComponent<Camera>();
                cam.transform.position = new Vector3(1, 2, 3);
                var target = new GameObject("target");
                target.transform.rotation = Quaternion.Euler(0, 90, 0);
                target.AddComponent<TBLookAtTap>();
                target.SendMessage("OnMouseDown");
                // Yaw 270 is the reverse of the target's 90, and the camera's start at (1, 2, 3)
                // does not carry into the result.
                Facing(cam.transform, 0, 270);
                // on the target, then 50 back along its forward (-1, 0, 0)
                Assert.True(Vector3.Distance(cam.transform.position, new Vector3(50, 0, 0)) < 1e-4f);
            }
        }
    }
}

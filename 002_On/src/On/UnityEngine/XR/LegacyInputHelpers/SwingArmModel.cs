/*
 * Declares delegate pairs for the SwingArmModel constructor and for its
 * CalculateFinalJointRotations method. Each orig_ delegate puts the SwingArmModel instance first
 * as self, and each hook_ delegate adds an orig_ ahead of the same parameters.
 */
using System.ComponentModel;

namespace On.UnityEngine.XR.LegacyInputHelpers
{
    public static class SwingArmModel
    {
        /// <summary>
        /// The parameters match ArmModel's CalculateFinalJointRotations pair, but self is typed
        /// SwingArmModel here, so a handler written for one pair does not bind to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateFinalJointRotations(global::UnityEngine.XR.LegacyInputHelpers.SwingArmModel self, global::UnityEngine.Quaternion controllerOrientation, global::UnityEngine.Quaternion xyRotation, global::UnityEngine.Quaternion lerpRotation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateFinalJointRotations(orig_CalculateFinalJointRotations orig, global::UnityEngine.XR.LegacyInputHelpers.SwingArmModel self, global::UnityEngine.Quaternion controllerOrientation, global::UnityEngine.Quaternion xyRotation, global::UnityEngine.Quaternion lerpRotation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.XR.LegacyInputHelpers.SwingArmModel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.XR.LegacyInputHelpers.SwingArmModel self);
    }
}

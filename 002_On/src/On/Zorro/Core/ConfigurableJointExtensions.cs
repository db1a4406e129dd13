/*
 * Declares hook and orig pairs for three static ConfigurableJoint helpers, each taking a target
 * and a start Quaternion. SetTargetRotation takes world rotations, SetTargetRotationLocal takes
 * local ones, and SetTargetRotationInternal adds a UnityEngine.Space argument. Each is a separate
 * target, so hooking one pair leaves calls that go straight to another untouched.
 */
namespace On.Zorro.Core
{
    public static class ConfigurableJointExtensions
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTargetRotation(orig_SetTargetRotation orig, global::UnityEngine.ConfigurableJoint joint, global::UnityEngine.Quaternion targetWorldRotation, global::UnityEngine.Quaternion startWorldRotation);
        /// <summary>
        /// The Space value is UnityEngine's Self or World choice, and it is the only parameter that
        /// separates this signature from the other two.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTargetRotationInternal(orig_SetTargetRotationInternal orig, global::UnityEngine.ConfigurableJoint joint, global::UnityEngine.Quaternion targetRotation, global::UnityEngine.Quaternion startRotation, global::UnityEngine.Space space);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTargetRotationLocal(orig_SetTargetRotationLocal orig, global::UnityEngine.ConfigurableJoint joint, global::UnityEngine.Quaternion targetLocalRotation, global::UnityEngine.Quaternion startLocalRotation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTargetRotation(global::UnityEngine.ConfigurableJoint joint, global::UnityEngine.Quaternion targetWorldRotation, global::UnityEngine.Quaternion startWorldRotation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTargetRotationInternal(global::UnityEngine.ConfigurableJoint joint, global::UnityEngine.Quaternion targetRotation, global::UnityEngine.Quaternion startRotation, global::UnityEngine.Space space);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTargetRotationLocal(global::UnityEngine.ConfigurableJoint joint, global::UnityEngine.Quaternion targetLocalRotation, global::UnityEngine.Quaternion startLocalRotation);
    }
}

/*
 * Declares delegate pairs for the constructor and instance methods of
 * UnityEngine.XR.LegacyInputHelpers.ArmModel, one orig_ and one hook_ delegate per method. Each
 * orig_ delegate repeats the method's own parameters with the ArmModel instance moved to the front
 * as self. Each hook_ delegate takes an orig_ of its pair first, then the same parameters, and
 * returns the same type. A handler can therefore run the wrapped behaviour through orig, change
 * the arguments or result, or return without calling orig. The class holds no state and no method
 * bodies, and the pairs are independent of each other with no required call order.
 */
using System.ComponentModel;

namespace On.UnityEngine.XR.LegacyInputHelpers
{
    public static class ArmModel
    {
        /// <summary>
        /// The bool a hook_ApplyArmModel handler returns is the value its caller receives, whether
        /// that value came from orig or was chosen by the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ApplyArmModel(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self);
        /// <summary>
        /// EditorBrowsableState.Never keeps these delegates out of code-completion lists in editors
        /// that honour the attribute; it has no effect on how they bind or run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplyArmModel(orig_ApplyArmModel orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyExtensionOffset(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, float extensionRatio);
        /// <summary>
        /// extensionRatio is a float passed by value, so a handler can pass a different ratio to
        /// orig without the caller's variable changing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyExtensionOffset(orig_ApplyExtensionOffset orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, float extensionRatio);

        /// <summary>
        /// calculatedPosition is an out parameter, so a handler bound to hook_ApplyInverseNeckModel
        /// must assign it on every path before returning. Passing the same out argument to orig
        /// meets that rule whenever orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ApplyInverseNeckModel(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, global::UnityEngine.Vector3 headPosition, out global::UnityEngine.Vector3 calculatedPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplyInverseNeckModel(orig_ApplyInverseNeckModel orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, global::UnityEngine.Vector3 headPosition, out global::UnityEngine.Vector3 calculatedPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyRotationToJoints(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyRotationToJoints(orig_ApplyRotationToJoints orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self);

        /// <summary>
        /// Takes xAngle and returns a float, so a handler can alter the angle going in, the ratio
        /// coming out, or both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateExtensionRatio(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, float xAngle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateExtensionRatio(orig_CalculateExtensionRatio orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, float xAngle);

        /// <summary>
        /// All three quaternions are passed by value. SwingArmModel declares its own pair for this
        /// method with self typed as SwingArmModel, and the two delegate types cannot be used in
        /// place of each other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateFinalJointRotations(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, global::UnityEngine.Quaternion controllerOrientation, global::UnityEngine.Quaternion xyRotation, global::UnityEngine.Quaternion lerpRotation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateFinalJointRotations(orig_CalculateFinalJointRotations orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, global::UnityEngine.Quaternion controllerOrientation, global::UnityEngine.Quaternion xyRotation, global::UnityEngine.Quaternion lerpRotation);

        /// <summary>
        /// The Quaternion a handler returns replaces the one orig would have produced, since the
        /// caller only sees the handler's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_CalculateLerpRotation(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, global::UnityEngine.Quaternion xyRotation, float extensionRatio);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_CalculateLerpRotation(orig_CalculateLerpRotation orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, global::UnityEngine.Quaternion xyRotation, float extensionRatio);

        /// <summary>
        /// rotation, xyRotation and xAngle are all out parameters, so a handler must assign all
        /// three before it returns, even on a path that skips orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetControllerRotation(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, out global::UnityEngine.Quaternion rotation, out global::UnityEngine.Quaternion xyRotation, out float xAngle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetControllerRotation(orig_GetControllerRotation orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, out global::UnityEngine.Quaternion rotation, out global::UnityEngine.Quaternion xyRotation, out float xAngle);

        /// <summary>
        /// Returns a PoseDataFlags value and fills output through an out parameter.
        /// TransitionArmModel has a separate pair of the same shape typed to its own class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SpatialTracking.PoseDataFlags orig_GetPoseFromProvider(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, out global::UnityEngine.Pose output);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SpatialTracking.PoseDataFlags hook_GetPoseFromProvider(orig_GetPoseFromProvider orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, out global::UnityEngine.Pose output);

        /// <summary>
        /// Takes only self and returns bool, like the ApplyArmModel, UpdateNeckPosition and
        /// OnControllerInputUpdated pairs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnControllerInputUpdated(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnControllerInputUpdated(orig_OnControllerInputUpdated orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self);

        /// <summary>
        /// OnDisable and OnEnable take nothing but self and return void, so a handler can only act
        /// on self or decide whether orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetUntransformedJointPositions(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetUntransformedJointPositions(orig_SetUntransformedJointPositions orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self);

        /// <summary>
        /// The TryGet pairs from here on take an XRNode selecting the tracked node, return bool,
        /// and hand back their value through one out parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetAngularAcceleration(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, global::UnityEngine.XR.XRNode node, out global::UnityEngine.Vector3 angularAccel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetAngularAcceleration(orig_TryGetAngularAcceleration orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, global::UnityEngine.XR.XRNode node, out global::UnityEngine.Vector3 angularAccel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetAngularVelocity(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, global::UnityEngine.XR.XRNode node, out global::UnityEngine.Vector3 angVel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetAngularVelocity(orig_TryGetAngularVelocity orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, global::UnityEngine.XR.XRNode node, out global::UnityEngine.Vector3 angVel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetForwardVector(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, global::UnityEngine.XR.XRNode node, out global::UnityEngine.Vector3 forward);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetForwardVector(orig_TryGetForwardVector orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, global::UnityEngine.XR.XRNode node, out global::UnityEngine.Vector3 forward);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetPosition(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, global::UnityEngine.XR.XRNode node, out global::UnityEngine.Vector3 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetPosition(orig_TryGetPosition orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, global::UnityEngine.XR.XRNode node, out global::UnityEngine.Vector3 position);

        /// <summary>
        /// rotation is an out Quaternion, so it must be assigned on every return path of a handler,
        /// as with the Vector3 outs above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetRotation(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, global::UnityEngine.XR.XRNode node, out global::UnityEngine.Quaternion rotation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetRotation(orig_TryGetRotation orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, global::UnityEngine.XR.XRNode node, out global::UnityEngine.Quaternion rotation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateHandedness(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateHandedness(orig_UpdateHandedness orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateNeckPosition(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateNeckPosition(orig_UpdateNeckPosition orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self);

        /// <summary>
        /// forceImmediate is a plain bool passed by value, so a handler can force or suppress it
        /// before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateTorsoDirection(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, bool forceImmediate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateTorsoDirection(orig_UpdateTorsoDirection orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, bool forceImmediate);

        /// <summary>
        /// self is the instance being constructed and is passed in rather than returned, which is
        /// why orig_ctor and hook_ctor both return void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self);
    }
}

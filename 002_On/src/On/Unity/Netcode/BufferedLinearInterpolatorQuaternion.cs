/*
 * Declares hook signatures for Unity.Netcode.BufferedLinearInterpolatorQuaternion's constructor
 * and its rotation math methods. Every orig_ takes the instance as self followed by the method's
 * parameters, and every hook_ receives the orig_ first, so a handler may adjust inputs, forward
 * them, or return its own Quaternion or Boolean. The parameter lists match the float and Vector3
 * interpolator hooks except that the value type is UnityEngine.Quaternion. OnConvertTransformSpace
 * also appears here, taking a Transform and a space flag.
 */
namespace On.Unity.Netcode
{
    #pragma warning disable
    using global::System;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour;
    
    public static class BufferedLinearInterpolatorQuaternion
    {
        /// <summary>
        /// Interpolate and InterpolateUnclamped share one parameter list and return type, so they
        /// differ only as delegate types and in the method each one targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Quaternion orig_Interpolate(global::Unity.Netcode.BufferedLinearInterpolatorQuaternion self, global::UnityEngine.Quaternion start, global::UnityEngine.Quaternion end, global::System.Single time);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Quaternion hook_Interpolate(orig_Interpolate orig, global::Unity.Netcode.BufferedLinearInterpolatorQuaternion self, global::UnityEngine.Quaternion start, global::UnityEngine.Quaternion end, global::System.Single time);
        
        /// <summary>
        /// Quaternion is a struct passed by value here, so a handler can swap start or end before
        /// calling orig without affecting its caller's values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Quaternion orig_InterpolateUnclamped(global::Unity.Netcode.BufferedLinearInterpolatorQuaternion self, global::UnityEngine.Quaternion start, global::UnityEngine.Quaternion end, global::System.Single time);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Quaternion hook_InterpolateUnclamped(orig_InterpolateUnclamped orig, global::Unity.Netcode.BufferedLinearInterpolatorQuaternion self, global::UnityEngine.Quaternion start, global::UnityEngine.Quaternion end, global::System.Single time);
        
        /// <summary>
        /// Compares two quaternions against a Single precision and returns a Boolean; a handler can
        /// change precision on its way to orig or override the answer outright.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Boolean orig_IsApproximately(global::Unity.Netcode.BufferedLinearInterpolatorQuaternion self, global::UnityEngine.Quaternion first, global::UnityEngine.Quaternion second, global::System.Single precision);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Boolean hook_IsApproximately(orig_IsApproximately orig, global::Unity.Netcode.BufferedLinearInterpolatorQuaternion self, global::UnityEngine.Quaternion first, global::UnityEngine.Quaternion second, global::System.Single precision);
        
        /// <summary>
        /// Receives the Transform, the rotation and the inLocalSpace flag, and returns a
        /// Quaternion. A handler sees all three and can change which Transform, rotation or flag
        /// reaches orig, or return a rotation of its own without calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Quaternion orig_OnConvertTransformSpace(global::Unity.Netcode.BufferedLinearInterpolatorQuaternion self, global::UnityEngine.Transform transform, global::UnityEngine.Quaternion rotation, global::System.Boolean inLocalSpace);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Quaternion hook_OnConvertTransformSpace(orig_OnConvertTransformSpace orig, global::Unity.Netcode.BufferedLinearInterpolatorQuaternion self, global::UnityEngine.Transform transform, global::UnityEngine.Quaternion rotation, global::System.Boolean inLocalSpace);
        
        /// <summary>
        /// rateOfChange is a Quaternion passed by ref, so its value when the handler returns is
        /// written back to the caller. Skipping orig leaves it as the handler last assigned it, or
        /// as it came in if the handler assigns nothing. duration, deltaTime and maxSpeed are plain
        /// Single values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Quaternion orig_SmoothDamp(global::Unity.Netcode.BufferedLinearInterpolatorQuaternion self, global::UnityEngine.Quaternion current, global::UnityEngine.Quaternion target, ref global::UnityEngine.Quaternion rateOfChange, global::System.Single duration, global::System.Single deltaTime, global::System.Single maxSpeed);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Quaternion hook_SmoothDamp(orig_SmoothDamp orig, global::Unity.Netcode.BufferedLinearInterpolatorQuaternion self, global::UnityEngine.Quaternion current, global::UnityEngine.Quaternion target, ref global::UnityEngine.Quaternion rateOfChange, global::System.Single duration, global::System.Single deltaTime, global::System.Single maxSpeed);
        
        /// <summary>
        /// The constructor takes only self, so a handler here can only run code before or after
        /// orig on the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::Unity.Netcode.BufferedLinearInterpolatorQuaternion self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.BufferedLinearInterpolatorQuaternion self);
    }
}

/*
 * Declares hook signatures for Unity.Netcode.BufferedLinearInterpolatorVector3's constructor and
 * its position math methods. Each orig_ takes the instance as self, then the method's parameters.
 * Each hook_ puts that orig_ in front, so a handler controls whether the original runs and what it
 * receives and returns. The parameter lists follow the Quaternion interpolator hooks with
 * UnityEngine.Vector3 in place of Quaternion, and OnConvertTransformSpace names its value
 * position.
 */
namespace On.Unity.Netcode
{
    #pragma warning disable
    using global::System;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour;
    
    public static class BufferedLinearInterpolatorVector3
    {
        /// <summary>
        /// Interpolate and InterpolateUnclamped take and return the same types, so one handler
        /// method can be converted to either delegate, though each delegate still targets its own
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 orig_Interpolate(global::Unity.Netcode.BufferedLinearInterpolatorVector3 self, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::System.Single time);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 hook_Interpolate(orig_Interpolate orig, global::Unity.Netcode.BufferedLinearInterpolatorVector3 self, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::System.Single time);
        
        /// <summary>
        /// Vector3 is a struct passed by value, so a handler can hand orig modified start or end
        /// points without changing the caller's vectors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 orig_InterpolateUnclamped(global::Unity.Netcode.BufferedLinearInterpolatorVector3 self, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::System.Single time);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 hook_InterpolateUnclamped(orig_InterpolateUnclamped orig, global::Unity.Netcode.BufferedLinearInterpolatorVector3 self, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::System.Single time);
        
        /// <summary>
        /// Takes two Vector3 values and a Single precision and returns a Boolean; a handler can
        /// pass orig a different precision or return its own verdict.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Boolean orig_IsApproximately(global::Unity.Netcode.BufferedLinearInterpolatorVector3 self, global::UnityEngine.Vector3 first, global::UnityEngine.Vector3 second, global::System.Single precision);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Boolean hook_IsApproximately(orig_IsApproximately orig, global::Unity.Netcode.BufferedLinearInterpolatorVector3 self, global::UnityEngine.Vector3 first, global::UnityEngine.Vector3 second, global::System.Single precision);
        
        /// <summary>
        /// Receives the Transform, a Vector3 position and the inLocalSpace flag, and returns a
        /// Vector3; a handler may redirect any of the three before orig or skip orig and return a
        /// position itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 orig_OnConvertTransformSpace(global::Unity.Netcode.BufferedLinearInterpolatorVector3 self, global::UnityEngine.Transform transform, global::UnityEngine.Vector3 position, global::System.Boolean inLocalSpace);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 hook_OnConvertTransformSpace(orig_OnConvertTransformSpace orig, global::Unity.Netcode.BufferedLinearInterpolatorVector3 self, global::UnityEngine.Transform transform, global::UnityEngine.Vector3 position, global::System.Boolean inLocalSpace);
        
        /// <summary>
        /// rateOfChange is a Vector3 passed by ref, so its value when the handler returns reaches
        /// the caller's variable. If orig is not called, it holds whatever the handler assigned, or
        /// its incoming value otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 orig_SmoothDamp(global::Unity.Netcode.BufferedLinearInterpolatorVector3 self, global::UnityEngine.Vector3 current, global::UnityEngine.Vector3 target, ref global::UnityEngine.Vector3 rateOfChange, global::System.Single duration, global::System.Single deltaTime, global::System.Single maxSpeed);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 hook_SmoothDamp(orig_SmoothDamp orig, global::Unity.Netcode.BufferedLinearInterpolatorVector3 self, global::UnityEngine.Vector3 current, global::UnityEngine.Vector3 target, ref global::UnityEngine.Vector3 rateOfChange, global::System.Single duration, global::System.Single deltaTime, global::System.Single maxSpeed);
        
        /// <summary>
        /// Parameterless constructor hook; the handler works only with self, before or after orig
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::Unity.Netcode.BufferedLinearInterpolatorVector3 self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.BufferedLinearInterpolatorVector3 self);
    }
}

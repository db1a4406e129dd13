/*
 * Declares orig_/hook_ delegate pairs for four UnityEngine.WheelCollider methods and its
 * parameterless constructor. In each pair the instance comes first as self, and each hook_ takes
 * the matching orig_ delegate ahead of the same parameters. A hook can forward the call to orig,
 * change what it passes, or handle the call itself.
 */
namespace On.UnityEngine {
    public static class WheelCollider {
        /// <summary>
        /// The ConfigureVehicleSubsteps pair forwards speedThreshold and the two step counts
        /// unchanged, unless the hook alters them before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConfigureVehicleSubsteps(global::UnityEngine.WheelCollider self, float speedThreshold, int stepsBelowThreshold, int stepsAboveThreshold);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConfigureVehicleSubsteps(orig_ConfigureVehicleSubsteps orig, global::UnityEngine.WheelCollider self, float speedThreshold, int stepsBelowThreshold, int stepsAboveThreshold);
        /// <summary>
        /// GetGroundHit and GetWorldPose use out parameters, so C# requires a hook to assign hit,
        /// or pos and quat, on every path that returns. Calling orig with the same out arguments
        /// meets this rule, while a hook that skips orig must set them itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetGroundHit(global::UnityEngine.WheelCollider self, out global::UnityEngine.WheelHit hit);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetGroundHit(orig_GetGroundHit orig, global::UnityEngine.WheelCollider self, out global::UnityEngine.WheelHit hit);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetWorldPose(global::UnityEngine.WheelCollider self, out global::UnityEngine.Vector3 pos, out global::UnityEngine.Quaternion quat);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetWorldPose(orig_GetWorldPose orig, global::UnityEngine.WheelCollider self, out global::UnityEngine.Vector3 pos, out global::UnityEngine.Quaternion quat);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetSprungMasses(global::UnityEngine.WheelCollider self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetSprungMasses(orig_ResetSprungMasses orig, global::UnityEngine.WheelCollider self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.WheelCollider self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.WheelCollider self);
    }
}

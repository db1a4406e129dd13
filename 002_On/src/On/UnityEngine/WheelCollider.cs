/*
 * Declares delegate pairs for WheelCollider members: vehicle substep setup, ground-hit and
 * world-pose queries, resetting sprung masses, and the constructor. Each orig_ delegate takes the
 * collider as self plus the member's parameters. Each hook_ delegate takes that orig first and
 * then the same parameters, keeping out modifiers.
 */
#pragma warning disable CS1591

using UnityEngine;

namespace On.UnityEngine {
    public static class WheelCollider {
        /// <summary>
        /// The hook receives speedThreshold and both step counts, and can adjust them before
        /// forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConfigureVehicleSubsteps(global::UnityEngine.WheelCollider self, float speedThreshold, int stepsBelowThreshold, int stepsAboveThreshold);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConfigureVehicleSubsteps(orig_ConfigureVehicleSubsteps orig, global::UnityEngine.WheelCollider self, float speedThreshold, int stepsBelowThreshold, int stepsAboveThreshold);
        /// <summary>
        /// hit is an out parameter, so by C# rules a hook must assign it on every return path.
        /// Calling orig(self, out hit) does that; otherwise the hook must set hit itself alongside
        /// its bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetGroundHit(global::UnityEngine.WheelCollider self, out global::UnityEngine.WheelHit hit);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetGroundHit(orig_GetGroundHit orig, global::UnityEngine.WheelCollider self, out global::UnityEngine.WheelHit hit);
        /// <summary>
        /// Both pos and quat are out parameters and must be assigned before any return. This holds
        /// whether the hook calls orig or computes its own pose.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetWorldPose(global::UnityEngine.WheelCollider self, out global::UnityEngine.Vector3 pos, out global::UnityEngine.Quaternion quat);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetWorldPose(orig_GetWorldPose orig, global::UnityEngine.WheelCollider self, out global::UnityEngine.Vector3 pos, out global::UnityEngine.Quaternion quat);
        /// <summary>
        /// Takes no arguments beyond self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetSprungMasses(global::UnityEngine.WheelCollider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetSprungMasses(orig_ResetSprungMasses orig, global::UnityEngine.WheelCollider self);
        /// <summary>
        /// Hooks the constructor, with self as the collider being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.WheelCollider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.WheelCollider self);
    }
}

namespace On {
    using System.ComponentModel;
    using UnityEngine;
    using Unity.Collections;
    using Unity.Mathematics;
    using UnityEngine.Splines;
    /// <summary>
    /// Covers the constructor and Dispose of NativeSampledSpline. The constructor receives a Spline
    /// together with a local-to-world Matrix4x4, a sample density, a float3 offset and a Unity
    /// Collections Allocator.
    /// </summary>
    public static class NativeSampledSpline {
        /// <summary>
        /// The allocator argument passes straight through a hook unless the hook substitutes its
        /// own. A hook around the constructor can read or change any of the six values before orig
        /// uses them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::NativeSampledSpline self, Matrix4x4 localToWorldMatrix, float samplesPer1000Meter, Spline spline, float3 offset, Allocator allocator);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::NativeSampledSpline self, Matrix4x4 localToWorldMatrix, float samplesPer1000Meter, Spline spline, float3 offset, Allocator allocator);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::NativeSampledSpline self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::NativeSampledSpline self);
    }
}

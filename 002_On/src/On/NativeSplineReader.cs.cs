namespace On {
    using System.ComponentModel;
    using global::Unity.Collections;
    using global::Unity.Jobs;
    using global::Unity.Mathematics;
    using global::UnityEngine.Splines;
    /// <summary>
    /// Declares orig_ and hook_ delegates for NativeSplineReader. The pairs cover its constructor
    /// from a SplineContainer and Allocator, two Dispose overloads and GetDistanceToSpline. The
    /// overloads are told apart by name: Dispose and Dispose_JobHandle. The second takes and
    /// returns a Unity Jobs JobHandle. GetDistanceToSpline gives back a closest distance and an
    /// inside flag for a float2 world position at a given sample density.
    /// </summary>
    public static class NativeSplineReader {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::NativeSplineReader self, SplineContainer splineContainer, Allocator allocator);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::NativeSplineReader self, SplineContainer splineContainer, Allocator allocator);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::NativeSplineReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::NativeSplineReader self);
        /// <summary>
        /// The JobHandle that hook_Dispose_JobHandle returns is what the caller gets. A hook that
        /// does not return orig's handle changes what later code depends on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate JobHandle orig_Dispose_JobHandle(ref global::NativeSplineReader self, JobHandle jobHandle);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate JobHandle hook_Dispose_JobHandle(orig_Dispose_JobHandle orig, ref global::NativeSplineReader self, JobHandle jobHandle);
        /// <summary>
        /// closestDistance and isInside are out parameters, so a hook must assign both before
        /// returning. It can let orig do so, or set them without calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetDistanceToSpline(ref global::NativeSplineReader self, float2 worldPosition, int sampelsPer1000Meter, out float closestDistance, out bool isInside);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetDistanceToSpline(orig_GetDistanceToSpline orig, ref global::NativeSplineReader self, float2 worldPosition, int sampelsPer1000Meter, out float closestDistance, out bool isInside);
    }
}

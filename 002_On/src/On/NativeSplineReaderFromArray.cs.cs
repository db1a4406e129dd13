namespace On {
    using System.ComponentModel;
    using global::Unity.Collections;
    using global::Unity.Jobs;
    using global::Unity.Mathematics;
    using global::UnityEngine.Splines;
    /// <summary>
    /// Declares delegate pairs for NativeSplineReaderFromArray. It mirrors NativeSplineReader's
    /// constructor and Dispose overloads and adds GetWeight, FillDistanceArray and
    /// HeightCheckFromArray. The constructor additionally takes a float sample density and a
    /// Spline. FillDistanceArray takes a NativeArray of HeightAndDistance and an index, returns a
    /// float and also sets five out values. HeightCheckFromArray takes the same array and index
    /// plus a total weight. Each hook receives its orig_ delegate first.
    /// </summary>
    public static class NativeSplineReaderFromArray {
        /// <summary>
        /// _samplesPer1000Meter and spline arrive after the container and allocator. A hook can
        /// substitute either before forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::NativeSplineReaderFromArray self, SplineContainer splineContainer, Allocator allocator, float _samplesPer1000Meter, Spline spline);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::NativeSplineReaderFromArray self, SplineContainer splineContainer, Allocator allocator, float _samplesPer1000Meter, Spline spline);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::NativeSplineReaderFromArray self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::NativeSplineReaderFromArray self);
        /// <summary>
        /// As with the other reader, the handle returned by the hook is the one callers receive, so
        /// a hook should hand back a handle covering the disposal work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate JobHandle orig_Dispose_JobHandle(ref global::NativeSplineReaderFromArray self, JobHandle jobHandle);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate JobHandle hook_Dispose_JobHandle(orig_Dispose_JobHandle orig, ref global::NativeSplineReaderFromArray self, JobHandle jobHandle);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetWeight(ref global::NativeSplineReaderFromArray self, float distance);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetWeight(orig_GetWeight orig, ref global::NativeSplineReaderFromArray self, float distance);
        /// <summary>
        /// Besides its float return value, the method fills closestDistance, isInside,
        /// heightOfClosest, distAlongSpline and progressOnSpline. The language requires a hook to
        /// assign all five out parameters on every path that returns, whether or not it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_FillDistanceArray(ref global::NativeSplineReaderFromArray self, float2 worldPosition, NativeArray<HeightAndDistance> heightAndDistances, int index, out float closestDistance, out bool isInside, out float heightOfClosest, out float distAlongSpline, out float progressOnSpline);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_FillDistanceArray(orig_FillDistanceArray orig, ref global::NativeSplineReaderFromArray self, float2 worldPosition, NativeArray<HeightAndDistance> heightAndDistances, int index, out float closestDistance, out bool isInside, out float heightOfClosest, out float distAlongSpline, out float progressOnSpline);
        /// <summary>
        /// totalWeight is an ordinary input here. Only the returned float carries a result back, so
        /// a hook can replace the outcome simply by returning a different value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_HeightCheckFromArray(ref global::NativeSplineReaderFromArray self, float2 worldPosition, NativeArray<HeightAndDistance> heightAndDistances, int index, float totalWeight);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_HeightCheckFromArray(orig_HeightCheckFromArray orig, ref global::NativeSplineReaderFromArray self, float2 worldPosition, NativeArray<HeightAndDistance> heightAndDistances, int index, float totalWeight);
    }
}

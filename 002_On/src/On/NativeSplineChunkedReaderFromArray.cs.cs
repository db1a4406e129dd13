namespace On {
    using System.ComponentModel;
    using Unity.Collections;
    using Unity.Mathematics;
    /// <summary>
    /// Exposes orig_ and hook_ delegates for NativeSplineChunkedReaderFromArray. The pairs cover
    /// its constructor over a NativeList of Line values, GetWeight(distance), FillDistanceArray and
    /// HeightCheckFromArray. FillDistanceArray reports four measurements of a world position
    /// through out parameters. HeightCheckFromArray takes a NativeArray of HeightAndDistance with
    /// an index and total weight and returns a float. Hooks on these members can observe or alter
    /// each value on the way in or out.
    /// </summary>
    public static class NativeSplineChunkedReaderFromArray {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::NativeSplineChunkedReaderFromArray self, NativeList<Line> lines);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::NativeSplineChunkedReaderFromArray self, NativeList<Line> lines);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetWeight(ref global::NativeSplineChunkedReaderFromArray self, float distance);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetWeight(orig_GetWeight orig, ref global::NativeSplineChunkedReaderFromArray self, float distance);
        /// <summary>
        /// All four values are out parameters. C# requires any hook_FillDistanceArray to assign
        /// every one of them before it returns, either by calling orig with its own out arguments
        /// or by writing them itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FillDistanceArray(ref global::NativeSplineChunkedReaderFromArray self, float2 worldPosition, out float closestDistance, out float heightOfClosest, out float distAlongSpline, out float progressOnSpline);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FillDistanceArray(orig_FillDistanceArray orig, ref global::NativeSplineChunkedReaderFromArray self, float2 worldPosition, out float closestDistance, out float heightOfClosest, out float distAlongSpline, out float progressOnSpline);
        /// <summary>
        /// The heightAndDistances array, index and totalWeight are passed through unchanged unless
        /// the hook swaps them. The float the hook returns is what callers of HeightCheckFromArray
        /// receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_HeightCheckFromArray(ref global::NativeSplineChunkedReaderFromArray self, float2 worldPosition, NativeArray<HeightAndDistance> heightAndDistances, int index, float totalWeight);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_HeightCheckFromArray(orig_HeightCheckFromArray orig, ref global::NativeSplineChunkedReaderFromArray self, float2 worldPosition, NativeArray<HeightAndDistance> heightAndDistances, int index, float totalWeight);
    }
}

/*
 * Declares delegate pairs for an embedded spline data type. Self is passed without ref, so a hook
 * that reassigns self changes only its own parameter. The pairs cover two constructors, a spline
 * lookup, four get-or-create accessors and four try-get accessors, each hook_ delegate taking the
 * matching orig_ delegate first. Only types are declared here: nothing registers a hook or holds
 * data.
 */
namespace On.UnityEngine.Splines
{
    public static class EmbeddedSplineData
    {
        /// <summary>
        /// The four-argument ctor pair forwards key, type, container and splineIndex to orig. A
        /// hook can rewrite any of them before the instance is initialised, for example replacing a
        /// negative splineIndex with 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_EmbeddedSplineDataType_SplineContainer_int(global::UnityEngine.Splines.EmbeddedSplineData self, string key, global::UnityEngine.Splines.EmbeddedSplineDataType type, global::UnityEngine.Splines.SplineContainer container, int splineIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_EmbeddedSplineDataType_SplineContainer_int(orig_ctor_string_EmbeddedSplineDataType_SplineContainer_int orig, global::UnityEngine.Splines.EmbeddedSplineData self, string key, global::UnityEngine.Splines.EmbeddedSplineDataType type, global::UnityEngine.Splines.SplineContainer container, int splineIndex);

        /// <summary>
        /// The parameterless ctor pair has only self. A hook that does not call orig leaves the
        /// instance without whatever setup the original constructor performs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Splines.EmbeddedSplineData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Splines.EmbeddedSplineData self);

        /// <summary>
        /// TryGetSpline reports success as a bool and the spline through out. A hook must assign
        /// spline on every path, usually by calling orig; by the Try pattern, a miss returns false
        /// with spline set to null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetSpline(global::UnityEngine.Splines.EmbeddedSplineData self, out global::UnityEngine.Splines.Spline spline);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetSpline(orig_TryGetSpline orig, global::UnityEngine.Splines.EmbeddedSplineData self, out global::UnityEngine.Splines.Spline spline);

        /// <summary>
        /// The four GetOrCreate pairs differ only in the SplineData element type: float, float4,
        /// int or UnityEngine.Object. A hook that returns its own instance instead of orig's result
        /// hands callers an object the original neither created nor stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineData<float> orig_GetOrCreateFloatData(global::UnityEngine.Splines.EmbeddedSplineData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineData<float> hook_GetOrCreateFloatData(orig_GetOrCreateFloatData orig, global::UnityEngine.Splines.EmbeddedSplineData self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineData<global::Unity.Mathematics.float4> orig_GetOrCreateFloat4Data(global::UnityEngine.Splines.EmbeddedSplineData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineData<global::Unity.Mathematics.float4> hook_GetOrCreateFloat4Data(orig_GetOrCreateFloat4Data orig, global::UnityEngine.Splines.EmbeddedSplineData self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineData<int> orig_GetOrCreateIntData(global::UnityEngine.Splines.EmbeddedSplineData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineData<int> hook_GetOrCreateIntData(orig_GetOrCreateIntData orig, global::UnityEngine.Splines.EmbeddedSplineData self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineData<global::UnityEngine.Object> orig_GetOrCreateObjectData(global::UnityEngine.Splines.EmbeddedSplineData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineData<global::UnityEngine.Object> hook_GetOrCreateObjectData(orig_GetOrCreateObjectData orig, global::UnityEngine.Splines.EmbeddedSplineData self);

        /// <summary>
        /// The four TryGet pairs use the same element types. Each hook must set data on every path,
        /// and can pass orig's bool through unchanged or force false to hide existing data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFloatData(global::UnityEngine.Splines.EmbeddedSplineData self, out global::UnityEngine.Splines.SplineData<float> data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFloatData(orig_TryGetFloatData orig, global::UnityEngine.Splines.EmbeddedSplineData self, out global::UnityEngine.Splines.SplineData<float> data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFloat4Data(global::UnityEngine.Splines.EmbeddedSplineData self, out global::UnityEngine.Splines.SplineData<global::Unity.Mathematics.float4> data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFloat4Data(orig_TryGetFloat4Data orig, global::UnityEngine.Splines.EmbeddedSplineData self, out global::UnityEngine.Splines.SplineData<global::Unity.Mathematics.float4> data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetIntData(global::UnityEngine.Splines.EmbeddedSplineData self, out global::UnityEngine.Splines.SplineData<int> data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetIntData(orig_TryGetIntData orig, global::UnityEngine.Splines.EmbeddedSplineData self, out global::UnityEngine.Splines.SplineData<int> data);

        /// <summary>
        /// Example: a hook can call orig(self, out data), then set data to null and return false,
        /// so the caller sees present data as a miss.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetObjectData(global::UnityEngine.Splines.EmbeddedSplineData self, out global::UnityEngine.Splines.SplineData<global::UnityEngine.Object> data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetObjectData(orig_TryGetObjectData orig, global::UnityEngine.Splines.EmbeddedSplineData self, out global::UnityEngine.Splines.SplineData<global::UnityEngine.Object> data);
    }
}

#pragma warning disable CS0067
#pragma warning disable CS1591

namespace On.UnityEngine.Splines {
    /// <summary>
    /// Like the collection's class, this static class holds only delegate types and no state.
    /// </summary>
    public static class NativeSpline {
        /// <summary>
        /// Calling orig(ref self) passes on the same reference the hook received, so whatever orig
        /// does to the instance reaches the caller. A hook that skips orig leaves the original
        /// Dispose body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::UnityEngine.Splines.NativeSpline self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::UnityEngine.Splines.NativeSpline self);

        /// <summary>
        /// The hook's BezierCurve is what the caller gets. It may forward a different index to
        /// orig, or build and return a curve of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.BezierCurve orig_GetCurve(ref global::UnityEngine.Splines.NativeSpline self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.BezierCurve hook_GetCurve(orig_GetCurve orig, ref global::UnityEngine.Splines.NativeSpline self, int index);

        /// <summary>
        /// Both arguments can be changed before forwarding. For example, a hook that calls orig(ref
        /// self, curveIndex, curveDistance * 0.5f) with a curveDistance of 4 makes the original see
        /// 2, and the float orig returns then goes back unless the hook alters it too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetCurveInterpolation(ref global::UnityEngine.Splines.NativeSpline self, int curveIndex, float curveDistance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetCurveInterpolation(orig_GetCurveInterpolation orig, ref global::UnityEngine.Splines.NativeSpline self, int curveIndex, float curveDistance);

        /// <summary>
        /// The float the hook returns replaces the original's result. For instance, returning
        /// orig(ref self, curveIndex) + 1f when the original gives 3 makes the caller see 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetCurveLength(ref global::UnityEngine.Splines.NativeSpline self, int curveIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetCurveLength(orig_GetCurveLength orig, ref global::UnityEngine.Splines.NativeSpline self, int curveIndex);

        /// <summary>
        /// The hook gets the same index and float t that were passed to the original, and returns a
        /// float3 in place of orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_GetCurveUpVector(ref global::UnityEngine.Splines.NativeSpline self, int index, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_GetCurveUpVector(orig_GetCurveUpVector orig, ref global::UnityEngine.Splines.NativeSpline self, int index, float t);

        /// <summary>
        /// The returned enumerator yields BezierKnot values. Wrapping orig's enumerator lets a hook
        /// alter knots as they are read without changing the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.Splines.BezierKnot> orig_GetEnumerator(ref global::UnityEngine.Splines.NativeSpline self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.Splines.BezierKnot> hook_GetEnumerator(orig_GetEnumerator orig, ref global::UnityEngine.Splines.NativeSpline self);

        /// <summary>
        /// GetLength takes no argument beyond self, so a hook can only work around orig's result or
        /// replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetLength(ref global::UnityEngine.Splines.NativeSpline self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetLength(orig_GetLength orig, ref global::UnityEngine.Splines.NativeSpline self);

        /// <summary>
        /// Suffix order matches the parameters: knots, then splits, then closed, then transform,
        /// then allocator. The allocator is a Unity.Collections.Allocator value, and a hook may
        /// pass a different one on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_IReadOnlyList1_IReadOnlyList1_bool_float4x4_Allocator(ref global::UnityEngine.Splines.NativeSpline self, global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Splines.BezierKnot> knots, global::System.Collections.Generic.IReadOnlyList<int> splits, bool closed, global::Unity.Mathematics.float4x4 transform, global::Unity.Collections.Allocator allocator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_IReadOnlyList1_IReadOnlyList1_bool_float4x4_Allocator(orig_ctor_IReadOnlyList1_IReadOnlyList1_bool_float4x4_Allocator orig, ref global::UnityEngine.Splines.NativeSpline self, global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Splines.BezierKnot> knots, global::System.Collections.Generic.IReadOnlyList<int> splits, bool closed, global::Unity.Mathematics.float4x4 transform, global::Unity.Collections.Allocator allocator);

        /// <summary>
        /// This overload has bool twice in its suffix. The first bool is closed and the second is
        /// cacheUpVectors, placed between transform and allocator, so only their position tells
        /// them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_IReadOnlyList1_IReadOnlyList1_bool_float4x4_bool_Allocator(ref global::UnityEngine.Splines.NativeSpline self, global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Splines.BezierKnot> knots, global::System.Collections.Generic.IReadOnlyList<int> splits, bool closed, global::Unity.Mathematics.float4x4 transform, bool cacheUpVectors, global::Unity.Collections.Allocator allocator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_IReadOnlyList1_IReadOnlyList1_bool_float4x4_bool_Allocator(orig_ctor_IReadOnlyList1_IReadOnlyList1_bool_float4x4_bool_Allocator orig, ref global::UnityEngine.Splines.NativeSpline self, global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Splines.BezierKnot> knots, global::System.Collections.Generic.IReadOnlyList<int> splits, bool closed, global::Unity.Mathematics.float4x4 transform, bool cacheUpVectors, global::Unity.Collections.Allocator allocator);

        /// <summary>
        /// The same as the first overload without the splits list: knots, closed, transform,
        /// allocator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_IReadOnlyList1_bool_float4x4_Allocator(ref global::UnityEngine.Splines.NativeSpline self, global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Splines.BezierKnot> knots, bool closed, global::Unity.Mathematics.float4x4 transform, global::Unity.Collections.Allocator allocator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_IReadOnlyList1_bool_float4x4_Allocator(orig_ctor_IReadOnlyList1_bool_float4x4_Allocator orig, ref global::UnityEngine.Splines.NativeSpline self, global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Splines.BezierKnot> knots, bool closed, global::Unity.Mathematics.float4x4 transform, global::Unity.Collections.Allocator allocator);

        /// <summary>
        /// This form adds cacheUpVectors to the previous one, again between transform and
        /// allocator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_IReadOnlyList1_bool_float4x4_bool_Allocator(ref global::UnityEngine.Splines.NativeSpline self, global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Splines.BezierKnot> knots, bool closed, global::Unity.Mathematics.float4x4 transform, bool cacheUpVectors, global::Unity.Collections.Allocator allocator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_IReadOnlyList1_bool_float4x4_bool_Allocator(orig_ctor_IReadOnlyList1_bool_float4x4_bool_Allocator orig, ref global::UnityEngine.Splines.NativeSpline self, global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Splines.BezierKnot> knots, bool closed, global::Unity.Mathematics.float4x4 transform, bool cacheUpVectors, global::Unity.Collections.Allocator allocator);

        /// <summary>
        /// Here the source is a single ISpline plus an allocator, with no transform or flags. A
        /// hook may forward a different ISpline to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ISpline_Allocator(ref global::UnityEngine.Splines.NativeSpline self, global::UnityEngine.Splines.ISpline spline, global::Unity.Collections.Allocator allocator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ISpline_Allocator(orig_ctor_ISpline_Allocator orig, ref global::UnityEngine.Splines.NativeSpline self, global::UnityEngine.Splines.ISpline spline, global::Unity.Collections.Allocator allocator);

        /// <summary>
        /// This form adds cacheUpVectors before the allocator, so the suffix reads ISpline, bool,
        /// Allocator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ISpline_bool_Allocator(ref global::UnityEngine.Splines.NativeSpline self, global::UnityEngine.Splines.ISpline spline, bool cacheUpVectors, global::Unity.Collections.Allocator allocator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ISpline_bool_Allocator(orig_ctor_ISpline_bool_Allocator orig, ref global::UnityEngine.Splines.NativeSpline self, global::UnityEngine.Splines.ISpline spline, bool cacheUpVectors, global::Unity.Collections.Allocator allocator);

        /// <summary>
        /// This form takes a float4x4 transform between the ISpline and the allocator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ISpline_float4x4_Allocator(ref global::UnityEngine.Splines.NativeSpline self, global::UnityEngine.Splines.ISpline spline, global::Unity.Mathematics.float4x4 transform, global::Unity.Collections.Allocator allocator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ISpline_float4x4_Allocator(orig_ctor_ISpline_float4x4_Allocator orig, ref global::UnityEngine.Splines.NativeSpline self, global::UnityEngine.Splines.ISpline spline, global::Unity.Mathematics.float4x4 transform, global::Unity.Collections.Allocator allocator);

        /// <summary>
        /// This overload takes the longest ISpline-based list, combining transform and
        /// cacheUpVectors. Because self is by ref, a hook that skips orig leaves self holding
        /// whatever the caller's storage already held.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ISpline_float4x4_bool_Allocator(ref global::UnityEngine.Splines.NativeSpline self, global::UnityEngine.Splines.ISpline spline, global::Unity.Mathematics.float4x4 transform, bool cacheUpVectors, global::Unity.Collections.Allocator allocator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ISpline_float4x4_bool_Allocator(orig_ctor_ISpline_float4x4_bool_Allocator orig, ref global::UnityEngine.Splines.NativeSpline self, global::UnityEngine.Splines.ISpline spline, global::Unity.Mathematics.float4x4 transform, bool cacheUpVectors, global::Unity.Collections.Allocator allocator);
    }
}

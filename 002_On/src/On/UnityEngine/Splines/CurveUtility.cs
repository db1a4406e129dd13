/*
 * Declares delegate pairs for static curve helpers, so there is no self parameter. Each orig_
 * delegate carries the helper's own arguments, with the curve passed by value, and each hook_
 * delegate receives that orig_ delegate first. A hook decides whether to call orig and with which
 * arguments. Its return value, or its out values, become the caller's result. The file declares
 * only types and keeps no state.
 */
namespace On.UnityEngine.Splines
{
    public static class CurveUtility
    {
        /// <summary>
        /// The lookup table arrives as a NativeArray, a struct handle to native memory. The handle
        /// is copied, but entries written through it land in the caller's buffer. A hook that skips
        /// orig must fill the table itself, or the caller keeps whatever the buffer held before.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateCurveLengths_BezierCurve_NativeArray1(global::UnityEngine.Splines.BezierCurve curve, global::Unity.Collections.NativeArray<global::UnityEngine.Splines.DistanceToInterpolation> lookupTable);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateCurveLengths_BezierCurve_NativeArray1(orig_CalculateCurveLengths_BezierCurve_NativeArray1 orig, global::UnityEngine.Splines.BezierCurve curve, global::Unity.Collections.NativeArray<global::UnityEngine.Splines.DistanceToInterpolation> lookupTable);

        /// <summary>
        /// This overload differs only in taking a managed array. The array reference is shared, so
        /// writes by orig or the hook are seen by the caller, and a null array reaches orig unless
        /// the hook checks it first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateCurveLengths_BezierCurve_DistanceToInterpolationArray(global::UnityEngine.Splines.BezierCurve curve, global::UnityEngine.Splines.DistanceToInterpolation[] lookupTable);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateCurveLengths_BezierCurve_DistanceToInterpolationArray(orig_CalculateCurveLengths_BezierCurve_DistanceToInterpolationArray orig, global::UnityEngine.Splines.BezierCurve curve, global::UnityEngine.Splines.DistanceToInterpolation[] lookupTable);

        /// <summary>
        /// Example: a hook returning orig(curve, math.max(resolution, 1)) turns a resolution of 0
        /// into 1 before the original sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateLength(global::UnityEngine.Splines.BezierCurve curve, int resolution);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateLength(orig_CalculateLength orig, global::UnityEngine.Splines.BezierCurve curve, int resolution);

        /// <summary>
        /// The curve is the only input and is copied into the call, so neither orig nor the hook
        /// can alter the caller's curve; the float the hook returns is what the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ApproximateLength(global::UnityEngine.Splines.BezierCurve curve);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ApproximateLength(orig_ApproximateLength orig, global::UnityEngine.Splines.BezierCurve curve);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetDistanceToInterpolation(global::UnityEngine.Splines.BezierCurve curve, float distance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetDistanceToInterpolation(orig_GetDistanceToInterpolation orig, global::UnityEngine.Splines.BezierCurve curve, float distance);

        /// <summary>
        /// These evaluate pairs all take a curve and a float t and differ only in return type. A
        /// hook can remap t before calling orig, for example passing 1 - t so that a t of 0.25 is
        /// evaluated at 0.75.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_EvaluatePosition(global::UnityEngine.Splines.BezierCurve curve, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_EvaluatePosition(orig_EvaluatePosition orig, global::UnityEngine.Splines.BezierCurve curve, float t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_EvaluateTangent(global::UnityEngine.Splines.BezierCurve curve, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_EvaluateTangent(orig_EvaluateTangent orig, global::UnityEngine.Splines.BezierCurve curve, float t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_EvaluateAcceleration(global::UnityEngine.Splines.BezierCurve curve, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_EvaluateAcceleration(orig_EvaluateAcceleration orig, global::UnityEngine.Splines.BezierCurve curve, float t);

        /// <summary>
        /// Curvature comes back as a single float rather than a float3, so a hook replacing it
        /// returns a scalar.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_EvaluateCurvature(global::UnityEngine.Splines.BezierCurve curve, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_EvaluateCurvature(orig_EvaluateCurvature orig, global::UnityEngine.Splines.BezierCurve curve, float t);

        /// <summary>
        /// The up-vector pair adds start and end vectors and a bool flag, all passed by value. A
        /// hook can substitute any of them, such as forcing fixEndUpMismatch to true, before
        /// delegating.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_EvaluateUpVector(global::UnityEngine.Splines.BezierCurve curve, float t, global::Unity.Mathematics.float3 startUp, global::Unity.Mathematics.float3 endUp, bool fixEndUpMismatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_EvaluateUpVector(orig_EvaluateUpVector orig, global::UnityEngine.Splines.BezierCurve curve, float t, global::Unity.Mathematics.float3 startUp, global::Unity.Mathematics.float3 endUp, bool fixEndUpMismatch);

        /// <summary>
        /// The plural form returns void and delivers its results through the NativeArray of float3,
        /// whose native buffer is shared with the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EvaluateUpVectors(global::UnityEngine.Splines.BezierCurve curve, global::Unity.Mathematics.float3 startUp, global::Unity.Mathematics.float3 endUp, global::Unity.Collections.NativeArray<global::Unity.Mathematics.float3> upVectors);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EvaluateUpVectors(orig_EvaluateUpVectors orig, global::UnityEngine.Splines.BezierCurve curve, global::Unity.Mathematics.float3 startUp, global::Unity.Mathematics.float3 endUp, global::Unity.Collections.NativeArray<global::Unity.Mathematics.float3> upVectors);

        /// <summary>
        /// Split returns its halves through out parameters, so the compiler requires every path in
        /// a hook to assign both left and right. It can do so by calling orig with out left, out
        /// right, or by setting them directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Split(global::UnityEngine.Splines.BezierCurve curve, float t, out global::UnityEngine.Splines.BezierCurve left, out global::UnityEngine.Splines.BezierCurve right);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Split(orig_Split orig, global::UnityEngine.Splines.BezierCurve curve, float t, out global::UnityEngine.Splines.BezierCurve left, out global::UnityEngine.Splines.BezierCurve right);

        /// <summary>
        /// This GetNearestPoint pair returns only a float3. The next pair also yields position and
        /// interpolation through out parameters and returns a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_GetNearestPoint_BezierCurve_Ray_int(global::UnityEngine.Splines.BezierCurve curve, global::UnityEngine.Ray ray, int resolution);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_GetNearestPoint_BezierCurve_Ray_int(orig_GetNearestPoint_BezierCurve_Ray_int orig, global::UnityEngine.Splines.BezierCurve curve, global::UnityEngine.Ray ray, int resolution);

        /// <summary>
        /// As with Split, a hook here must assign both out values on every path; the caller
        /// receives its float return and both out values together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetNearestPoint_BezierCurve_Ray_reffloat3_refSingle_int(global::UnityEngine.Splines.BezierCurve curve, global::UnityEngine.Ray ray, out global::Unity.Mathematics.float3 position, out float interpolation, int resolution);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetNearestPoint_BezierCurve_Ray_reffloat3_refSingle_int(orig_GetNearestPoint_BezierCurve_Ray_reffloat3_refSingle_int orig, global::UnityEngine.Splines.BezierCurve curve, global::UnityEngine.Ray ray, out global::Unity.Mathematics.float3 position, out float interpolation, int resolution);
    }
}

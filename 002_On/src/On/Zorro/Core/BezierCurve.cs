/*
 * Declares delegate pairs for three static curve-evaluation methods. Each takes endpoint vectors,
 * zero to two control points and a float _t, and returns a Vector3. Each orig_ delegate has
 * exactly the target's parameter list. The matching hook_ delegate takes that orig_ delegate first
 * and then the same parameters, so a hook can forward its arguments unchanged, alter them, or
 * never call orig.
 */
namespace On.Zorro.Core
{
    /// <summary>
    /// Static holder with no state; every member is a delegate type that EditorBrowsable(Never)
    /// hides from editor completion.
    /// </summary>
    public static class BezierCurve
    {
        /// <summary>
        /// Five-argument form taking Start, _P1, _P2, end and _t; the capitalised Start stands as
        /// in the target signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_CubicBezier(orig_CubicBezier orig, global::UnityEngine.Vector3 Start, global::UnityEngine.Vector3 _P1, global::UnityEngine.Vector3 _P2, global::UnityEngine.Vector3 end, float _t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_LinearBezier(orig_LinearBezier orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, float _t);
        /// <summary>
        /// The quadratic form sits between the linear one, which has no control point, and the
        /// cubic one, which has two.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_QuadraticBezier(orig_QuadraticBezier orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 _P1, global::UnityEngine.Vector3 end, float _t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_CubicBezier(global::UnityEngine.Vector3 Start, global::UnityEngine.Vector3 _P1, global::UnityEngine.Vector3 _P2, global::UnityEngine.Vector3 end, float _t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_LinearBezier(global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, float _t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_QuadraticBezier(global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 _P1, global::UnityEngine.Vector3 end, float _t);
    }
}

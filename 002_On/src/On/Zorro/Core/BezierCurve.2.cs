/*
 * Pairs an orig_ delegate with a hook_ delegate for each of three static methods that take Vector3
 * points and a float _t and return a Vector3. A hook_ handler gets the orig_ delegate first, then
 * the same arguments, so it can forward, alter or replace the call.
 */
namespace On.Zorro.Core;

using global::System.ComponentModel;
using global::Zorro.Core;
using global::UnityEngine;

public static class BezierCurve
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector3 orig_LinearBezier(Vector3 start, Vector3 end, float _t);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector3 hook_LinearBezier(orig_LinearBezier orig, Vector3 start, Vector3 end, float _t);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector3 orig_QuadraticBezier(Vector3 start, Vector3 _P1, Vector3 end, float _t);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector3 hook_QuadraticBezier(orig_QuadraticBezier orig, Vector3 start, Vector3 _P1, Vector3 end, float _t);

    /// <summary>
    /// When forwarding to orig, the arguments must keep their order: Start, _P1, _P2, end, then _t.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector3 orig_CubicBezier(Vector3 Start, Vector3 _P1, Vector3 _P2, Vector3 end, float _t);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector3 hook_CubicBezier(orig_CubicBezier orig, Vector3 Start, Vector3 _P1, Vector3 _P2, Vector3 end, float _t);
}

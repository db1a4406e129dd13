/*
 * Declares orig_/hook_ delegate pairs for three spline helpers. Two take a BezierCurve and a float
 * t and return a float3. The third builds a NativeSpline from a Spline using an Allocator.
 */
namespace On.renrovia.Scripts.Extensions;

using System.ComponentModel;
using Unity.Mathematics;
using UnityEngine.Splines;
#pragma warning disable 
public static class PExtSpline
{
	/// <summary>
	/// A hook can remap t before calling orig(me, t), or adjust the float3 orig returns.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Unity.Mathematics.float3 orig_EvaluatePosition(global::UnityEngine.Splines.BezierCurve me, float t);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Unity.Mathematics.float3 hook_EvaluatePosition(orig_EvaluatePosition orig, global::UnityEngine.Splines.BezierCurve me, float t);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Unity.Mathematics.float3 orig_EvaluateTangent(global::UnityEngine.Splines.BezierCurve me, float t);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Unity.Mathematics.float3 hook_EvaluateTangent(orig_EvaluateTangent orig, global::UnityEngine.Splines.BezierCurve me, float t);
	/// <summary>
	/// The allocator is forwarded as given. A hook that returns a NativeSpline of its own hands the
	/// caller an object that was not built from this call's orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Splines.NativeSpline orig_PGetNative(global::UnityEngine.Splines.Spline me, global::Unity.Collections.Allocator allocator);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Splines.NativeSpline hook_PGetNative(orig_PGetNative orig, global::UnityEngine.Splines.Spline me, global::Unity.Collections.Allocator allocator);
}

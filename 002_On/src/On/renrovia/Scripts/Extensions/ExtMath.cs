/*
 * Declares delegate pairs for intercepting a set of float, vector, colour and random-value
 * routines. Each orig_ type mirrors one routine's parameters and return type. Its hook_
 * counterpart takes that orig_ as the first argument ahead of the same parameters, so a handler
 * can call orig, alter the inputs, or return its own value. The hook_ types come first, the orig_
 * types follow, and each pair is linked only by the shared suffix in its name.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.renrovia.Scripts.Extensions;

public static class ExtMath {
	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate float hook_Step (orig_Step orig, float x, float y);

	/// <summary>
	/// Takes nothing besides orig, so a hook can only call orig or return an int of its own; it has
	/// no argument to pass on.
	/// </summary>
	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate int hook_RandFlip (orig_RandFlip orig);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate float hook_Eerp (orig_Eerp orig, float a, float b, float t);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate float hook_InverseEerp (orig_InverseEerp orig, float a, float b, float v);

	/// <summary>
	/// This hook's orig_ partner is declared right below instead of in the later orig_ block.
	/// Declaration order does not matter in C#.
	/// </summary>
	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate float hook_EerpCurve (orig_EerpCurve orig, float x, float e);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate float orig_EerpCurve (float x, float e);

	/// <summary>
	/// Combines a centre, a radius, a forward vector and a query point. A hook forwarding to orig
	/// must pass all four in this order.
	/// </summary>
	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector3 hook_GetClosestPointOnCircle (orig_GetClosestPointOnCircle orig, Vector3 center, float radius, Vector3 forward, Vector3 point);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector3 hook_GetClosestPointOnSegment (orig_GetClosestPointOnSegment orig, Vector3 a, Vector3 b, Vector3 c);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector3 hook_GetRotationDelta (orig_GetRotationDelta orig, Vector3 ownForward, Vector3 targetForward);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate float hook_PLoop (orig_PLoop orig, float value, float min, float max);

	/// <summary>
	/// A hook returning its own bool decides the outcome for every caller without orig being
	/// consulted.
	/// </summary>
	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate bool hook_IsBetween (orig_IsBetween orig, float me, float min, float max);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate bool hook_IsEven (orig_IsEven orig, int me);

	/// <summary>
	/// Takes and returns a UnityEngine Color by value, so a hook can adjust the result of orig
	/// before returning it.
	/// </summary>
	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Color hook_LinearToGamma (orig_LinearToGamma orig, Color color);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector2 hook_NearestPointOnLineDir (orig_NearestPointOnLineDir orig, Vector2 linePnt, Vector2 lineDir, Vector2 pnt);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector2 hook_NearestPointOnLineSegment (orig_NearestPointOnLineSegment orig, Vector2 origin, Vector2 end, Vector2 point);

	/// <summary>
	/// The tolerance comes from the caller as epsilon. A hook can forward it unchanged or pass a
	/// different one to orig.
	/// </summary>
	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate bool hook_NearlyEqual (orig_NearlyEqual orig, float a, float b, float epsilon);

	/// <summary>
	/// The final bool, shouldIncludeEndPoints, is an ordinary input, so a hook may forward it or
	/// override it before calling orig.
	/// </summary>
	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate bool hook_AreLinesIntersecting (orig_AreLinesIntersecting orig, 
		Vector2 l1_p1, Vector2 l1_p2, Vector2 l2_p1, Vector2 l2_p2, bool shouldIncludeEndPoints);

	/// <summary>
	/// All five results are out parameters. Before returning on every path, a hook must assign each
	/// of them, either by passing its own outs to orig or by setting them directly; C# rejects the
	/// hook otherwise.
	/// </summary>
	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate void hook_FindIntersection (orig_FindIntersection orig, 
		Vector2 line1Start, Vector2 line1End, Vector2 line2start, Vector2 line2End, out bool lines_intersect, out bool segments_intersect, out Vector2 intersection, out Vector2 close_p1, out Vector2 close_p2);

	/// <summary>
	/// The _Vector2_Vector2_Vector2 suffix matches the parameter types and tells this Clamp pair
	/// apart from the Vector3 pair below.
	/// </summary>
	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector2 hook_Clamp_Vector2_Vector2_Vector2 (orig_Clamp_Vector2_Vector2_Vector2 orig, Vector2 me, Vector2 min, Vector2 max);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector3 hook_Clamp_Vector3_Vector3_Vector3 (orig_Clamp_Vector3_Vector3_Vector3 orig, Vector3 me, Vector3 min, Vector3 max);

	/// <summary>
	/// Takes a Vector2 named me plus a float and returns a float. PLerp below has the same shape.
	/// </summary>
	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate float hook_PInverseLerp (orig_PInverseLerp orig, Vector2 me, float value);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate float hook_PLerp (orig_PLerp orig, Vector2 me, float value);

	/// <summary>
	/// The three Rand pairs take no arguments. A hook that skips orig has to produce the Vector2 or
	/// Vector3 itself.
	/// </summary>
	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector2 hook_RandInsideUnitCircle (orig_RandInsideUnitCircle orig);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector3 hook_RandInsideUnitSphere (orig_RandInsideUnitSphere orig);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector2 hook_RandDirection (orig_RandDirection orig);

	/// <summary>
	/// From here on come the orig_ types, one for each hook_ above except EerpCurve, whose orig_ is
	/// declared next to its hook.
	/// </summary>
	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate float orig_Step (float x, float y);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate int orig_RandFlip ();

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate float orig_Eerp (float a, float b, float t);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate float orig_InverseEerp (float a, float b, float v);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector3 orig_GetClosestPointOnCircle (Vector3 center, float radius, Vector3 forward, Vector3 point);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector3 orig_GetClosestPointOnSegment (Vector3 a, Vector3 b, Vector3 c);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector3 orig_GetRotationDelta (Vector3 ownForward, Vector3 targetForward);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate float orig_PLoop (float value, float min, float max);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate bool orig_IsBetween (float me, float min, float max);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate bool orig_IsEven (int me);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Color orig_LinearToGamma (Color color);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector2 orig_NearestPointOnLineDir (Vector2 linePnt, Vector2 lineDir, Vector2 pnt);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector2 orig_NearestPointOnLineSegment (Vector2 origin, Vector2 end, Vector2 point);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate bool orig_NearlyEqual (float a, float b, float epsilon);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate bool orig_AreLinesIntersecting (Vector2 l1_p1, Vector2 l1_p2, Vector2 l2_p1, Vector2 l2_p2, bool shouldIncludeEndPoints);

	/// <summary>
	/// This shape must match hook_FindIntersection's parameters after orig exactly, including all
	/// five out modifiers, for a hook to forward them.
	/// </summary>
	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate void orig_FindIntersection (Vector2 line1Start, Vector2 line1End, Vector2 line2start, Vector2 line2End, out bool lines_intersect, out bool segments_intersect, out Vector2 intersection, out Vector2 close_p1, out Vector2 close_p2);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector2 orig_Clamp_Vector2_Vector2_Vector2 (Vector2 me, Vector2 min, Vector2 max);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector3 orig_Clamp_Vector3_Vector3_Vector3 (Vector3 me, Vector3 min, Vector3 max);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate float orig_PInverseLerp (Vector2 me, float value);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate float orig_PLerp (Vector2 me, float value);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector2 orig_RandInsideUnitCircle ();

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector3 orig_RandInsideUnitSphere ();

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector2 orig_RandDirection ();
}

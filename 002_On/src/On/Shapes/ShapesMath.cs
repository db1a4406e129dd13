/*
 * Declares paired delegate types that describe the signatures of static math helpers working on
 * Unity vectors, rects, colors and Shapes.PolylinePoint values. Each orig_ delegate has exactly
 * the parameters and return type of one helper. The matching hook_ delegate takes that orig_
 * delegate first, then the same parameters, so a replacement can call through to the original,
 * change the arguments first, change the result afterwards, or skip the call. Same-named overloads
 * get distinct delegate names from a suffix that lists their parameter types in order. The class
 * has no fields or methods, so it shares no state and needs no call order.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using UnityEngine;

namespace On.Shapes;


/// <summary>
/// Holds only nested public delegate types. Every one carries EditorBrowsable(Never), which hides
/// it from IDE completion lists but leaves it fully usable from code. Each orig_ delegate here has
/// a hook_ partner with the same name after the prefix, although some partners are declared apart
/// from their orig_ delegate.
/// </summary>
public static class ShapesMath
{

	/// <summary>
	/// Shape of the PolylinePoint overload of CubicBezier: four PolylinePoint values and a float t,
	/// returning one PolylinePoint. Its hook_ partner is declared later beside the other
	/// CubicBezier hooks, not right after this line, so pair these delegates by suffix rather than
	/// by position.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Shapes.PolylinePoint orig_CubicBezier_PolylinePoint_PolylinePoint_PolylinePoint_PolylinePoint_float(global::Shapes.PolylinePoint a, global::Shapes.PolylinePoint b, global::Shapes.PolylinePoint c, global::Shapes.PolylinePoint d, float t);
	/// <summary>
	/// Shape of the helper that takes a Vector3, a float and a ValueType and returns a
	/// PolylinePoint. The last argument arrives boxed as ValueType, so any struct can be passed.
	/// Code that needs its fields must cast it back to the concrete struct the caller boxed; a cast
	/// to any other type throws InvalidCastException.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Shapes.PolylinePoint orig_PolylinePointFromDirection(global::UnityEngine.Vector3 dir, float t, ValueType value);
	/// <summary>
	/// A hook that only wants to adjust the result should forward the same boxed value to orig.
	/// Passing a different struct type here still compiles, because ValueType accepts any struct.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Shapes.PolylinePoint hook_PolylinePointFromDirection(ShapesMath.orig_PolylinePointFromDirection orig, global::UnityEngine.Vector3 dir, float t, ValueType value);
	/// <summary>
	/// Vector2 overload of CubicBezier: four Vector2 values and a float t, returning a Vector2. Its
	/// hook_ partner is declared later with the other CubicBezier hooks.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_CubicBezier_Vector2_Vector2_Vector2_Vector2_float(global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b, global::UnityEngine.Vector2 c, global::UnityEngine.Vector2 d, float t);
	/// <summary>
	/// Vector2 counterpart of the FromDirection helpers. It also takes its second argument boxed as
	/// ValueType, so the cast rule described for the PolylinePoint version applies here too.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_Vector2FromDirection(global::UnityEngine.Vector2 dir, ValueType value);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_Vector2FromDirection(ShapesMath.orig_Vector2FromDirection orig, global::UnityEngine.Vector2 dir, ValueType value);
	/// <summary>
	/// Vector3 overload of CubicBezier: four Vector3 values and a float t, returning a Vector3. Its
	/// hook_ partner is declared later with the other CubicBezier hooks.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_CubicBezier_Vector3_Vector3_Vector3_Vector3_float(global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c, global::UnityEngine.Vector3 d, float t);
	/// <summary>
	/// Vector3 counterpart of the FromDirection helpers, with the same boxed ValueType second
	/// argument.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_Vector3FromDirection(global::UnityEngine.Vector3 dir, ValueType value);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_Vector3FromDirection(ShapesMath.orig_Vector3FromDirection orig, global::UnityEngine.Vector3 dir, ValueType value);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_Abs(global::UnityEngine.Vector3 v);
	/// <summary>
	/// Vector3 is a struct, so orig receives a copy of v. A hook that changes v before calling orig
	/// affects only that call and never the caller's variable; the caller sees only what the hook
	/// returns.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_Abs(orig_Abs orig, global::UnityEngine.Vector3 v);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_AngToDir(float angRad);
	/// <summary>
	/// One float in, one Vector2 out. A hook that only post-processes the result should call
	/// orig(angRad) unchanged and then modify the returned Vector2.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_AngToDir(orig_AngToDir orig, float angRad);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector4 orig_AtLeast0(global::UnityEngine.Vector4 v);
	/// <summary>
	/// Vector4 in and Vector4 out. A hook can return a value built from orig's result or a wholly
	/// new Vector4 without calling orig.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector4 hook_AtLeast0(orig_AtLeast0 orig, global::UnityEngine.Vector4 v);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_CubicBezierDirectionIsh(global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c, global::UnityEngine.Vector3 d, float t);
	/// <summary>
	/// All four point parameters share the type Vector3. Forwarding them to orig in a different
	/// order still compiles but gives the original a different input. Keep the order a, b, c, d, t
	/// when calling through.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_CubicBezierDirectionIsh(orig_CubicBezierDirectionIsh orig, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c, global::UnityEngine.Vector3 d, float t);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.IEnumerable<global::Shapes.PolylinePoint> orig_CubicBezierPointsSkipFirstMatchStyle(global::Shapes.PolylinePoint style, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c, global::UnityEngine.Vector3 d, int count);
	/// <summary>
	/// Unlike the other CubicBezierPointsSkipFirst delegates, this one takes a PolylinePoint named
	/// style plus four Vector3 points and an int count. The hook's return value is the only
	/// sequence the caller sees. To add, drop or alter points, build and return a new IEnumerable
	/// from orig's output. Returning null hands the caller null, not an empty sequence.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.IEnumerable<global::Shapes.PolylinePoint> hook_CubicBezierPointsSkipFirstMatchStyle(orig_CubicBezierPointsSkipFirstMatchStyle orig, global::Shapes.PolylinePoint style, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c, global::UnityEngine.Vector3 d, int count);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.IEnumerable<global::Shapes.PolylinePoint> orig_CubicBezierPointsSkipFirst_PolylinePoint_PolylinePoint_PolylinePoint_PolylinePoint_int(global::Shapes.PolylinePoint a, global::Shapes.PolylinePoint b, global::Shapes.PolylinePoint c, global::Shapes.PolylinePoint d, int count);
	/// <summary>
	/// PolylinePoint overload of CubicBezierPointsSkipFirst. Its suffix differs from the Vector2
	/// and Vector3 overloads only in the element type, and the return element type follows the
	/// input type.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.IEnumerable<global::Shapes.PolylinePoint> hook_CubicBezierPointsSkipFirst_PolylinePoint_PolylinePoint_PolylinePoint_PolylinePoint_int(orig_CubicBezierPointsSkipFirst_PolylinePoint_PolylinePoint_PolylinePoint_PolylinePoint_int orig, global::Shapes.PolylinePoint a, global::Shapes.PolylinePoint b, global::Shapes.PolylinePoint c, global::Shapes.PolylinePoint d, int count);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2> orig_CubicBezierPointsSkipFirst_Vector2_Vector2_Vector2_Vector2_int(global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b, global::UnityEngine.Vector2 c, global::UnityEngine.Vector2 d, int count);
	/// <summary>
	/// Vector2 overload; it yields Vector2 values, so a replacement sequence must also contain
	/// Vector2.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2> hook_CubicBezierPointsSkipFirst_Vector2_Vector2_Vector2_Vector2_int(orig_CubicBezierPointsSkipFirst_Vector2_Vector2_Vector2_Vector2_int orig, global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b, global::UnityEngine.Vector2 c, global::UnityEngine.Vector2 d, int count);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector3> orig_CubicBezierPointsSkipFirst_Vector3_Vector3_Vector3_Vector3_int(global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c, global::UnityEngine.Vector3 d, int count);
	/// <summary>
	/// Vector3 overload; it yields Vector3 values. The int count is passed through unchanged unless
	/// the hook decides to change it before calling orig.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector3> hook_CubicBezierPointsSkipFirst_Vector3_Vector3_Vector3_Vector3_int(orig_CubicBezierPointsSkipFirst_Vector3_Vector3_Vector3_Vector3_int orig, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c, global::UnityEngine.Vector3 d, int count);
	/// <summary>
	/// Hook for the PolylinePoint CubicBezier overload. Its first parameter is the orig_ delegate
	/// declared at the top of the class.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Shapes.PolylinePoint hook_CubicBezier_PolylinePoint_PolylinePoint_PolylinePoint_PolylinePoint_float(orig_CubicBezier_PolylinePoint_PolylinePoint_PolylinePoint_PolylinePoint_float orig, global::Shapes.PolylinePoint a, global::Shapes.PolylinePoint b, global::Shapes.PolylinePoint c, global::Shapes.PolylinePoint d, float t);
	/// <summary>
	/// Hook for the Vector2 CubicBezier overload. It pairs with the orig_ delegate of the same
	/// suffix, not with the neighbouring Vector3 one.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_CubicBezier_Vector2_Vector2_Vector2_Vector2_float(orig_CubicBezier_Vector2_Vector2_Vector2_Vector2_float orig, global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b, global::UnityEngine.Vector2 c, global::UnityEngine.Vector2 d, float t);
	/// <summary>
	/// Hook for the Vector3 CubicBezier overload. Its parameter list matches
	/// orig_CubicBezier_Vector3_Vector3_Vector3_Vector3_float after the leading orig.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_CubicBezier_Vector3_Vector3_Vector3_Vector3_float(orig_CubicBezier_Vector3_Vector3_Vector3_Vector3_float orig, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c, global::UnityEngine.Vector3 d, float t);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float orig_DeltaAngleRad(float a, float b);
	/// <summary>
	/// Both arguments are floats, so swapping a and b when forwarding compiles silently. Keep the
	/// order unless the change is intended.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float hook_DeltaAngleRad(orig_DeltaAngleRad orig, float a, float b);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float orig_Determinant(global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b);
	/// <summary>
	/// Takes two Vector2 values and returns one float. Argument order matters here for the same
	/// reason: both parameters share a type.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float hook_Determinant(orig_Determinant orig, global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_Dir(global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b);
	/// <summary>
	/// Two Vector2 values in, one Vector2 out. A hook that forwards b before a compiles and passes
	/// orig reversed inputs.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_Dir(orig_Dir orig, global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float orig_DirToAng(global::UnityEngine.Vector2 dir);
	/// <summary>
	/// Has the reverse shape of AngToDir: a Vector2 in and a float out.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float hook_DirToAng(orig_DirToAng orig, global::UnityEngine.Vector2 dir);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float orig_Eerp(float a, float b, float t);
	/// <summary>
	/// Three float parameters a, b and t. Any reordering when calling orig compiles, so forward
	/// them in declared order.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float hook_Eerp(orig_Eerp orig, float a, float b, float t);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float orig_Frac(float x);
	/// <summary>
	/// A single float in and a single float out. This is the simplest shape in the class.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float hook_Frac(orig_Frac orig, float x);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float orig_GetApproximateAngularCurveSumDegrees(global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c, global::UnityEngine.Vector3 d, int vertCount);
	/// <summary>
	/// Four Vector3 points and an int vertCount, returning a float. A hook may change vertCount
	/// before forwarding, which changes the input orig works on.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float hook_GetApproximateAngularCurveSumDegrees(orig_GetApproximateAngularCurveSumDegrees orig, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c, global::UnityEngine.Vector3 d, int vertCount);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.IEnumerable<global::Shapes.PolylinePoint> orig_GetArcPoints_PolylinePoint_PolylinePoint_Vector3_Vector3_Vector3_float_int(global::Shapes.PolylinePoint a, global::Shapes.PolylinePoint b, global::UnityEngine.Vector3 normA, global::UnityEngine.Vector3 normB, global::UnityEngine.Vector3 center, float radius, int count);
	/// <summary>
	/// PolylinePoint overload of GetArcPoints. It takes two PolylinePoint values, then three
	/// consecutive Vector3 values (normA, normB, center), a float radius and an int count. The
	/// three Vector3 values are easy to reorder by mistake when forwarding.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.IEnumerable<global::Shapes.PolylinePoint> hook_GetArcPoints_PolylinePoint_PolylinePoint_Vector3_Vector3_Vector3_float_int(orig_GetArcPoints_PolylinePoint_PolylinePoint_Vector3_Vector3_Vector3_float_int orig, global::Shapes.PolylinePoint a, global::Shapes.PolylinePoint b, global::UnityEngine.Vector3 normA, global::UnityEngine.Vector3 normB, global::UnityEngine.Vector3 center, float radius, int count);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2> orig_GetArcPoints_Vector2_Vector2_Vector2_float_int(global::UnityEngine.Vector2 normA, global::UnityEngine.Vector2 normB, global::UnityEngine.Vector2 center, float radius, int count);
	/// <summary>
	/// Vector2 overload of GetArcPoints. Unlike the PolylinePoint overload, it has no leading pair
	/// of endpoint values and starts directly with normA.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2> hook_GetArcPoints_Vector2_Vector2_Vector2_float_int(orig_GetArcPoints_Vector2_Vector2_Vector2_float_int orig, global::UnityEngine.Vector2 normA, global::UnityEngine.Vector2 normB, global::UnityEngine.Vector2 center, float radius, int count);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector3> orig_GetArcPoints_Vector3_Vector3_Vector3_float_int(global::UnityEngine.Vector3 normA, global::UnityEngine.Vector3 normB, global::UnityEngine.Vector3 center, float radius, int count);
	/// <summary>
	/// Vector3 overload of GetArcPoints. The same sequence rules as the other IEnumerable hooks
	/// apply: the returned enumerable is all the caller receives.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector3> hook_GetArcPoints_Vector3_Vector3_Vector3_float_int(orig_GetArcPoints_Vector3_Vector3_Vector3_float_int orig, global::UnityEngine.Vector3 normA, global::UnityEngine.Vector3 normB, global::UnityEngine.Vector3 center, float radius, int count);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector4 orig_GetCubicBezierWeights(float t);
	/// <summary>
	/// A float t in and a Vector4 out. A hook that replaces the result must still return all four
	/// components.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector4 hook_GetCubicBezierWeights(orig_GetCubicBezierWeights orig, float t);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float orig_GetLineSegmentProjectionT(global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 p);
	/// <summary>
	/// Three Vector3 parameters a, b and p, returning a float. Forward p last, since all three
	/// share a type.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float hook_GetLineSegmentProjectionT(orig_GetLineSegmentProjectionT orig, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 p);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_GetRandomPerpendicularVector(global::UnityEngine.Vector3 a);
	/// <summary>
	/// One Vector3 in and one Vector3 out. The hook can call orig, return its own vector, or
	/// combine both.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_GetRandomPerpendicularVector(orig_GetRandomPerpendicularVector orig, global::UnityEngine.Vector3 a);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate bool orig_HasNegativeValues(global::UnityEngine.Vector4 v);
	/// <summary>
	/// Returns a bool. A hook can force true or false without calling orig, which skips the
	/// original entirely.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate bool hook_HasNegativeValues(orig_HasNegativeValues orig, global::UnityEngine.Vector4 v);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float orig_InverseLerpAngleRad(float a, float b, float v);
	/// <summary>
	/// Three float parameters a, b and v. Their order is not checked by the compiler when
	/// forwarding.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float hook_InverseLerpAngleRad(orig_InverseLerpAngleRad orig, float a, float b, float v);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_InverseLerp_Rect_Vector2(global::UnityEngine.Rect r, global::UnityEngine.Vector2 pt);
	/// <summary>
	/// Rect overload of InverseLerp: a Rect and a Vector2 point, returning a Vector2. Rect is a
	/// struct, so any change the hook makes to r only affects the copy it passes on.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_InverseLerp_Rect_Vector2(orig_InverseLerp_Rect_Vector2 orig, global::UnityEngine.Rect r, global::UnityEngine.Vector2 pt);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_InverseLerp_Vector2_Vector2_Vector2(global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b, global::UnityEngine.Vector2 v);
	/// <summary>
	/// Vector2 overload of InverseLerp: three Vector2 values, with the one to map last.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_InverseLerp_Vector2_Vector2_Vector2(orig_InverseLerp_Vector2_Vector2_Vector2 orig, global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b, global::UnityEngine.Vector2 v);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_Lerp_Rect_Vector2(global::UnityEngine.Rect r, global::UnityEngine.Vector2 t);
	/// <summary>
	/// Rect overload of Lerp. Here t is a Vector2, not a float.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_Lerp_Rect_Vector2(orig_Lerp_Rect_Vector2 orig, global::UnityEngine.Rect r, global::UnityEngine.Vector2 t);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_Lerp_Vector2_Vector2_Vector2(global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b, global::UnityEngine.Vector2 t);
	/// <summary>
	/// Vector2 overload of Lerp. Its t is also a Vector2, so all three parameters share a type and
	/// must keep their order.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_Lerp_Vector2_Vector2_Vector2(orig_Lerp_Vector2_Vector2_Vector2 orig, global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b, global::UnityEngine.Vector2 t);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float orig_Luminance(global::UnityEngine.Color c);
	/// <summary>
	/// A Color in and a float out. Color is a struct, so the hook gets its own copy.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float hook_Luminance(orig_Luminance orig, global::UnityEngine.Color c);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float orig_MaxComp(global::UnityEngine.Vector4 v);
	/// <summary>
	/// A Vector4 in and a float out. A hook can inspect v before deciding whether to call orig.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float hook_MaxComp(orig_MaxComp orig, global::UnityEngine.Vector4 v);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate bool orig_PointInsideTriangle(global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b, global::UnityEngine.Vector2 c, global::UnityEngine.Vector2 point, float aMargin, float bMargin, float cMargin);
	/// <summary>
	/// Takes four Vector2 values (three corners and a point) and three float margins, returning a
	/// bool. Both the Vector2 group and the float group can be reordered without a compile error,
	/// so forward all seven arguments in declared order.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate bool hook_PointInsideTriangle(orig_PointInsideTriangle orig, global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b, global::UnityEngine.Vector2 c, global::UnityEngine.Vector2 point, float aMargin, float bMargin, float cMargin);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float orig_PolygonSignedArea(global::System.Collections.Generic.List<global::UnityEngine.Vector2> pts);
	/// <summary>
	/// The only parameter of a reference type here. List is a class, so a hook that adds, removes
	/// or edits entries in pts changes the caller's own list, and orig sees those edits. To alter
	/// input without side effects, pass orig a copy of the list.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float hook_PolygonSignedArea(orig_PolygonSignedArea orig, global::System.Collections.Generic.List<global::UnityEngine.Vector2> pts);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float orig_RandomGaussian(float min, float max);
	/// <summary>
	/// Two floats, min and max, returning a float. Forwarding them swapped compiles.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float hook_RandomGaussian(orig_RandomGaussian orig, float min, float max);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_Remap_Rect_Rect_Vector2(global::UnityEngine.Rect iRect, global::UnityEngine.Rect oRect, global::UnityEngine.Vector2 iPos);
	/// <summary>
	/// Rect overload of Remap: an input Rect, an output Rect and a Vector2 position. Both Rects
	/// share a type, so swapping them compiles but changes which one orig treats as input.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_Remap_Rect_Rect_Vector2(orig_Remap_Rect_Rect_Vector2 orig, global::UnityEngine.Rect iRect, global::UnityEngine.Rect oRect, global::UnityEngine.Vector2 iPos);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_Remap_Vector2_Vector2_Vector2_Vector2_Vector2(global::UnityEngine.Vector2 iMin, global::UnityEngine.Vector2 iMax, global::UnityEngine.Vector2 oMin, global::UnityEngine.Vector2 oMax, global::UnityEngine.Vector2 value);
	/// <summary>
	/// Vector2 overload of Remap: five Vector2 parameters (iMin, iMax, oMin, oMax, value). Every
	/// argument has the same type, so a misordered forward is never caught by the compiler.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_Remap_Vector2_Vector2_Vector2_Vector2_Vector2(orig_Remap_Vector2_Vector2_Vector2_Vector2_Vector2 orig, global::UnityEngine.Vector2 iMin, global::UnityEngine.Vector2 iMax, global::UnityEngine.Vector2 oMin, global::UnityEngine.Vector2 oMax, global::UnityEngine.Vector2 value);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_Rotate(global::UnityEngine.Vector2 v, float angRad);
	/// <summary>
	/// A Vector2 and a float angRad, returning a Vector2.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_Rotate(orig_Rotate orig, global::UnityEngine.Vector2 v, float angRad);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_Rotate90CCW(global::UnityEngine.Vector2 v);
	/// <summary>
	/// One Vector2 in and one Vector2 out.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_Rotate90CCW(orig_Rotate90CCW orig, global::UnityEngine.Vector2 v);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_Rotate90CW(global::UnityEngine.Vector2 v);
	/// <summary>
	/// Same shape as the Rotate90CCW hook. The two differ only in which orig_ delegate they take,
	/// so passing the wrong orig does not compile.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_Rotate90CW(orig_Rotate90CW orig, global::UnityEngine.Vector2 v);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float orig_SmoothCos01(float x);
	/// <summary>
	/// A single float in and a single float out.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float hook_SmoothCos01(orig_SmoothCos01 orig, float x);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Color orig_WeightedSum_Vector4_Color_Color_Color_Color(global::UnityEngine.Vector4 w, global::UnityEngine.Color a, global::UnityEngine.Color b, global::UnityEngine.Color c, global::UnityEngine.Color d);
	/// <summary>
	/// Color overload of WeightedSum: a Vector4 w, then four Color values, returning a Color. All
	/// four WeightedSum overloads put w first and keep the value type of their result.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Color hook_WeightedSum_Vector4_Color_Color_Color_Color(orig_WeightedSum_Vector4_Color_Color_Color_Color orig, global::UnityEngine.Vector4 w, global::UnityEngine.Color a, global::UnityEngine.Color b, global::UnityEngine.Color c, global::UnityEngine.Color d);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Shapes.PolylinePoint orig_WeightedSum_Vector4_PolylinePoint_PolylinePoint_PolylinePoint_PolylinePoint(global::UnityEngine.Vector4 w, global::Shapes.PolylinePoint a, global::Shapes.PolylinePoint b, global::Shapes.PolylinePoint c, global::Shapes.PolylinePoint d);
	/// <summary>
	/// PolylinePoint overload of WeightedSum: a Vector4 followed by four PolylinePoint values.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Shapes.PolylinePoint hook_WeightedSum_Vector4_PolylinePoint_PolylinePoint_PolylinePoint_PolylinePoint(orig_WeightedSum_Vector4_PolylinePoint_PolylinePoint_PolylinePoint_PolylinePoint orig, global::UnityEngine.Vector4 w, global::Shapes.PolylinePoint a, global::Shapes.PolylinePoint b, global::Shapes.PolylinePoint c, global::Shapes.PolylinePoint d);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_WeightedSum_Vector4_Vector2_Vector2_Vector2_Vector2(global::UnityEngine.Vector4 w, global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b, global::UnityEngine.Vector2 c, global::UnityEngine.Vector2 d);
	/// <summary>
	/// Vector2 overload of WeightedSum. The four Vector2 values can be reordered when forwarding
	/// without a compile error.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_WeightedSum_Vector4_Vector2_Vector2_Vector2_Vector2(orig_WeightedSum_Vector4_Vector2_Vector2_Vector2_Vector2 orig, global::UnityEngine.Vector4 w, global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b, global::UnityEngine.Vector2 c, global::UnityEngine.Vector2 d);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_WeightedSum_Vector4_Vector3_Vector3_Vector3_Vector3(global::UnityEngine.Vector4 w, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c, global::UnityEngine.Vector3 d);
	/// <summary>
	/// Vector3 overload of WeightedSum, with the same w-first layout as the other three overloads.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_WeightedSum_Vector4_Vector3_Vector3_Vector3_Vector3(orig_WeightedSum_Vector4_Vector3_Vector3_Vector3_Vector3 orig, global::UnityEngine.Vector4 w, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c, global::UnityEngine.Vector3 d);
}

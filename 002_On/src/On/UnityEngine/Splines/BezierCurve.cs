/*
 * Declares orig_/hook_ delegate pairs for UnityEngine.Splines.BezierCurve, a value type, so every
 * instance shape takes self by ref. That ref lets a handler read and write the caller's own curve
 * rather than a copy; for constructors it is the storage being initialised. FromTangent is static,
 * so its shapes have no self. Points, tangents and the transform matrix use Unity.Mathematics
 * float3 and float4x4. Each hook_ shape takes the matching orig_ delegate first, and ref self must
 * be forwarded with ref.
 */
namespace On.UnityEngine.Splines
{
	/// <summary>
	/// Static container named after the target struct, so shapes are reached as BezierCurve.orig_X
	/// and BezierCurve.hook_X.
	/// </summary>
	public static class BezierCurve
	{
		/// <summary>
		/// Equals has two overloads, split by suffix: this one takes another BezierCurve by value,
		/// the next takes object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_BezierCurve(ref global::UnityEngine.Splines.BezierCurve self, global::UnityEngine.Splines.BezierCurve other);

		/// <summary>
		/// The object overload receives any value, including null or a boxed BezierCurve; the shape
		/// itself places no limit on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::UnityEngine.Splines.BezierCurve self, object obj);

		/// <summary>
		/// No self: the shape builds a curve from four float3 values, two end points each with a
		/// tangent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Splines.BezierCurve orig_FromTangent(global::Unity.Mathematics.float3 pointA, global::Unity.Mathematics.float3 tangentOutA, global::Unity.Mathematics.float3 pointB, global::Unity.Mathematics.float3 tangentInB);

		/// <summary>
		/// GetHashCode is called with ref self, so the hash is taken from the caller's curve
		/// without copying it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::UnityEngine.Splines.BezierCurve self);

		/// <summary>
		/// Returns a new curve by value; self is passed by ref but the result is a separate
		/// BezierCurve.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Splines.BezierCurve orig_GetInvertedCurve(ref global::UnityEngine.Splines.BezierCurve self);

		/// <summary>
		/// The float4x4 matrix arrives by value and the transformed curve is returned, leaving the
		/// choice of assigning it back to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Splines.BezierCurve orig_Transform(ref global::UnityEngine.Splines.BezierCurve self, global::Unity.Mathematics.float4x4 matrix);

		/// <summary>
		/// Constructor from two BezierKnot values; suffix BezierKnot_BezierKnot maps to (a, b).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_BezierKnot_BezierKnot(ref global::UnityEngine.Splines.BezierCurve self, global::UnityEngine.Splines.BezierKnot a, global::UnityEngine.Splines.BezierKnot b);

		/// <summary>
		/// The float3 count in the suffix is the number of points: two here (p0, p1), three and
		/// four in the next two shapes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_float3_float3(ref global::UnityEngine.Splines.BezierCurve self, global::Unity.Mathematics.float3 p0, global::Unity.Mathematics.float3 p1);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_float3_float3_float3(ref global::UnityEngine.Splines.BezierCurve self, global::Unity.Mathematics.float3 p0, global::Unity.Mathematics.float3 p1, global::Unity.Mathematics.float3 p2);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_float3_float3_float3_float3(ref global::UnityEngine.Splines.BezierCurve self, global::Unity.Mathematics.float3 p0, global::Unity.Mathematics.float3 p1, global::Unity.Mathematics.float3 p2, global::Unity.Mathematics.float3 p3);

		/// <summary>
		/// A handler must forward as orig(ref self, other); assigning a new curve to self inside
		/// the handler changes the caller's value too.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_BezierCurve(global::On.UnityEngine.Splines.BezierCurve.orig_Equals_BezierCurve orig, ref global::UnityEngine.Splines.BezierCurve self, global::UnityEngine.Splines.BezierCurve other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(global::On.UnityEngine.Splines.BezierCurve.orig_Equals_object orig, ref global::UnityEngine.Splines.BezierCurve self, object obj);

		/// <summary>
		/// Forwarding is orig(pointA, tangentOutA, pointB, tangentInB); the handler returns a
		/// BezierCurve, from orig or built itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Splines.BezierCurve hook_FromTangent(global::On.UnityEngine.Splines.BezierCurve.orig_FromTangent orig, global::Unity.Mathematics.float3 pointA, global::Unity.Mathematics.float3 tangentOutA, global::Unity.Mathematics.float3 pointB, global::Unity.Mathematics.float3 tangentInB);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(global::On.UnityEngine.Splines.BezierCurve.orig_GetHashCode orig, ref global::UnityEngine.Splines.BezierCurve self);

		/// <summary>
		/// The handler can modify self through the ref before or after calling orig, and those
		/// changes persist in the caller's curve.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Splines.BezierCurve hook_GetInvertedCurve(global::On.UnityEngine.Splines.BezierCurve.orig_GetInvertedCurve orig, ref global::UnityEngine.Splines.BezierCurve self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Splines.BezierCurve hook_Transform(global::On.UnityEngine.Splines.BezierCurve.orig_Transform orig, ref global::UnityEngine.Splines.BezierCurve self, global::Unity.Mathematics.float4x4 matrix);

		/// <summary>
		/// Skipping orig leaves self without whatever the target constructor would have written, so
		/// a handler that bypasses it must fill the curve itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_BezierKnot_BezierKnot(global::On.UnityEngine.Splines.BezierCurve.orig_ctor_BezierKnot_BezierKnot orig, ref global::UnityEngine.Splines.BezierCurve self, global::UnityEngine.Splines.BezierKnot a, global::UnityEngine.Splines.BezierKnot b);

		/// <summary>
		/// Two-point form; a handler passes through as orig(ref self, p0, p1).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_float3_float3(global::On.UnityEngine.Splines.BezierCurve.orig_ctor_float3_float3 orig, ref global::UnityEngine.Splines.BezierCurve self, global::Unity.Mathematics.float3 p0, global::Unity.Mathematics.float3 p1);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_float3_float3_float3(global::On.UnityEngine.Splines.BezierCurve.orig_ctor_float3_float3_float3 orig, ref global::UnityEngine.Splines.BezierCurve self, global::Unity.Mathematics.float3 p0, global::Unity.Mathematics.float3 p1, global::Unity.Mathematics.float3 p2);

		/// <summary>
		/// Four-point form with p0 to p3; the points must be forwarded in order, since swapping
		/// them still compiles but yields a different curve.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_float3_float3_float3_float3(global::On.UnityEngine.Splines.BezierCurve.orig_ctor_float3_float3_float3_float3 orig, ref global::UnityEngine.Splines.BezierCurve self, global::Unity.Mathematics.float3 p0, global::Unity.Mathematics.float3 p1, global::Unity.Mathematics.float3 p2, global::Unity.Mathematics.float3 p3);
	}
}

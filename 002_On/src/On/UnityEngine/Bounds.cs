/*
 * Declares orig/hook delegate pairs for methods, equality, formatting and the constructor of the
 * UnityEngine.Bounds struct. In every pair, self is passed by ref. This means orig reads and
 * mutates the caller's Bounds directly, and a hook sees any change by reading self once orig
 * returns. Overloads are kept apart by suffixes naming their parameter types. The class holds no
 * state beyond these types.
 */
namespace On.UnityEngine
{
	using global::System;
	using global::System.ComponentModel;
	using global::UnityEngine;
	public static class Bounds
	{
		/// <summary>
		/// ClosestPoint and Contains only take a point and produce a result. However, because self
		/// is ref, a hook that writes to self before calling orig also changes the caller's Bounds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3 orig_ClosestPoint(ref global::UnityEngine.Bounds self, Vector3 point);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3 hook_ClosestPoint(orig_ClosestPoint orig, ref global::UnityEngine.Bounds self, Vector3 point);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Contains(ref global::UnityEngine.Bounds self, Vector3 point);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Contains(orig_Contains orig, ref global::UnityEngine.Bounds self, Vector3 point);
		/// <summary>
		/// The Encapsulate pairs return void and act through ref self. The Bounds overload and the
		/// Vector3 overload each have their own pair, so a hook meant for both has to be attached
		/// to both.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Encapsulate_Bounds(ref global::UnityEngine.Bounds self, global::UnityEngine.Bounds bounds);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Encapsulate_Bounds(orig_Encapsulate_Bounds orig, ref global::UnityEngine.Bounds self, global::UnityEngine.Bounds bounds);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Encapsulate_Vector3(ref global::UnityEngine.Bounds self, Vector3 point);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Encapsulate_Vector3(orig_Encapsulate_Vector3 orig, ref global::UnityEngine.Bounds self, Vector3 point);
		/// <summary>
		/// The Equals pairs and the GetHashCode pair are independent. A hook that changes what
		/// counts as equal should change hashing to match, so equal bounds keep equal hash codes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_Bounds(ref global::UnityEngine.Bounds self, global::UnityEngine.Bounds other);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_Bounds(orig_Equals_Bounds orig, ref global::UnityEngine.Bounds self, global::UnityEngine.Bounds other);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::UnityEngine.Bounds self, object other);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Bounds self, object other);
		/// <summary>
		/// The Expand pairs take either a Vector3 amount or a float amount, told apart by the
		/// suffix, and both act on the bounds through ref self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Expand_Vector3(ref global::UnityEngine.Bounds self, Vector3 amount);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Expand_Vector3(orig_Expand_Vector3 orig, ref global::UnityEngine.Bounds self, Vector3 amount);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Expand_float(ref global::UnityEngine.Bounds self, float amount);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Expand_float(orig_Expand_float orig, ref global::UnityEngine.Bounds self, float amount);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::UnityEngine.Bounds self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Bounds self);
		/// <summary>
		/// This IntersectRay overload returns only whether the ray hits the bounds, with no
		/// distance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IntersectRay_Ray(ref global::UnityEngine.Bounds self, Ray ray);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IntersectRay_Ray(orig_IntersectRay_Ray orig, ref global::UnityEngine.Bounds self, Ray ray);
		/// <summary>
		/// distance is an out parameter, so a hook must assign it on every return path. Calling
		/// orig with the same out argument does this, but a hook that skips orig must set distance
		/// itself before returning.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IntersectRay_Ray_refSingle(ref global::UnityEngine.Bounds self, Ray ray, out float distance);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IntersectRay_Ray_refSingle(orig_IntersectRay_Ray_refSingle orig, ref global::UnityEngine.Bounds self, Ray ray, out float distance);
		/// <summary>
		/// Intersects receives the other Bounds by value, so only self can be changed through this
		/// pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Intersects(ref global::UnityEngine.Bounds self, global::UnityEngine.Bounds bounds);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Intersects(orig_Intersects orig, ref global::UnityEngine.Bounds self, global::UnityEngine.Bounds bounds);
		/// <summary>
		/// SetMinMax receives two corner points and writes the result into self. A hook can reorder
		/// or clamp min and max before forwarding them to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetMinMax(ref global::UnityEngine.Bounds self, Vector3 min, Vector3 max);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetMinMax(orig_SetMinMax orig, ref global::UnityEngine.Bounds self, Vector3 min, Vector3 max);
		/// <summary>
		/// SqrDistance returns a float computed from the bounds and a point. A hook can
		/// post-process that value after calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_SqrDistance(ref global::UnityEngine.Bounds self, Vector3 point);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_SqrDistance(orig_SqrDistance orig, ref global::UnityEngine.Bounds self, Vector3 point);
		/// <summary>
		/// Each of the three ToString overloads has its own pair: no arguments, a format string,
		/// and a format string with an IFormatProvider. Hooking one does not touch the others.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::UnityEngine.Bounds self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Bounds self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString_string(ref global::UnityEngine.Bounds self, string format);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString_string(orig_ToString_string orig, ref global::UnityEngine.Bounds self, string format);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString_string_IFormatProvider(ref global::UnityEngine.Bounds self, string format, IFormatProvider formatProvider);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::UnityEngine.Bounds self, string format, IFormatProvider formatProvider);
		/// <summary>
		/// orig_ctor takes a center and a size and initializes self in place. hook_ctor can adjust
		/// either vector before forwarding them to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::UnityEngine.Bounds self, Vector3 center, Vector3 size);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Bounds self, Vector3 center, Vector3 size);
	}
}

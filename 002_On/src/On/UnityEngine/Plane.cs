/*
 * Declares orig/hook delegate pairs for Plane members: queries, mutators, three ToString
 * overloads, a by-value Translate and three constructors. Instance members take the plane as ref
 * self, so hook and orig both work on the caller's own variable. Writes a hook makes to self
 * before calling orig are what orig sees, and writes made after orig returns replace whatever orig
 * left there. Overloads are told apart by a suffix built from their parameter type names.
 */
namespace On.UnityEngine {
	public static class Plane {
	    
		/// <summary>
		/// ClosestPointOnPlane returns a new Vector3, but because self is by ref, any assignment to
		/// self inside a hook would also change the caller's plane as a side effect of a mere
		/// query.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_ClosestPointOnPlane(ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 point);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_ClosestPointOnPlane(orig_ClosestPointOnPlane orig, ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 point);
	

		/// <summary>
		/// Flip returns nothing, so its whole effect is the write to self. A hook that skips orig
		/// leaves the plane as it was unless the hook writes self itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Flip(ref global::UnityEngine.Plane self);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Flip(orig_Flip orig, ref global::UnityEngine.Plane self);
	

		/// <summary>
		/// This is a float-returning query, so a hook can post-process the value; for example,
		/// returning Math.Abs(orig(ref self, point)) drops the sign of whatever orig produced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetDistanceToPoint(ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 point);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetDistanceToPoint(orig_GetDistanceToPoint orig, ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 point);
	

		/// <summary>
		/// GetSide yields one bool per point; a hook returning !orig(ref self, point) would invert
		/// each answer it passes through.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetSide(ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 point);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetSide(orig_GetSide orig, ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 point);
	

		/// <summary>
		/// Because enter is an out parameter, C# requires a hook to assign it on every path that
		/// returns normally. Forwarding it as orig(ref self, ray, out enter) meets that rule, and a
		/// hook that returns without calling orig must set enter itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Raycast(ref global::UnityEngine.Plane self, global::UnityEngine.Ray ray, out float enter);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Raycast(orig_Raycast orig, ref global::UnityEngine.Plane self, global::UnityEngine.Ray ray, out float enter);
	

		/// <summary>
		/// A hook receives both points before orig does, so it can test or replace either one
		/// before forwarding them in the order inPt0, inPt1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SameSide(ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 inPt0, global::UnityEngine.Vector3 inPt1);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SameSide(orig_SameSide orig, ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 inPt0, global::UnityEngine.Vector3 inPt1);
	

		/// <summary>
		/// Set3Points has the same parameter list as the three-point constructor delegate below. C#
		/// does not convert between distinct delegate types, so a handler written against one
		/// cannot be passed where the other is expected without wrapping it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Set3Points(ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Set3Points(orig_Set3Points orig, ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c);
	

		/// <summary>
		/// SetNormalAndPosition mutates self from a normal and a point, matching the parameter list
		/// of ctor_Vector3_Vector3. The rule on distinct delegate types applies here as well.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetNormalAndPosition(ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 inNormal, global::UnityEngine.Vector3 inPoint);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetNormalAndPosition(orig_SetNormalAndPosition orig, ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 inNormal, global::UnityEngine.Vector3 inPoint);
	

		/// <summary>
		/// The three ToString pairs differ only in their trailing parameters: none, a format
		/// string, or a format string plus an IFormatProvider. Each overload has its own delegate
		/// type, so a hook must target the exact overload it means to change.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::UnityEngine.Plane self);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Plane self);
	

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString_string(ref global::UnityEngine.Plane self, string format);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString_string(orig_ToString_string orig, ref global::UnityEngine.Plane self, string format);
	

		/// <summary>
		/// The suffix lists the parameter types in order, so ToString_string_IFormatProvider names
		/// the overload taking (string, IFormatProvider) after self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString_string_IFormatProvider(ref global::UnityEngine.Plane self, string format, global::System.IFormatProvider formatProvider);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::UnityEngine.Plane self, string format, global::System.IFormatProvider formatProvider);
	

		/// <summary>
		/// This overload has no self: the plane arrives by value and the result is returned. A hook
		/// that edits its plane parameter therefore affects only what it passes to orig, never the
		/// caller's variable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Plane orig_Translate_Plane_Vector3(global::UnityEngine.Plane plane, global::UnityEngine.Vector3 translation);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Plane hook_Translate_Plane_Vector3(orig_Translate_Plane_Vector3 orig, global::UnityEngine.Plane plane, global::UnityEngine.Vector3 translation);
	

		/// <summary>
		/// Translate_Vector3 is the instance form: it writes the moved plane back through ref self
		/// and returns nothing, unlike the by-value overload above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Translate_Vector3(ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 translation);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Translate_Vector3(orig_Translate_Vector3 orig, ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 translation);
	

		/// <summary>
		/// Constructor delegates also take ref self, the struct being initialised. A hook that
		/// skips orig must assign self itself, or self is left as it came in.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_Vector3_Vector3(ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 inNormal, global::UnityEngine.Vector3 inPoint);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_Vector3_Vector3(orig_ctor_Vector3_Vector3 orig, ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 inNormal, global::UnityEngine.Vector3 inPoint);
	

		/// <summary>
		/// The suffix Vector3_Vector3_Vector3 marks the overload built from three points a, b and
		/// c, which are passed to orig in that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_Vector3_Vector3_Vector3(ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_Vector3_Vector3_Vector3(orig_ctor_Vector3_Vector3_Vector3 orig, ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c);
	

		/// <summary>
		/// The suffix Vector3_float names the overload taking a normal and a float d, the only
		/// Plane constructor here with a scalar parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_Vector3_float(ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 inNormal, float d);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_Vector3_float(orig_ctor_Vector3_float orig, ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 inNormal, float d);
	}
}

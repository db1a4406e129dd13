/*
 * Gives the StyleBackgroundPosition struct the same orig_/hook_ delegate pairs, covering Equals,
 * GetHashCode, ToString and three constructors: one taking a BackgroundPosition, one taking a
 * BackgroundPosition with a StyleKeyword, and one taking a keyword alone. Each hook_ signature is
 * its orig_ signature with the orig delegate added in front, so a handler forwards by passing its
 * own arguments through unchanged.
 */
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements {
	/// <summary>
	/// Named after the wrapped struct; that name clash is why the real type is always written as
	/// global::UnityEngine.UIElements.StyleBackgroundPosition below.
	/// </summary>
	public static class StyleBackgroundPosition {
		#region Equals(StyleBackgroundPosition)
		/// <summary>
		/// Compares against another StyleBackgroundPosition passed by value, while self is taken by
		/// ref so the receiver itself is reached rather than a copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_StyleBackgroundPosition(
			ref global::UnityEngine.UIElements.StyleBackgroundPosition self,
			global::UnityEngine.UIElements.StyleBackgroundPosition other
		);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_StyleBackgroundPosition(
			orig_Equals_StyleBackgroundPosition orig,
			ref global::UnityEngine.UIElements.StyleBackgroundPosition self,
			global::UnityEngine.UIElements.StyleBackgroundPosition other);
		#endregion

		#region Equals(object)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(
			ref global::UnityEngine.UIElements.StyleBackgroundPosition self,
			object obj
		);
		/// <summary>
		/// Because obj is typed object, a value-type argument reaches the handler boxed, and null
		/// is possible.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(
			orig_Equals_object orig,
			ref global::UnityEngine.UIElements.StyleBackgroundPosition self,
			object obj);
		#endregion
		#region GetHashCode()
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(
			ref global::UnityEngine.UIElements.StyleBackgroundPosition self
		);
		/// <summary>
		/// Keep any change here in step with the Equals hooks above, since equal values must
		/// produce equal hash codes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(
			orig_GetHashCode orig,
			ref global::UnityEngine.UIElements.StyleBackgroundPosition self
		);
		#endregion
		#region ToString()
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(
			ref global::UnityEngine.UIElements.StyleBackgroundPosition self
		);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(
			orig_ToString orig,
			ref global::UnityEngine.UIElements.StyleBackgroundPosition self
		);
		#endregion

		#region ctor(v)
		/// <summary>
		/// Constructor delegates return void; the constructed value is whatever is left in self
		/// after orig and the handler code have run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_BackgroundPosition(
			ref global::UnityEngine.UIElements.StyleBackgroundPosition self,
			global::UnityEngine.UIElements.BackgroundPosition v);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_BackgroundPosition(orig_ctor_BackgroundPosition orig,
			ref global::UnityEngine.UIElements.StyleBackgroundPosition self,
			global::UnityEngine.UIElements.BackgroundPosition v);
		#endregion
		#region ctor(v, keyword)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_BackgroundPosition_StyleKeyword(
			ref global::UnityEngine.UIElements.StyleBackgroundPosition self,
			global::UnityEngine.UIElements.BackgroundPosition v,
			StyleKeyword keyword);

		/// <summary>
		/// The argument order, BackgroundPosition then StyleKeyword, matches
		/// orig_ctor_BackgroundPosition_StyleKeyword, so forwarding is orig(ref self, v, keyword).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_BackgroundPosition_StyleKeyword(orig_ctor_BackgroundPosition_StyleKeyword orig,
			ref global::UnityEngine.UIElements.StyleBackgroundPosition self,
			global::UnityEngine.UIElements.BackgroundPosition v,
			StyleKeyword keyword);
		#endregion

		#region ctor(keyword)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_StyleKeyword(
			ref global::UnityEngine.UIElements.StyleBackgroundPosition self,
			StyleKeyword keyword);

		/// <summary>
		/// Unlike the value constructors, this pair carries only self and the keyword, so a handler
		/// has no BackgroundPosition to inspect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_StyleKeyword(orig_ctor_StyleKeyword orig,
			ref global::UnityEngine.UIElements.StyleBackgroundPosition self,
			StyleKeyword keyword);
		#endregion
	}
}

/*
 * Defines orig_/hook_ delegate pairs for the StyleCursor struct: its two Equals overloads,
 * GetHashCode, ToString, and constructors from a Cursor, a Cursor with a StyleKeyword, or a
 * keyword alone. Every hook_ type is its orig_ type with an orig parameter added in front, so a
 * handler can wrap, replace or forward each member using the same arguments.
 */
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements {
	/// <summary>
	/// Its name equals the struct's, so references to Cursor and StyleCursor below go through
	/// global::UnityEngine.UIElements.
	/// </summary>
	public static class StyleCursor {
		#region Equals(StyleCursor)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_StyleCursor(
			ref global::UnityEngine.UIElements.StyleCursor self,
			global::UnityEngine.UIElements.StyleCursor other
		);
		/// <summary>
		/// Equality handler shape: compare through orig(ref self, other), or decide independently
		/// and return the bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_StyleCursor(
			orig_Equals_StyleCursor orig,
			ref global::UnityEngine.UIElements.StyleCursor self,
			global::UnityEngine.UIElements.StyleCursor other);
		#endregion

		#region Equals(object)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(
			ref global::UnityEngine.UIElements.StyleCursor self,
			object obj
		);
		/// <summary>
		/// The object overload has to cope with null and unrelated types in obj, since the
		/// parameter accepts anything.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(
			orig_Equals_object orig,
			ref global::UnityEngine.UIElements.StyleCursor self,
			object obj);
		#endregion
		#region GetHashCode()
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(
			ref global::UnityEngine.UIElements.StyleCursor self
		);
		/// <summary>
		/// Paired with the Equals hooks: StyleCursor values that compare equal must keep equal hash
		/// codes whatever either hook returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(
			orig_GetHashCode orig,
			ref global::UnityEngine.UIElements.StyleCursor self
		);
		#endregion
		#region ToString()
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(
			ref global::UnityEngine.UIElements.StyleCursor self
		);
		/// <summary>
		/// The ToString hook returns a string and can build on the result of orig(ref self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(
			orig_ToString orig,
			ref global::UnityEngine.UIElements.StyleCursor self
		);
		#endregion

		#region ctor(v)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_Cursor(
			ref global::UnityEngine.UIElements.StyleCursor self,
			global::UnityEngine.UIElements.Cursor v);

		/// <summary>
		/// Cursor is the UIElements type rather than a UnityEngine one, as the global:: path
		/// states; a handler can pass a different Cursor to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_Cursor(orig_ctor_Cursor orig,
			ref global::UnityEngine.UIElements.StyleCursor self,
			global::UnityEngine.UIElements.Cursor v);
		#endregion
		#region ctor(v, keyword)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_Cursor_StyleKeyword(
			ref global::UnityEngine.UIElements.StyleCursor self,
			global::UnityEngine.UIElements.Cursor v,
			StyleKeyword keyword);

		/// <summary>
		/// Forwarding keeps the order self, v, keyword.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_Cursor_StyleKeyword(orig_ctor_Cursor_StyleKeyword orig,
			ref global::UnityEngine.UIElements.StyleCursor self,
			global::UnityEngine.UIElements.Cursor v,
			StyleKeyword keyword);
		#endregion

		#region ctor(keyword)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_StyleKeyword(
			ref global::UnityEngine.UIElements.StyleCursor self,
			StyleKeyword keyword);

		/// <summary>
		/// Keyword-only constructor: a handler sees only self and the keyword, with no Cursor
		/// value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_StyleKeyword(orig_ctor_StyleKeyword orig,
			ref global::UnityEngine.UIElements.StyleCursor self,
			StyleKeyword keyword);
		#endregion
	}
}

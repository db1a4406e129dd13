/*
 * Supplies orig_/hook_ delegate pairs for StyleBackgroundRepeat: Equals against the same struct or
 * against an object, GetHashCode, ToString, and constructors from a BackgroundRepeat, a
 * BackgroundRepeat with a StyleKeyword, or a StyleKeyword alone. Only signatures are declared; the
 * types carry no state and set no call order of their own.
 */
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements {
	/// <summary>
	/// Inside On.UnityEngine.UIElements an unqualified StyleBackgroundRepeat binds to this class
	/// rather than the struct, hence the global:: paths.
	/// </summary>
	public static class StyleBackgroundRepeat {
		#region Equals(StyleBackgroundRepeat)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_StyleBackgroundRepeat(
			ref global::UnityEngine.UIElements.StyleBackgroundRepeat self,
			global::UnityEngine.UIElements.StyleBackgroundRepeat other
		);
		/// <summary>
		/// A handler of this shape gets the comparison result only by calling orig(ref self,
		/// other); it may return that value, change it, or compute its own without calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_StyleBackgroundRepeat(
			orig_Equals_StyleBackgroundRepeat orig,
			ref global::UnityEngine.UIElements.StyleBackgroundRepeat self,
			global::UnityEngine.UIElements.StyleBackgroundRepeat other);
		#endregion

		#region Equals(object)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(
			ref global::UnityEngine.UIElements.StyleBackgroundRepeat self,
			object obj
		);
		/// <summary>
		/// Handlers should expect obj to be null or of an unrelated type, since nothing in the
		/// signature narrows it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(
			orig_Equals_object orig,
			ref global::UnityEngine.UIElements.StyleBackgroundRepeat self,
			object obj);
		#endregion
		#region GetHashCode()
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(
			ref global::UnityEngine.UIElements.StyleBackgroundRepeat self
		);
		/// <summary>
		/// GetHashCode takes no arguments beyond self, so this pair differs only by the leading
		/// orig parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(
			orig_GetHashCode orig,
			ref global::UnityEngine.UIElements.StyleBackgroundRepeat self
		);
		#endregion
		#region ToString()
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(
			ref global::UnityEngine.UIElements.StyleBackgroundRepeat self
		);
		/// <summary>
		/// The ref on self is kept even for ToString and GetHashCode, so every delegate in the
		/// class has the same leading self parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(
			orig_ToString orig,
			ref global::UnityEngine.UIElements.StyleBackgroundRepeat self
		);
		#endregion

		#region ctor(v)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_BackgroundRepeat(
			ref global::UnityEngine.UIElements.StyleBackgroundRepeat self,
			global::UnityEngine.UIElements.BackgroundRepeat v);

		/// <summary>
		/// v is a BackgroundRepeat passed by value; a handler may pass a different BackgroundRepeat
		/// when it forwards to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_BackgroundRepeat(orig_ctor_BackgroundRepeat orig,
			ref global::UnityEngine.UIElements.StyleBackgroundRepeat self,
			global::UnityEngine.UIElements.BackgroundRepeat v);
		#endregion
		#region ctor(v, keyword)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_BackgroundRepeat_StyleKeyword(
			ref global::UnityEngine.UIElements.StyleBackgroundRepeat self,
			global::UnityEngine.UIElements.BackgroundRepeat v,
			StyleKeyword keyword);

		/// <summary>
		/// The parameter names v and keyword match those of the orig delegate, so calls with named
		/// arguments work the same way on both.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_BackgroundRepeat_StyleKeyword(orig_ctor_BackgroundRepeat_StyleKeyword orig,
			ref global::UnityEngine.UIElements.StyleBackgroundRepeat self,
			global::UnityEngine.UIElements.BackgroundRepeat v,
			StyleKeyword keyword);
		#endregion

		#region ctor(keyword)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_StyleKeyword(
			ref global::UnityEngine.UIElements.StyleBackgroundRepeat self,
			StyleKeyword keyword);

		/// <summary>
		/// Keyword-only constructor pair: self and keyword, with no BackgroundRepeat value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_StyleKeyword(orig_ctor_StyleKeyword orig,
			ref global::UnityEngine.UIElements.StyleBackgroundRepeat self,
			StyleKeyword keyword);
		#endregion
	}
}

/*
 * Declares orig_/hook_ delegate pairs for StyleBackgroundSize's Equals overloads, GetHashCode,
 * ToString and its three constructors (BackgroundSize, BackgroundSize with StyleKeyword,
 * StyleKeyword alone). The System.ComponentModel using lets the attributes be written as plain
 * EditorBrowsable, the same attribute that the neighbouring files spell out with a global:: path.
 */
using System.ComponentModel;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements {
	/// <summary>
	/// Holds only nested delegates and no fields; because its name matches the struct, the real
	/// type is written with global::.
	/// </summary>
	public static class StyleBackgroundSize {
		#region Equals(StyleBackgroundSize)
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_StyleBackgroundSize(
			ref global::UnityEngine.UIElements.StyleBackgroundSize self,
			global::UnityEngine.UIElements.StyleBackgroundSize other
		);
		/// <summary>
		/// Forwarding keeps orig's parameter order: orig(ref self, other).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_StyleBackgroundSize(
			orig_Equals_StyleBackgroundSize orig,
			ref global::UnityEngine.UIElements.StyleBackgroundSize self,
			global::UnityEngine.UIElements.StyleBackgroundSize other);
		#endregion

		#region Equals(object)
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(
			ref global::UnityEngine.UIElements.StyleBackgroundSize self,
			object obj
		);
		/// <summary>
		/// obj may be null or something other than a StyleBackgroundSize; the declaration leaves
		/// such cases to the code behind orig or to the handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(
			orig_Equals_object orig,
			ref global::UnityEngine.UIElements.StyleBackgroundSize self,
			object obj);
		#endregion
		#region GetHashCode()
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(
			ref global::UnityEngine.UIElements.StyleBackgroundSize self
		);
		/// <summary>
		/// Hash hooks must stay consistent with the Equals hooks: any two values that a hooked
		/// Equals calls equal need the same hash.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(
			orig_GetHashCode orig,
			ref global::UnityEngine.UIElements.StyleBackgroundSize self
		);
		#endregion
		#region ToString()
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(
			ref global::UnityEngine.UIElements.StyleBackgroundSize self
		);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(
			orig_ToString orig,
			ref global::UnityEngine.UIElements.StyleBackgroundSize self
		);
		#endregion

		#region ctor(v)
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_BackgroundSize(
			ref global::UnityEngine.UIElements.StyleBackgroundSize self,
			global::UnityEngine.UIElements.BackgroundSize v);

		/// <summary>
		/// Because self is a ref, a handler can run orig first and then overwrite fields of the new
		/// struct, or assign self without calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_BackgroundSize(orig_ctor_BackgroundSize orig,
			ref global::UnityEngine.UIElements.StyleBackgroundSize self,
			global::UnityEngine.UIElements.BackgroundSize v);
		#endregion
		#region ctor(v, keyword)
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_BackgroundSize_StyleKeyword(
			ref global::UnityEngine.UIElements.StyleBackgroundSize self,
			global::UnityEngine.UIElements.BackgroundSize v,
			StyleKeyword keyword);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_BackgroundSize_StyleKeyword(orig_ctor_BackgroundSize_StyleKeyword orig,
			ref global::UnityEngine.UIElements.StyleBackgroundSize self,
			global::UnityEngine.UIElements.BackgroundSize v,
			StyleKeyword keyword);
		#endregion

		#region ctor(keyword)
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_StyleKeyword(
			ref global::UnityEngine.UIElements.StyleBackgroundSize self,
			StyleKeyword keyword);

		/// <summary>
		/// Keyword-only form: no BackgroundSize argument comes with it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_StyleKeyword(orig_ctor_StyleKeyword orig,
			ref global::UnityEngine.UIElements.StyleBackgroundSize self,
			StyleKeyword keyword);
		#endregion
	}
}

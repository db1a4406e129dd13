/*
 * Declares orig_ and hook_ delegate pairs for the UIElements StyleTranslate struct, with the same
 * layout as the other style structs: two Equals overloads, GetHashCode, ToString, and constructors
 * from a keyword, a Translate, or both. self is passed by ref throughout, so handlers work on the
 * caller's variable.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.UnityEngine.UIElements
{
	public static class StyleTranslate
	{
		/// <summary>
		/// The typed overload is suffixed _StyleTranslate and the other _object, so the two Equals
		/// pairs get distinct names.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_StyleTranslate(ref global::UnityEngine.UIElements.StyleTranslate self, global::UnityEngine.UIElements.StyleTranslate other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_StyleTranslate(global::On.UnityEngine.UIElements.StyleTranslate.orig_Equals_StyleTranslate orig, ref global::UnityEngine.UIElements.StyleTranslate self, global::UnityEngine.UIElements.StyleTranslate other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.StyleTranslate self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(global::On.UnityEngine.UIElements.StyleTranslate.orig_Equals_object orig, ref global::UnityEngine.UIElements.StyleTranslate self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.StyleTranslate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(global::On.UnityEngine.UIElements.StyleTranslate.orig_GetHashCode orig, ref global::UnityEngine.UIElements.StyleTranslate self);

		/// <summary>
		/// The hook's string result goes back to the caller of the delegate as is, so a handler may
		/// return text different from what orig produces.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::UnityEngine.UIElements.StyleTranslate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(global::On.UnityEngine.UIElements.StyleTranslate.orig_ToString orig, ref global::UnityEngine.UIElements.StyleTranslate self);

		/// <summary>
		/// The keyword-only constructor writes into self through the ref.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_StyleKeyword(ref global::UnityEngine.UIElements.StyleTranslate self, global::UnityEngine.UIElements.StyleKeyword keyword);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_StyleKeyword(global::On.UnityEngine.UIElements.StyleTranslate.orig_ctor_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleTranslate self, global::UnityEngine.UIElements.StyleKeyword keyword);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Translate(ref global::UnityEngine.UIElements.StyleTranslate self, global::UnityEngine.UIElements.Translate v);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Translate(global::On.UnityEngine.UIElements.StyleTranslate.orig_ctor_Translate orig, ref global::UnityEngine.UIElements.StyleTranslate self, global::UnityEngine.UIElements.Translate v);

		/// <summary>
		/// Both values arrive together here, the Translate first and the StyleKeyword second.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Translate_StyleKeyword(ref global::UnityEngine.UIElements.StyleTranslate self, global::UnityEngine.UIElements.Translate v, global::UnityEngine.UIElements.StyleKeyword keyword);

		/// <summary>
		/// The hook form puts orig before self and keeps the same value and keyword order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Translate_StyleKeyword(global::On.UnityEngine.UIElements.StyleTranslate.orig_ctor_Translate_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleTranslate self, global::UnityEngine.UIElements.Translate v, global::UnityEngine.UIElements.StyleKeyword keyword);
	}
}

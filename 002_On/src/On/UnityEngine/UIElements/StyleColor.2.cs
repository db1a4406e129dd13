/*
 * Follows the same orig_/hook_ pattern for StyleColor, covering Equals, GetHashCode and ToString
 * plus constructors from a Color, a Color with a StyleKeyword, or a keyword alone. Color here is
 * the UnityEngine color struct, reached through global::UnityEngine.Color because an unqualified
 * UnityEngine inside this namespace would resolve to On.UnityEngine.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements {
	/// <summary>
	/// Its name shadows the StyleColor struct within this namespace.
	/// </summary>
	public static class StyleColor {
		#region Equals(StyleColor)
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_StyleColor(
			ref global::UnityEngine.UIElements.StyleColor self,
			global::UnityEngine.UIElements.StyleColor other
		);
		/// <summary>
		/// A handler receives both StyleColor values and the orig comparison; forwarding is
		/// orig(ref self, other).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_StyleColor(
			orig_Equals_StyleColor orig,
			ref global::UnityEngine.UIElements.StyleColor self,
			global::UnityEngine.UIElements.StyleColor other);
		#endregion

		#region Equals(object)
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(
			ref global::UnityEngine.UIElements.StyleColor self,
			object obj
		);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(
			orig_Equals_object orig,
			ref global::UnityEngine.UIElements.StyleColor self,
			object obj);
		#endregion
		#region GetHashCode()
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(
			ref global::UnityEngine.UIElements.StyleColor self
		);
		/// <summary>
		/// Any handler that changes colour equality must make GetHashCode agree, or hashed
		/// collections of StyleColor will misbehave.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(
			orig_GetHashCode orig,
			ref global::UnityEngine.UIElements.StyleColor self
		);
		#endregion
		#region ToString()
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(
			ref global::UnityEngine.UIElements.StyleColor self
		);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(
			orig_ToString orig,
			ref global::UnityEngine.UIElements.StyleColor self
		);
		#endregion

		#region ctor(v)
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Color(
			ref global::UnityEngine.UIElements.StyleColor self,
			global::UnityEngine.Color v);

		/// <summary>
		/// v is a Color copied into the call, so changing v before calling orig(ref self, v)
		/// changes the argument the constructor receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Color(orig_ctor_Color orig,
			ref global::UnityEngine.UIElements.StyleColor self,
			global::UnityEngine.Color v);
		#endregion
		#region ctor(v, keyword)
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Color_StyleKeyword(
			ref global::UnityEngine.UIElements.StyleColor self,
			global::UnityEngine.Color v, 
			StyleKeyword keyword);

		/// <summary>
		/// Color comes first and the keyword second, as in orig_ctor_Color_StyleKeyword.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Color_StyleKeyword(orig_ctor_Color_StyleKeyword orig,
			ref global::UnityEngine.UIElements.StyleColor self,
			global::UnityEngine.Color v, 
			StyleKeyword keyword);
		#endregion

		#region ctor(keyword)
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_StyleKeyword(
			ref global::UnityEngine.UIElements.StyleColor self, 
			StyleKeyword keyword);

		/// <summary>
		/// The keyword-only pair carries self and a StyleKeyword and nothing else.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_StyleKeyword(orig_ctor_StyleKeyword orig,
			ref global::UnityEngine.UIElements.StyleColor self, 
			StyleKeyword keyword);
		#endregion
	}
}

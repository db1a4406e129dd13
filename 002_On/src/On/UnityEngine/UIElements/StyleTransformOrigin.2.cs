/*
 * Declares orig_ and hook_ delegate pairs for the UIElements StyleTransformOrigin struct, covering
 * its Equals overloads, GetHashCode, ToString and three constructors. Each delegate takes self by
 * ref, so the instance a handler sees and changes is the caller's variable itself.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.UnityEngine.UIElements
{
	public static class StyleTransformOrigin
	{
		/// <summary>
		/// The _StyleTransformOrigin suffix separates this typed Equals from the object overload
		/// below, since nested delegate names must be unique.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_StyleTransformOrigin(ref global::UnityEngine.UIElements.StyleTransformOrigin self, global::UnityEngine.UIElements.StyleTransformOrigin other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_StyleTransformOrigin(global::On.UnityEngine.UIElements.StyleTransformOrigin.orig_Equals_StyleTransformOrigin orig, ref global::UnityEngine.UIElements.StyleTransformOrigin self, global::UnityEngine.UIElements.StyleTransformOrigin other);

		/// <summary>
		/// obj is typed as object, so a struct passed there is boxed and may also be null or
		/// another type. A handler comparing it must check its type before unboxing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.StyleTransformOrigin self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(global::On.UnityEngine.UIElements.StyleTransformOrigin.orig_Equals_object orig, ref global::UnityEngine.UIElements.StyleTransformOrigin self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.StyleTransformOrigin self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(global::On.UnityEngine.UIElements.StyleTransformOrigin.orig_GetHashCode orig, ref global::UnityEngine.UIElements.StyleTransformOrigin self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::UnityEngine.UIElements.StyleTransformOrigin self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(global::On.UnityEngine.UIElements.StyleTransformOrigin.orig_ToString orig, ref global::UnityEngine.UIElements.StyleTransformOrigin self);

		/// <summary>
		/// The keyword-only constructor pair takes just a StyleKeyword after self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_StyleKeyword(ref global::UnityEngine.UIElements.StyleTransformOrigin self, global::UnityEngine.UIElements.StyleKeyword keyword);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_StyleKeyword(global::On.UnityEngine.UIElements.StyleTransformOrigin.orig_ctor_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleTransformOrigin self, global::UnityEngine.UIElements.StyleKeyword keyword);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_TransformOrigin(ref global::UnityEngine.UIElements.StyleTransformOrigin self, global::UnityEngine.UIElements.TransformOrigin v);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_TransformOrigin(global::On.UnityEngine.UIElements.StyleTransformOrigin.orig_ctor_TransformOrigin orig, ref global::UnityEngine.UIElements.StyleTransformOrigin self, global::UnityEngine.UIElements.TransformOrigin v);

		/// <summary>
		/// The two-argument constructor pair takes the TransformOrigin value and the StyleKeyword
		/// in that order, and its hook adds orig in front without reordering them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_TransformOrigin_StyleKeyword(ref global::UnityEngine.UIElements.StyleTransformOrigin self, global::UnityEngine.UIElements.TransformOrigin v, global::UnityEngine.UIElements.StyleKeyword keyword);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_TransformOrigin_StyleKeyword(global::On.UnityEngine.UIElements.StyleTransformOrigin.orig_ctor_TransformOrigin_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleTransformOrigin self, global::UnityEngine.UIElements.TransformOrigin v, global::UnityEngine.UIElements.StyleKeyword keyword);
	}
}

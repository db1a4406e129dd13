/*
 * Declares orig_ and hook_ delegate pairs for members of the UIElements StyleTextShadow struct:
 * two Equals overloads, GetHashCode, ToString and three constructors. The target is a struct, so
 * self is passed by ref in every delegate. A handler therefore reads and writes the caller's own
 * variable rather than a copy, and a constructor hook fills that storage directly.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.UnityEngine.UIElements
{
	public static class StyleTextShadow
	{
		/// <summary>
		/// Overloads are told apart by a suffix naming the parameter type, Equals_StyleTextShadow
		/// against Equals_object, because two nested delegate types in one class cannot share a
		/// name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_StyleTextShadow(ref global::UnityEngine.UIElements.StyleTextShadow self, global::UnityEngine.UIElements.StyleTextShadow other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_StyleTextShadow(global::On.UnityEngine.UIElements.StyleTextShadow.orig_Equals_StyleTextShadow orig, ref global::UnityEngine.UIElements.StyleTextShadow self, global::UnityEngine.UIElements.StyleTextShadow other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.StyleTextShadow self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(global::On.UnityEngine.UIElements.StyleTextShadow.orig_Equals_object orig, ref global::UnityEngine.UIElements.StyleTextShadow self, object obj);

		/// <summary>
		/// GetHashCode and the Equals pairs are separate delegates. A handler that changes one
		/// result without the other can make equal values hash differently, which breaks lookups in
		/// dictionaries and hash sets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.StyleTextShadow self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(global::On.UnityEngine.UIElements.StyleTextShadow.orig_GetHashCode orig, ref global::UnityEngine.UIElements.StyleTextShadow self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::UnityEngine.UIElements.StyleTextShadow self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(global::On.UnityEngine.UIElements.StyleTextShadow.orig_ToString orig, ref global::UnityEngine.UIElements.StyleTextShadow self);

		/// <summary>
		/// The three constructor pairs follow the overloads: a keyword alone, a TextShadow alone,
		/// and both together. Through ref self, a hook that skips orig leaves self untouched by the
		/// constructor body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_StyleKeyword(ref global::UnityEngine.UIElements.StyleTextShadow self, global::UnityEngine.UIElements.StyleKeyword keyword);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_StyleKeyword(global::On.UnityEngine.UIElements.StyleTextShadow.orig_ctor_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleTextShadow self, global::UnityEngine.UIElements.StyleKeyword keyword);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_TextShadow(ref global::UnityEngine.UIElements.StyleTextShadow self, global::UnityEngine.UIElements.TextShadow v);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_TextShadow(global::On.UnityEngine.UIElements.StyleTextShadow.orig_ctor_TextShadow orig, ref global::UnityEngine.UIElements.StyleTextShadow self, global::UnityEngine.UIElements.TextShadow v);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_TextShadow_StyleKeyword(ref global::UnityEngine.UIElements.StyleTextShadow self, global::UnityEngine.UIElements.TextShadow v, global::UnityEngine.UIElements.StyleKeyword keyword);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_TextShadow_StyleKeyword(global::On.UnityEngine.UIElements.StyleTextShadow.orig_ctor_TextShadow_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleTextShadow self, global::UnityEngine.UIElements.TextShadow v, global::UnityEngine.UIElements.StyleKeyword keyword);
	}
}

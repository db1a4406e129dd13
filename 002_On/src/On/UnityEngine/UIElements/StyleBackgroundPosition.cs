/*
 * Declares MonoMod orig_ and hook_ delegate pairs for the
 * UnityEngine.UIElements.StyleBackgroundPosition struct. They cover equality, hashing, ToString
 * and three constructors. self is passed by ref throughout, so a handler works on the caller's
 * struct directly. Each hook_ type prepends the matching orig_ delegate and returns the same type,
 * so a handler decides whether the wrapped member runs at all.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod;
using UnityEngine;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements
{
	/// <summary>
	/// Static grouping for the signatures only; it holds no handlers and no state of its own.
	/// </summary>
	public static class StyleBackgroundPosition
	{
		/// <summary>
		/// Comparison against the struct type and against object are two separate targets, each
		/// needing its own hook to be intercepted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_StyleBackgroundPosition(ref global::UnityEngine.UIElements.StyleBackgroundPosition self, global::UnityEngine.UIElements.StyleBackgroundPosition other);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.StyleBackgroundPosition self, object obj);
		
		/// <summary>
		/// If a hook changes the result of Equals, it must keep this hash equal for values it
		/// treats as equal, or hashed lookups keyed on this struct stop matching.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.StyleBackgroundPosition self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::UnityEngine.UIElements.StyleBackgroundPosition self);
		
		/// <summary>
		/// Overload suffixes encode the parameter list, since only the parameter types separate
		/// these three constructors.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_BackgroundPosition(ref global::UnityEngine.UIElements.StyleBackgroundPosition self, global::UnityEngine.UIElements.BackgroundPosition v);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_BackgroundPosition_StyleKeyword(ref global::UnityEngine.UIElements.StyleBackgroundPosition self, global::UnityEngine.UIElements.BackgroundPosition v, global::UnityEngine.UIElements.StyleKeyword keyword);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_StyleKeyword(ref global::UnityEngine.UIElements.StyleBackgroundPosition self, global::UnityEngine.UIElements.StyleKeyword keyword);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_StyleBackgroundPosition(On.UnityEngine.UIElements.StyleBackgroundPosition.orig_Equals_StyleBackgroundPosition orig, ref global::UnityEngine.UIElements.StyleBackgroundPosition self, global::UnityEngine.UIElements.StyleBackgroundPosition other);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(On.UnityEngine.UIElements.StyleBackgroundPosition.orig_Equals_object orig, ref global::UnityEngine.UIElements.StyleBackgroundPosition self, object obj);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(On.UnityEngine.UIElements.StyleBackgroundPosition.orig_GetHashCode orig, ref global::UnityEngine.UIElements.StyleBackgroundPosition self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(On.UnityEngine.UIElements.StyleBackgroundPosition.orig_ToString orig, ref global::UnityEngine.UIElements.StyleBackgroundPosition self);
		
		/// <summary>
		/// A handler may substitute v before calling orig; the struct is then built from the value
		/// that orig receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_BackgroundPosition(On.UnityEngine.UIElements.StyleBackgroundPosition.orig_ctor_BackgroundPosition orig, ref global::UnityEngine.UIElements.StyleBackgroundPosition self, global::UnityEngine.UIElements.BackgroundPosition v);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_BackgroundPosition_StyleKeyword(On.UnityEngine.UIElements.StyleBackgroundPosition.orig_ctor_BackgroundPosition_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleBackgroundPosition self, global::UnityEngine.UIElements.BackgroundPosition v, global::UnityEngine.UIElements.StyleKeyword keyword);
		
		/// <summary>
		/// The keyword-only constructor has no position value, so the handler has only the keyword
		/// and the ref self to work with.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_StyleKeyword(On.UnityEngine.UIElements.StyleBackgroundPosition.orig_ctor_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleBackgroundPosition self, global::UnityEngine.UIElements.StyleKeyword keyword);
	}
}

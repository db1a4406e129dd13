/*
 * Declares MonoMod orig_ and hook_ delegate pairs for the
 * UnityEngine.UIElements.StyleBackgroundRepeat struct, in the same shape as its sibling style
 * structs. self is by ref in every pair, so edits a handler makes reach the caller's value rather
 * than a copy. Each hook_ delegate takes orig first and otherwise mirrors its orig_ signature, so
 * calling orig inside the handler runs the wrapped member.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod;
using UnityEngine;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements
{
	/// <summary>
	/// Contains only delegate types; nothing is registered or called from here.
	/// </summary>
	public static class StyleBackgroundRepeat
	{
		/// <summary>
		/// Typed and object-based equality are hooked separately, so changing one leaves calls that
		/// resolve to the other unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_StyleBackgroundRepeat(ref global::UnityEngine.UIElements.StyleBackgroundRepeat self, global::UnityEngine.UIElements.StyleBackgroundRepeat other);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.StyleBackgroundRepeat self, object obj);
		
		/// <summary>
		/// Keep this hash consistent with any hooked Equals: two values reported equal must hash
		/// the same for sets and dictionaries to work.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.StyleBackgroundRepeat self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::UnityEngine.UIElements.StyleBackgroundRepeat self);
		
		/// <summary>
		/// The suffix names the parameter types because the three constructors share one name, and
		/// delegate type names must be unique within the class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_BackgroundRepeat(ref global::UnityEngine.UIElements.StyleBackgroundRepeat self, global::UnityEngine.UIElements.BackgroundRepeat v);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_BackgroundRepeat_StyleKeyword(ref global::UnityEngine.UIElements.StyleBackgroundRepeat self, global::UnityEngine.UIElements.BackgroundRepeat v, global::UnityEngine.UIElements.StyleKeyword keyword);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_StyleKeyword(ref global::UnityEngine.UIElements.StyleBackgroundRepeat self, global::UnityEngine.UIElements.StyleKeyword keyword);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_StyleBackgroundRepeat(On.UnityEngine.UIElements.StyleBackgroundRepeat.orig_Equals_StyleBackgroundRepeat orig, ref global::UnityEngine.UIElements.StyleBackgroundRepeat self, global::UnityEngine.UIElements.StyleBackgroundRepeat other);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(On.UnityEngine.UIElements.StyleBackgroundRepeat.orig_Equals_object orig, ref global::UnityEngine.UIElements.StyleBackgroundRepeat self, object obj);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(On.UnityEngine.UIElements.StyleBackgroundRepeat.orig_GetHashCode orig, ref global::UnityEngine.UIElements.StyleBackgroundRepeat self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(On.UnityEngine.UIElements.StyleBackgroundRepeat.orig_ToString orig, ref global::UnityEngine.UIElements.StyleBackgroundRepeat self);
		
		/// <summary>
		/// For constructors, self refers to the struct under construction; skipping orig leaves its
		/// fields as they were when the call began.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_BackgroundRepeat(On.UnityEngine.UIElements.StyleBackgroundRepeat.orig_ctor_BackgroundRepeat orig, ref global::UnityEngine.UIElements.StyleBackgroundRepeat self, global::UnityEngine.UIElements.BackgroundRepeat v);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_BackgroundRepeat_StyleKeyword(On.UnityEngine.UIElements.StyleBackgroundRepeat.orig_ctor_BackgroundRepeat_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleBackgroundRepeat self, global::UnityEngine.UIElements.BackgroundRepeat v, global::UnityEngine.UIElements.StyleKeyword keyword);
		
		/// <summary>
		/// The keyword-only form has no repeat value, so a handler receives only the keyword and
		/// self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_StyleKeyword(On.UnityEngine.UIElements.StyleBackgroundRepeat.orig_ctor_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleBackgroundRepeat self, global::UnityEngine.UIElements.StyleKeyword keyword);
	}
}

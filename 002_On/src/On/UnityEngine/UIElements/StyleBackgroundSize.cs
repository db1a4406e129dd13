/*
 * Declares MonoMod orig_ and hook_ delegate pairs for the
 * UnityEngine.UIElements.StyleBackgroundSize struct. They cover equality, hashing, ToString and
 * three constructors. Every self is by ref, so a handler reads and writes the caller's own struct.
 * A hook_ delegate is its orig_ signature with orig prepended and the same return type, letting a
 * handler call through, alter the arguments or result, or skip the original.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod;
using UnityEngine;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements
{
	/// <summary>
	/// Signatures only; the member names match the struct's so each pair maps to one target method.
	/// </summary>
	public static class StyleBackgroundSize
	{
		/// <summary>
		/// The StyleBackgroundSize and object overloads of Equals are distinct targets and need
		/// separate hooks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_StyleBackgroundSize(ref global::UnityEngine.UIElements.StyleBackgroundSize self, global::UnityEngine.UIElements.StyleBackgroundSize other);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.StyleBackgroundSize self, object obj);
		
		/// <summary>
		/// A hooked Equals and this hash must agree, meaning values reported equal get the same
		/// code, or hashed collections keyed on this struct lose entries.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.StyleBackgroundSize self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::UnityEngine.UIElements.StyleBackgroundSize self);
		
		/// <summary>
		/// The constructor suffixes list the parameter types because the overloads differ only in
		/// those types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_BackgroundSize(ref global::UnityEngine.UIElements.StyleBackgroundSize self, global::UnityEngine.UIElements.BackgroundSize v);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_BackgroundSize_StyleKeyword(ref global::UnityEngine.UIElements.StyleBackgroundSize self, global::UnityEngine.UIElements.BackgroundSize v, global::UnityEngine.UIElements.StyleKeyword keyword);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_StyleKeyword(ref global::UnityEngine.UIElements.StyleBackgroundSize self, global::UnityEngine.UIElements.StyleKeyword keyword);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_StyleBackgroundSize(On.UnityEngine.UIElements.StyleBackgroundSize.orig_Equals_StyleBackgroundSize orig, ref global::UnityEngine.UIElements.StyleBackgroundSize self, global::UnityEngine.UIElements.StyleBackgroundSize other);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(On.UnityEngine.UIElements.StyleBackgroundSize.orig_Equals_object orig, ref global::UnityEngine.UIElements.StyleBackgroundSize self, object obj);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(On.UnityEngine.UIElements.StyleBackgroundSize.orig_GetHashCode orig, ref global::UnityEngine.UIElements.StyleBackgroundSize self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(On.UnityEngine.UIElements.StyleBackgroundSize.orig_ToString orig, ref global::UnityEngine.UIElements.StyleBackgroundSize self);
		
		/// <summary>
		/// A handler may replace v before forwarding it, and the struct ends up holding whatever
		/// orig was given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_BackgroundSize(On.UnityEngine.UIElements.StyleBackgroundSize.orig_ctor_BackgroundSize orig, ref global::UnityEngine.UIElements.StyleBackgroundSize self, global::UnityEngine.UIElements.BackgroundSize v);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_BackgroundSize_StyleKeyword(On.UnityEngine.UIElements.StyleBackgroundSize.orig_ctor_BackgroundSize_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleBackgroundSize self, global::UnityEngine.UIElements.BackgroundSize v, global::UnityEngine.UIElements.StyleKeyword keyword);
		
		/// <summary>
		/// The keyword-only constructor carries no size value; the handler works with the keyword
		/// and the ref self alone.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_StyleKeyword(On.UnityEngine.UIElements.StyleBackgroundSize.orig_ctor_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleBackgroundSize self, global::UnityEngine.UIElements.StyleKeyword keyword);
	}
}

/*
 * Declares MonoMod orig_ and hook_ delegate pairs for the UnityEngine.UIElements.StyleBackground
 * struct. They cover equality, hashing, text conversion and its constructor overloads. Constructor
 * overloads are told apart by suffixes naming their parameter types, for example
 * ctor_Sprite_StyleKeyword, because delegate type names cannot be overloaded. self is always by
 * ref, so hooks see and can alter the caller's value itself. Each hook_ type is its orig_ type
 * with orig as the first argument and the same result type, which lets a handler run, wrap or
 * replace the original.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod;
using UnityEngine;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements
{
	/// <summary>
	/// Holds only delegate declarations; the names follow the members of the struct so handlers can
	/// be matched to targets by name.
	/// </summary>
	public static class StyleBackground
	{
		/// <summary>
		/// The two Equals forms are separate pairs; hooking one leaves calls that resolve to the
		/// other overload untouched.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_StyleBackground(ref global::UnityEngine.UIElements.StyleBackground self, global::UnityEngine.UIElements.StyleBackground other);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.StyleBackground self, object obj);
		
		/// <summary>
		/// Equality and hashing travel together: values that a hooked Equals treats as equal must
		/// get the same code here, or hash-based sets and dictionaries keyed on StyleBackground
		/// fail to find them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.StyleBackground self);
		
		/// <summary>
		/// The string returned by the hook replaces orig's text wherever ToString is called on this
		/// struct.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::UnityEngine.UIElements.StyleBackground self);
		
		/// <summary>
		/// The Background, Sprite, Texture2D and VectorImage constructors each get their own pair,
		/// so intercepting every way of building the value means hooking all of them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Background(ref global::UnityEngine.UIElements.StyleBackground self, global::UnityEngine.UIElements.Background v);
		
		/// <summary>
		/// The _StyleKeyword forms add a keyword argument alongside the value; the
		/// ctor_StyleKeyword pair takes the keyword with no value at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Background_StyleKeyword(ref global::UnityEngine.UIElements.StyleBackground self, global::UnityEngine.UIElements.Background v, global::UnityEngine.UIElements.StyleKeyword keyword);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Sprite(ref global::UnityEngine.UIElements.StyleBackground self, global::UnityEngine.Sprite v);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Sprite_StyleKeyword(ref global::UnityEngine.UIElements.StyleBackground self, global::UnityEngine.Sprite v, global::UnityEngine.UIElements.StyleKeyword keyword);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_StyleKeyword(ref global::UnityEngine.UIElements.StyleBackground self, global::UnityEngine.UIElements.StyleKeyword keyword);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Texture2D(ref global::UnityEngine.UIElements.StyleBackground self, global::UnityEngine.Texture2D v);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Texture2D_StyleKeyword(ref global::UnityEngine.UIElements.StyleBackground self, global::UnityEngine.Texture2D v, global::UnityEngine.UIElements.StyleKeyword keyword);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_VectorImage(ref global::UnityEngine.UIElements.StyleBackground self, global::UnityEngine.UIElements.VectorImage v);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_VectorImage_StyleKeyword(ref global::UnityEngine.UIElements.StyleBackground self, global::UnityEngine.UIElements.VectorImage v, global::UnityEngine.UIElements.StyleKeyword keyword);
		
		/// <summary>
		/// Like its orig counterpart, this passes self by ref, so a handler that forwards self to
		/// orig must pass it by ref as well.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_StyleBackground(On.UnityEngine.UIElements.StyleBackground.orig_Equals_StyleBackground orig, ref global::UnityEngine.UIElements.StyleBackground self, global::UnityEngine.UIElements.StyleBackground other);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(On.UnityEngine.UIElements.StyleBackground.orig_Equals_object orig, ref global::UnityEngine.UIElements.StyleBackground self, object obj);
		
		/// <summary>
		/// Return orig's hash when Equals is left alone, so the equality and hashing rules stay
		/// paired.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(On.UnityEngine.UIElements.StyleBackground.orig_GetHashCode orig, ref global::UnityEngine.UIElements.StyleBackground self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(On.UnityEngine.UIElements.StyleBackground.orig_ToString orig, ref global::UnityEngine.UIElements.StyleBackground self);
		
		/// <summary>
		/// Constructor hooks may change v before forwarding it, and the struct is built from
		/// whatever value reaches orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Background(On.UnityEngine.UIElements.StyleBackground.orig_ctor_Background orig, ref global::UnityEngine.UIElements.StyleBackground self, global::UnityEngine.UIElements.Background v);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Background_StyleKeyword(On.UnityEngine.UIElements.StyleBackground.orig_ctor_Background_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleBackground self, global::UnityEngine.UIElements.Background v, global::UnityEngine.UIElements.StyleKeyword keyword);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Sprite(On.UnityEngine.UIElements.StyleBackground.orig_ctor_Sprite orig, ref global::UnityEngine.UIElements.StyleBackground self, global::UnityEngine.Sprite v);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Sprite_StyleKeyword(On.UnityEngine.UIElements.StyleBackground.orig_ctor_Sprite_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleBackground self, global::UnityEngine.Sprite v, global::UnityEngine.UIElements.StyleKeyword keyword);
		
		/// <summary>
		/// Keyword-only construction carries no image argument; a handler sees only the keyword and
		/// self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_StyleKeyword(On.UnityEngine.UIElements.StyleBackground.orig_ctor_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleBackground self, global::UnityEngine.UIElements.StyleKeyword keyword);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Texture2D(On.UnityEngine.UIElements.StyleBackground.orig_ctor_Texture2D orig, ref global::UnityEngine.UIElements.StyleBackground self, global::UnityEngine.Texture2D v);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Texture2D_StyleKeyword(On.UnityEngine.UIElements.StyleBackground.orig_ctor_Texture2D_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleBackground self, global::UnityEngine.Texture2D v, global::UnityEngine.UIElements.StyleKeyword keyword);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_VectorImage(On.UnityEngine.UIElements.StyleBackground.orig_ctor_VectorImage orig, ref global::UnityEngine.UIElements.StyleBackground self, global::UnityEngine.UIElements.VectorImage v);
		
		/// <summary>
		/// Because self is a ref to the struct being built, the handler can overwrite fields after
		/// orig returns, and those writes are the ones the caller keeps.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_VectorImage_StyleKeyword(On.UnityEngine.UIElements.StyleBackground.orig_ctor_VectorImage_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleBackground self, global::UnityEngine.UIElements.VectorImage v, global::UnityEngine.UIElements.StyleKeyword keyword);
	}
}

/*
 * Declares paired delegate types for the four constructors of Character, one pair per overload.
 * self is passed without ref, and the delegate works on the object being constructed. Each hook_
 * delegate takes its orig_ partner first and then the same parameters. This lets a handler call
 * the original constructor body or skip it.
 */
using global::System.Reflection;
namespace On.UnityEngine.TextCore.Text {
	public static class Character
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.TextCore.Text.Character self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TextCore.Text.Character self);
		/// <summary>
		/// The suffixes list each overload's parameter types in order: _uint_Glyph,
		/// _uint_FontAsset_Glyph and _uint_uint; the plain orig_ctor is the parameterless one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_uint_Glyph(global::UnityEngine.TextCore.Text.Character self, uint unicode, global::UnityEngine.TextCore.Glyph glyph);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_uint_Glyph(orig_ctor_uint_Glyph orig, global::UnityEngine.TextCore.Text.Character self, uint unicode, global::UnityEngine.TextCore.Glyph glyph);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_uint_FontAsset_Glyph(global::UnityEngine.TextCore.Text.Character self, uint unicode, global::UnityEngine.TextCore.Text.FontAsset fontAsset, global::UnityEngine.TextCore.Glyph glyph);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_uint_FontAsset_Glyph(orig_ctor_uint_FontAsset_Glyph orig, global::UnityEngine.TextCore.Text.Character self, uint unicode, global::UnityEngine.TextCore.Text.FontAsset fontAsset, global::UnityEngine.TextCore.Glyph glyph);
		/// <summary>
		/// unicode and glyphIndex are both uint, so swapping them when forwarding to orig compiles
		/// without warning.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_uint_uint(global::UnityEngine.TextCore.Text.Character self, uint unicode, uint glyphIndex);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_uint_uint(orig_ctor_uint_uint orig, global::UnityEngine.TextCore.Text.Character self, uint unicode, uint glyphIndex);
	}
}

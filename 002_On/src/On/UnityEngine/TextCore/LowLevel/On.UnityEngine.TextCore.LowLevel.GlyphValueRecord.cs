/*
 * Declares paired delegate types for GlyphValueRecord's Equals overloads, GetHashCode and
 * four-float constructor. Each orig_ delegate takes the record by ref as self, plus the member's
 * parameters. Each hook_ delegate takes the matching orig_ delegate ahead of those same
 * parameters, so a handler receives the original as something it may call. No state is kept here.
 */
using global::System.Reflection;
namespace On.UnityEngine.TextCore.LowLevel {
	public static class GlyphValueRecord
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_GlyphValueRecord(ref global::UnityEngine.TextCore.LowLevel.GlyphValueRecord self, global::UnityEngine.TextCore.LowLevel.GlyphValueRecord other);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_GlyphValueRecord(orig_Equals_GlyphValueRecord orig, ref global::UnityEngine.TextCore.LowLevel.GlyphValueRecord self, global::UnityEngine.TextCore.LowLevel.GlyphValueRecord other);
		/// <summary>
		/// obj is typed object, so this pair covers calls made with any argument, including null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::UnityEngine.TextCore.LowLevel.GlyphValueRecord self, object obj);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.TextCore.LowLevel.GlyphValueRecord self, object obj);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::UnityEngine.TextCore.LowLevel.GlyphValueRecord self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.TextCore.LowLevel.GlyphValueRecord self);
		/// <summary>
		/// xPlacement, yPlacement, xAdvance and yAdvance are all float, so the compiler catches no
		/// reordering when a hook passes them on to orig; forwarding them as orig(ref self,
		/// xPlacement, yPlacement, xAdvance, yAdvance) keeps each value in its slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::UnityEngine.TextCore.LowLevel.GlyphValueRecord self, float xPlacement, float yPlacement, float xAdvance, float yAdvance);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.TextCore.LowLevel.GlyphValueRecord self, float xPlacement, float yPlacement, float xAdvance, float yAdvance);
	}
}

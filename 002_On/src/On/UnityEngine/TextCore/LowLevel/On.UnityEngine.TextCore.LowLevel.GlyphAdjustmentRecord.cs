/*
 * Declares paired delegate types that mirror the signatures of GlyphAdjustmentRecord's two Equals
 * overloads, GetHashCode and constructor. Each orig_ delegate takes the record as self, followed
 * by the member's own parameters. Each hook_ delegate takes the matching orig_ delegate first, so
 * a handler of that shape receives the original behaviour as something it can call and decides
 * whether, and with what arguments, to run it. The class holds no state or logic, and nothing
 * shown creates, registers or invokes these delegates.
 */
using global::System.Reflection;
namespace On.UnityEngine.TextCore.LowLevel {
	public static class GlyphAdjustmentRecord
	{
		/// <summary>
		/// self is passed by ref, so writes through it reach the caller's record rather than a
		/// copy; a by-value parameter would lose them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_GlyphAdjustmentRecord(ref global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord self, global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord other);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_GlyphAdjustmentRecord(orig_Equals_GlyphAdjustmentRecord orig, ref global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord self, global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord other);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord self, object obj);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord self, object obj);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord self);
		/// <summary>
		/// In the constructor pair, self is the record being built; a hook that neither calls orig
		/// nor assigns self leaves the record unchanged by this call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord self, uint glyphIndex, global::UnityEngine.TextCore.LowLevel.GlyphValueRecord glyphValueRecord);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord self, uint glyphIndex, global::UnityEngine.TextCore.LowLevel.GlyphValueRecord glyphValueRecord);
	}
}

/*
 * Declares paired delegate types that match the signatures of GlyphPairAdjustmentRecord's Equals
 * overloads, GetHashCode and constructor, with the record passed by ref as self. Every hook_
 * delegate has the same parameters as its orig_ partner plus that orig_ delegate in front. A
 * handler with that shape can therefore run the original, wrap it or replace it. The static class
 * only groups these types; it has no fields and no methods.
 */
using global::System.Reflection;
namespace On.UnityEngine.TextCore.LowLevel {
	public static class GlyphPairAdjustmentRecord
	{
		/// <summary>
		/// The suffixes _GlyphPairAdjustmentRecord and _object tell the two Equals overloads apart,
		/// since delegate types in one class cannot share a name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_GlyphPairAdjustmentRecord(ref global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord self, global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord other);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_GlyphPairAdjustmentRecord(orig_Equals_GlyphPairAdjustmentRecord orig, ref global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord self, global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord other);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord self, object obj);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord self, object obj);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord self);
		/// <summary>
		/// firstAdjustmentRecord and secondAdjustmentRecord have the same type, so a hook that
		/// forwards them to orig in swapped order still compiles; the order must be kept by hand.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord self, global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord firstAdjustmentRecord, global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord secondAdjustmentRecord);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord self, global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord firstAdjustmentRecord, global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord secondAdjustmentRecord);
	}
}

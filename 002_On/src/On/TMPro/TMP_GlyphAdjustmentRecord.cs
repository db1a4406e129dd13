/*
 * Declares delegate pairs for the two constructors of TMPro's TMP_GlyphAdjustmentRecord, told
 * apart by suffixes that name their parameter types. self is passed by ref, so the handler and
 * orig both initialize the caller's value in place.
 */
namespace On.TMPro;
using global::System;
using global::System.ComponentModel;
using global::System.Reflection;
using global::UnityEngine.TextCore;
using global::UnityEngine;
using global::TMPro;
using MonoMod.RuntimeDetour;

#pragma warning disable CS0626
public static class TMP_GlyphAdjustmentRecord
{
  /// <summary>
  /// This constructor builds from UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord, which is
  /// written in full so it is not confused with the TMPro type of nearly the same name.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_ctor_GlyphAdjustmentRecord(orig_ctor_GlyphAdjustmentRecord orig, ref global::TMPro.TMP_GlyphAdjustmentRecord self, global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord adjustmentRecord);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_ctor_GlyphAdjustmentRecord(ref global::TMPro.TMP_GlyphAdjustmentRecord self, global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord adjustmentRecord);

  /// <summary>
  /// This one builds from a glyph index and a TMP_GlyphValueRecord. Calling orig(ref self,
  /// glyphIndex, glyphValueRecord) keeps the original initialization.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_ctor_uint_TMP_GlyphValueRecord(orig_ctor_uint_TMP_GlyphValueRecord orig, ref global::TMPro.TMP_GlyphAdjustmentRecord self, uint glyphIndex, global::TMPro.TMP_GlyphValueRecord glyphValueRecord);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_ctor_uint_TMP_GlyphValueRecord(ref global::TMPro.TMP_GlyphAdjustmentRecord self, uint glyphIndex, global::TMPro.TMP_GlyphValueRecord glyphValueRecord);


}
#pragma warning restore CS0626

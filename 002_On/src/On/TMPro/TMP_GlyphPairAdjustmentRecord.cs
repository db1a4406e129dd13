/*
 * Declares delegate pairs for the two constructors of TMPro's TMP_GlyphPairAdjustmentRecord.
 * Unlike the TMP_GlyphAdjustmentRecord delegates, self is passed here without ref.
 */
namespace On.TMPro;
using global::System;
using global::System.ComponentModel;
using global::System.Reflection;
using global::UnityEngine.TextCore;
using global::TMPro;

#pragma warning disable CS0626
public static class TMP_GlyphPairAdjustmentRecord
{
  /// <summary>
  /// This constructor converts from the TextCore low-level pair record, named in full to keep it
  /// apart from the TMPro type of nearly the same name.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_ctor_GlyphPairAdjustmentRecord(orig_ctor_GlyphPairAdjustmentRecord orig, global::TMPro.TMP_GlyphPairAdjustmentRecord self, global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord glyphPairAdjustmentRecord);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_ctor_GlyphPairAdjustmentRecord(global::TMPro.TMP_GlyphPairAdjustmentRecord self, global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord glyphPairAdjustmentRecord);

  /// <summary>
  /// It takes the first and second TMP_GlyphAdjustmentRecord in that order. A handler must pass
  /// them to orig in the same order to keep the original pairing.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_ctor_TMP_GlyphAdjustmentRecord_TMP_GlyphAdjustmentRecord(orig_ctor_TMP_GlyphAdjustmentRecord_TMP_GlyphAdjustmentRecord orig, global::TMPro.TMP_GlyphPairAdjustmentRecord self, global::TMPro.TMP_GlyphAdjustmentRecord firstAdjustmentRecord, global::TMPro.TMP_GlyphAdjustmentRecord secondAdjustmentRecord);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_ctor_TMP_GlyphAdjustmentRecord_TMP_GlyphAdjustmentRecord(global::TMPro.TMP_GlyphPairAdjustmentRecord self, global::TMPro.TMP_GlyphAdjustmentRecord firstAdjustmentRecord, global::TMPro.TMP_GlyphAdjustmentRecord secondAdjustmentRecord);


}
#pragma warning restore CS0626

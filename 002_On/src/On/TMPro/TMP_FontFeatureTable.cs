/*
 * Declares delegate pairs for the three sort routines of TMPro's TMP_FontFeatureTable and for its
 * constructor, each hook_ taking its orig_ first and then the instance. The instance is passed
 * explicitly as self, typed global::TMPro.TMP_FontFeatureTable because the bare name resolves to
 * this static class.
 */
namespace On.TMPro;
using global::System;
using global::System.ComponentModel;
using global::System.Reflection;
using global::UnityEngine;
using global::System.Collections.Generic;
using global::TMPro;
using global::System.Linq;

#pragma warning disable CS0626
public static class TMP_FontFeatureTable
{

  /// <summary>
  /// The sort delegates return void and take only self, so a handler can change the outcome only by
  /// working on self before or after it calls orig.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_SortGlyphPairAdjustmentRecords(orig_SortGlyphPairAdjustmentRecords orig, global::TMPro.TMP_FontFeatureTable self);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_SortGlyphPairAdjustmentRecords(global::TMPro.TMP_FontFeatureTable self);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_SortMarkToBaseAdjustmentRecords(orig_SortMarkToBaseAdjustmentRecords orig, global::TMPro.TMP_FontFeatureTable self);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_SortMarkToBaseAdjustmentRecords(global::TMPro.TMP_FontFeatureTable self);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_SortMarkToMarkAdjustmentRecords(orig_SortMarkToMarkAdjustmentRecords orig, global::TMPro.TMP_FontFeatureTable self);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_SortMarkToMarkAdjustmentRecords(global::TMPro.TMP_FontFeatureTable self);

  /// <summary>
  /// self is already allocated when the handler runs, and anything set on it before orig is called
  /// can be reassigned by the original constructor body.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_FontFeatureTable self);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_ctor(global::TMPro.TMP_FontFeatureTable self);


}
#pragma warning restore CS0626

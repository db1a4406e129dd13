/*
 * Declares delegate pairs for the three constructors of TMPro's TMP_GlyphValueRecord, each passing
 * self by ref and carrying a suffix that names its parameter types. One builds from
 * GlyphValueRecord_Legacy, one from the TextCore low-level GlyphValueRecord and one from four
 * floats.
 */
namespace On.TMPro;
using global::System;
using global::System.ComponentModel;
using global::System.Reflection;
using global::UnityEngine.TextCore;
using global::UnityEngine;
using global::TMPro;

#pragma warning disable CS0626
public static class TMP_GlyphValueRecord
{
  /// <summary>
  /// This constructor builds from TMPro's GlyphValueRecord_Legacy, and the handler forwards it as
  /// orig(ref self, valueRecord).
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_ctor_GlyphValueRecord_Legacy(orig_ctor_GlyphValueRecord_Legacy orig, ref global::TMPro.TMP_GlyphValueRecord self, global::TMPro.GlyphValueRecord_Legacy valueRecord);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_ctor_GlyphValueRecord_Legacy(ref global::TMPro.TMP_GlyphValueRecord self, global::TMPro.GlyphValueRecord_Legacy valueRecord);

  /// <summary>
  /// The TextCore type is fully qualified because the suffix GlyphValueRecord alone does not say
  /// which namespace it comes from.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_ctor_GlyphValueRecord(orig_ctor_GlyphValueRecord orig, ref global::TMPro.TMP_GlyphValueRecord self, global::UnityEngine.TextCore.LowLevel.GlyphValueRecord valueRecord);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_ctor_GlyphValueRecord(ref global::TMPro.TMP_GlyphValueRecord self, global::UnityEngine.TextCore.LowLevel.GlyphValueRecord valueRecord);

  /// <summary>
  /// The floats arrive as xPlacement, yPlacement, xAdvance, yAdvance. A handler that adds 2 to the
  /// advance calls orig(ref self, xPlacement, yPlacement, xAdvance + 2, yAdvance).
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_ctor_float_float_float_float(orig_ctor_float_float_float_float orig, ref global::TMPro.TMP_GlyphValueRecord self, float xPlacement, float yPlacement, float xAdvance, float yAdvance);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_ctor_float_float_float_float(ref global::TMPro.TMP_GlyphValueRecord self, float xPlacement, float yPlacement, float xAdvance, float yAdvance);


}
#pragma warning restore CS0626

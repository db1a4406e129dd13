/*
 * Declares delegate pairs for TMPro's TMP_Glyph: Clone, which takes a source glyph and returns a
 * TMP_Glyph, and the constructor, which receives the new instance as self.
 */
namespace On.TMPro;
using global::System;
using global::System.ComponentModel;
using global::System.Reflection;
using global::TMPro;
using MonoMod.RuntimeDetour;
using global::UnityEngine.TextCore;
using global::System.Collections.Generic;

#pragma warning disable CS0626
public static class TMP_Glyph
{

  /// <summary>
  /// Clone has no self parameter, so source is the only argument the handler forwards to orig.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::TMPro.TMP_Glyph hook_Clone(orig_Clone orig, global::TMPro.TMP_Glyph source);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::TMPro.TMP_Glyph orig_Clone(global::TMPro.TMP_Glyph source);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_Glyph self);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_ctor(global::TMPro.TMP_Glyph self);


}
#pragma warning restore CS0626

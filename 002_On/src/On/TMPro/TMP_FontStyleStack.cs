/*
 * Declares delegate pairs for Add, Clear and Remove on TMPro's TMP_FontStyleStack. self is passed
 * by ref, so any change the handler or orig makes lands on the caller's own stack value rather
 * than on a copy.
 */
namespace On.TMPro;
using global::System;
using global::System.ComponentModel;
using global::System.Reflection;
using global::UnityEngine;

#pragma warning disable CS0626
public static class TMP_FontStyleStack
{

  /// <summary>
  /// Add and Remove both take a FontStyles and return a byte. A handler must forward self with ref,
  /// e.g. orig(ref self, style), or orig will work on a local copy.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate byte hook_Add(orig_Add orig, ref global::TMPro.TMP_FontStyleStack self, global::TMPro.FontStyles style);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate byte orig_Add(ref global::TMPro.TMP_FontStyleStack self, global::TMPro.FontStyles style);

  /// <summary>
  /// Clear has no other argument and no result, so its handler works only through self.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_Clear(orig_Clear orig, ref global::TMPro.TMP_FontStyleStack self);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_Clear(ref global::TMPro.TMP_FontStyleStack self);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate byte hook_Remove(orig_Remove orig, ref global::TMPro.TMP_FontStyleStack self, global::TMPro.FontStyles style);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate byte orig_Remove(ref global::TMPro.TMP_FontStyleStack self, global::TMPro.FontStyles style);


}
#pragma warning restore CS0626

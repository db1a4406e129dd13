/*
 * Declares matched delegate pairs for TMPro's font asset lookup routines. Each orig_ delegate has
 * the target's own signature, and each hook_ delegate takes that orig_ first and then the same
 * parameters, so a handler can call it unchanged, call it with altered arguments, or return its
 * own result instead. The pairs cover character, sprite and text-element lookups, both code point
 * reads and the constructor. TMPro types are written through the globalingpro alias because inside
 * On.TMPro a bare name such as TMP_FontAssetUtilities resolves to this static class.
 */
namespace On.TMPro;
using global::System;
using global::System.ComponentModel;
using global::System.Reflection;
using global::UnityEngine;
using global::UnityEngine.EventSystems;
using global::UnityEngine.UI;
using global::System.Collections;
using global::System.Runtime.InteropServices;
using globalingpro = global::TMPro;
using global::System.Collections.Generic;
using global::TMPro;
using global::Unity.Mathematics;
using global::UnityEngine.TextCore;
using global::UnityEngine.Rendering;

#pragma warning disable CS0626
public static class TMP_FontAssetUtilities
{
  /// <summary>
  /// A handler must assign isAlternativeTypeface on every return path, either by passing it
  /// straight to orig as out or by setting it itself, or it will not compile.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate globalingpro.TMP_Character hook_GetCharacterFromFontAsset(orig_GetCharacterFromFontAsset orig, uint unicode, globalingpro.TMP_FontAsset sourceFontAsset, bool includeFallbacks, FontStyles fontStyle, FontWeight fontWeight, out bool isAlternativeTypeface);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate globalingpro.TMP_Character orig_GetCharacterFromFontAsset(uint unicode, globalingpro.TMP_FontAsset sourceFontAsset, bool includeFallbacks, FontStyles fontStyle, FontWeight fontWeight, out bool isAlternativeTypeface);

  /// <summary>
  /// This is the same as the single-asset pair but with a fontAssets list between sourceFontAsset
  /// and includeFallbacks. The argument order must match exactly when the handler calls orig.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate globalingpro.TMP_Character hook_GetCharacterFromFontAssets(orig_GetCharacterFromFontAssets orig, uint unicode, globalingpro.TMP_FontAsset sourceFontAsset, List<globalingpro.TMP_FontAsset> fontAssets, bool includeFallbacks, FontStyles fontStyle, FontWeight fontWeight, out bool isAlternativeTypeface);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate globalingpro.TMP_Character orig_GetCharacterFromFontAssets(uint unicode, globalingpro.TMP_FontAsset sourceFontAsset, List<globalingpro.TMP_FontAsset> fontAssets, bool includeFallbacks, FontStyles fontStyle, FontWeight fontWeight, out bool isAlternativeTypeface);

  /// <summary>
  /// The suffix names the parameter types, so this uint array overload of GetCodePoint gets
  /// delegate names distinct from the string overload below. index is passed by ref, so whatever
  /// value orig or the handler leaves in it is what the caller sees afterwards.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate uint hook_GetCodePoint_UInt32Array_refInt32(orig_GetCodePoint_UInt32Array_refInt32 orig, uint[] codesPoints, ref int index);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate uint orig_GetCodePoint_UInt32Array_refInt32(uint[] codesPoints, ref int index);

  /// <summary>
  /// The string overload keeps the same ref rule for index, and a handler forwards it as orig(text,
  /// ref index).
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate uint hook_GetCodePoint_string_refInt32(orig_GetCodePoint_string_refInt32 orig, string text, ref int index);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate uint orig_GetCodePoint_string_refInt32(string text, ref int index);

  /// <summary>
  /// There is no out parameter, so a handler may simply return orig's result or any other
  /// TMP_SpriteCharacter.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate globalingpro.TMP_SpriteCharacter hook_GetSpriteCharacterFromSpriteAsset(orig_GetSpriteCharacterFromSpriteAsset orig, uint unicode, globalingpro.TMP_SpriteAsset spriteAsset, bool includeFallbacks);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate globalingpro.TMP_SpriteCharacter orig_GetSpriteCharacterFromSpriteAsset(uint unicode, globalingpro.TMP_SpriteAsset spriteAsset, bool includeFallbacks);

  /// <summary>
  /// This pair takes List&lt;TMP_Asset&gt; where the font pair takes List&lt;TMP_FontAsset&gt;, and
  /// it returns the wider TMP_TextElement. The same out rule for isAlternativeTypeface applies.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate globalingpro.TMP_TextElement hook_GetTextElementFromTextAssets(orig_GetTextElementFromTextAssets orig, uint unicode, globalingpro.TMP_FontAsset sourceFontAsset, List<globalingpro.TMP_Asset> textAssets, bool includeFallbacks, FontStyles fontStyle, FontWeight fontWeight, out bool isAlternativeTypeface);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate globalingpro.TMP_TextElement orig_GetTextElementFromTextAssets(uint unicode, globalingpro.TMP_FontAsset sourceFontAsset, List<globalingpro.TMP_Asset> textAssets, bool includeFallbacks, FontStyles fontStyle, FontWeight fontWeight, out bool isAlternativeTypeface);

  /// <summary>
  /// self is the instance being constructed, and with a void return the handler's effect shows only
  /// through changes to self. Not calling orig means the original constructor body does not run.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_ctor(orig_ctor orig, globalingpro.TMP_FontAssetUtilities self);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_ctor(globalingpro.TMP_FontAssetUtilities self);

}
#pragma warning restore CS0626

/*
 * Declares delegate pairs for the two SearchForCharacter overloads of TMPro's TMP_FontUtilities,
 * one taking a list of font assets and one taking a single font asset. Both return a TMP_FontAsset
 * and hand back the matched TMP_Character through an out parameter.
 */
namespace On.TMPro;
using global::System;
using global::System.ComponentModel;
using global::System.Reflection;
using global::UnityEngine;
using global::System.Collections.Generic;
using globalingpro = global::TMPro;
using global::Unity.Collections.LowLevel.Unsafe;
using global::Unity.Collections;
using global::Unity.Mathematics;
using global::UnityEngine.TextCore;

#pragma warning disable CS0626
public static class TMP_FontUtilities
{
  /// <summary>
  /// The List1 part of the suffix marks the generic List&lt;&gt; parameter in the overload name. A
  /// handler must assign character before returning, most simply by calling orig(fonts, unicode,
  /// out character).
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate globalingpro.TMP_FontAsset hook_SearchForCharacter_List1_uint_refTMPCharacter(orig_SearchForCharacter_List1_uint_refTMPCharacter orig, List<globalingpro.TMP_FontAsset> fonts, uint unicode, out globalingpro.TMP_Character character);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate globalingpro.TMP_FontAsset orig_SearchForCharacter_List1_uint_refTMPCharacter(List<globalingpro.TMP_FontAsset> fonts, uint unicode, out globalingpro.TMP_Character character);

  /// <summary>
  /// In the single-asset overload the same out rule holds, and its suffix keeps its names apart
  /// from the list overload.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate globalingpro.TMP_FontAsset hook_SearchForCharacter_TMP_FontAsset_uint_refTMPCharacter(orig_SearchForCharacter_TMP_FontAsset_uint_refTMPCharacter orig, globalingpro.TMP_FontAsset font, uint unicode, out globalingpro.TMP_Character character);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate globalingpro.TMP_FontAsset orig_SearchForCharacter_TMP_FontAsset_uint_refTMPCharacter(globalingpro.TMP_FontAsset font, uint unicode, out globalingpro.TMP_Character character);


}
#pragma warning restore CS0626

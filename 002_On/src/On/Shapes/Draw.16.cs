/*
 * Declares handler delegate types for intercepting Shapes' Draw.TextRect overloads, one type per
 * overload, as members of the static partial class Draw. Each type takes a delegate of the
 * matching orig_ type as its first argument. After it come the exact parameters of that TextRect
 * overload, in the same order. A handler of one of these types receives the next step of the call
 * as orig, together with the caller's arguments, and decides whether orig runs, how often, and
 * with which values. Every type returns void, so a handler can affect drawing only through what it
 * passes to orig or what it does besides.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using TMPro;
using UnityEngine;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;

namespace On.Shapes
{
    #pragma warning disable 1591

    public static partial class Draw
    {
    /// <summary>
    /// The base form takes pivot and size as Vector2, then the text. Each type name lists the
    /// parameter types after TextRect, so hook_TextRect_Vector2_Vector2_string pairs with
    /// orig_TextRect_Vector2_Vector2_string. The names must differ because delegate types cannot be
    /// overloaded by parameter list the way methods can.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_Vector2_Vector2_string(orig_TextRect_Vector2_Vector2_string orig, Vector2 pivot, Vector2 size, string content);
    /// <summary>
    /// Optional extras go after content, and every type here keeps the same order: TextAlign, then
    /// float fontSize, then TMP_FontAsset, then Color. This type adds only Color, so its name gains
    /// a single _Color suffix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_Vector2_Vector2_string_Color(orig_TextRect_Vector2_Vector2_string_Color orig, Vector2 pivot, Vector2 size, string content, Color color);
    /// <summary>
    /// font is a TMP_FontAsset reference, and the declaration adds no null check. A handler that
    /// reads font before calling orig must handle null itself, and likewise a null content string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_Vector2_Vector2_string_TMP_FontAsset(orig_TextRect_Vector2_Vector2_string_TMP_FontAsset orig, Vector2 pivot, Vector2 size, string content, TMP_FontAsset font);
    /// <summary>
    /// EditorBrowsableState.Never hides these types from IDE completion lists. It does not stop
    /// code from naming them, compiling against them or invoking them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_Vector2_Vector2_string_TMP_FontAsset_Color(orig_TextRect_Vector2_Vector2_string_TMP_FontAsset_Color orig, Vector2 pivot, Vector2 size, string content, TMP_FontAsset font, Color color);
    /// <summary>
    /// global:: is needed before Shapes.TextAlign because inside namespace On.Shapes a bare Shapes
    /// resolves to On.Shapes. That lookup would not find the drawing library's TextAlign.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_Vector2_Vector2_string_TextAlign(orig_TextRect_Vector2_Vector2_string_TextAlign orig, Vector2 pivot, Vector2 size, string content, global::Shapes.TextAlign align);
    /// <summary>
    /// Example of the ordering: with align and color present, TextAlign comes first and Color last,
    /// giving the suffix _TextAlign_Color and the parameters (orig, pivot, size, content, align,
    /// color).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_Vector2_Vector2_string_TextAlign_Color(orig_TextRect_Vector2_Vector2_string_TextAlign_Color orig, Vector2 pivot, Vector2 size, string content, global::Shapes.TextAlign align, Color color);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_Vector2_Vector2_string_TextAlign_TMP_FontAsset(orig_TextRect_Vector2_Vector2_string_TextAlign_TMP_FontAsset orig, Vector2 pivot, Vector2 size, string content, global::Shapes.TextAlign align, TMP_FontAsset font);
    /// <summary>
    /// Adding float after TextAlign to this type gives the _TextAlign_float_TMP_FontAsset_Color
    /// type two entries below. Its handler receives align, fontSize, font and color, in that order,
    /// after content.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_Vector2_Vector2_string_TextAlign_TMP_FontAsset_Color(orig_TextRect_Vector2_Vector2_string_TextAlign_TMP_FontAsset_Color orig, Vector2 pivot, Vector2 size, string content, global::Shapes.TextAlign align, TMP_FontAsset font, Color color);
    /// <summary>
    /// fontSize is a plain float with no range in the signature. Zero, negative or NaN values reach
    /// orig unchanged unless the handler replaces them before passing them on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_Vector2_Vector2_string_TextAlign_float(orig_TextRect_Vector2_Vector2_string_TextAlign_float orig, Vector2 pivot, Vector2 size, string content, global::Shapes.TextAlign align, float fontSize);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_Vector2_Vector2_string_TextAlign_float_Color(orig_TextRect_Vector2_Vector2_string_TextAlign_float_Color orig, Vector2 pivot, Vector2 size, string content, global::Shapes.TextAlign align, float fontSize, Color color);
    /// <summary>
    /// The position of font is fixed after fontSize whenever both are present. A handler written as
    /// (orig, pivot, size, content, align, font, fontSize) would not match this type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_Vector2_Vector2_string_TextAlign_float_TMP_FontAsset(orig_TextRect_Vector2_Vector2_string_TextAlign_float_TMP_FontAsset orig, Vector2 pivot, Vector2 size, string content, global::Shapes.TextAlign align, float fontSize, TMP_FontAsset font);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_Vector2_Vector2_string_TextAlign_float_TMP_FontAsset_Color(orig_TextRect_Vector2_Vector2_string_TextAlign_float_TMP_FontAsset_Color orig, Vector2 pivot, Vector2 size, string content, global::Shapes.TextAlign align, float fontSize, TMP_FontAsset font, Color color);
    /// <summary>
    /// From here on TextAlign is dropped but fontSize kept. At the slot right after content these
    /// types take a float where the align-bearing ones take a TextAlign. A handler for one
    /// therefore cannot be assigned to the other's type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_Vector2_Vector2_string_float(orig_TextRect_Vector2_Vector2_string_float orig, Vector2 pivot, Vector2 size, string content, float fontSize);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_Vector2_Vector2_string_float_Color(orig_TextRect_Vector2_Vector2_string_float_Color orig, Vector2 pivot, Vector2 size, string content, float fontSize, Color color);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_Vector2_Vector2_string_float_TMP_FontAsset(orig_TextRect_Vector2_Vector2_string_float_TMP_FontAsset orig, Vector2 pivot, Vector2 size, string content, float fontSize, TMP_FontAsset font);
    /// <summary>
    /// Vector2, Color and the other Unity vector types are structs. A handler that changes its own
    /// copy of pivot, size or color affects only what it passes to orig, never the caller's
    /// variables.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_Vector2_Vector2_string_float_TMP_FontAsset_Color(orig_TextRect_Vector2_Vector2_string_float_TMP_FontAsset_Color orig, Vector2 pivot, Vector2 size, string content, float fontSize, TMP_FontAsset font, Color color);
    /// <summary>
    /// A Vector3 pos and a Quaternion rot go in front of pivot and size. The rest of the layout is
    /// unchanged, with content still directly after size.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_Vector3_Quaternion_Vector2_Vector2_string(orig_TextRect_Vector3_Quaternion_Vector2_Vector2_string orig, Vector3 pos, Quaternion rot, Vector2 pivot, Vector2 size, string content);

    /// <summary>
    /// The next twelve types begin with a global::Shapes.TextElement, followed by pivot, size,
    /// content and the ordered extras. Each of the twelve carries align, fontSize or both.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector2_Vector2_string_TextAlign(orig_TextRect_TextElement_Vector2_Vector2_string_TextAlign orig, global::Shapes.TextElement element, Vector2 pivot, Vector2 size, string content, global::Shapes.TextAlign align);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector2_Vector2_string_TextAlign_Color(orig_TextRect_TextElement_Vector2_Vector2_string_TextAlign_Color orig, global::Shapes.TextElement element, Vector2 pivot, Vector2 size, string content, global::Shapes.TextAlign align, Color color);
    /// <summary>
    /// With an element first, the arguments shift by one: content is the fourth argument after orig
    /// and align the fifth. The relative order of the extras stays the same as in the element-free
    /// types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector2_Vector2_string_TextAlign_TMP_FontAsset(orig_TextRect_TextElement_Vector2_Vector2_string_TextAlign_TMP_FontAsset orig, global::Shapes.TextElement element, Vector2 pivot, Vector2 size, string content, global::Shapes.TextAlign align, TMP_FontAsset font);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector2_Vector2_string_TextAlign_TMP_FontAsset_Color(orig_TextRect_TextElement_Vector2_Vector2_string_TextAlign_TMP_FontAsset_Color orig, global::Shapes.TextElement element, Vector2 pivot, Vector2 size, string content, global::Shapes.TextAlign align, TMP_FontAsset font, Color color);
    /// <summary>
    /// This type has align and fontSize but neither font nor color. It is the shortest in this
    /// group to carry both extras: (orig, element, pivot, size, content, align, fontSize).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector2_Vector2_string_TextAlign_float(orig_TextRect_TextElement_Vector2_Vector2_string_TextAlign_float orig, global::Shapes.TextElement element, Vector2 pivot, Vector2 size, string content, global::Shapes.TextAlign align, float fontSize);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector2_Vector2_string_TextAlign_float_Color(orig_TextRect_TextElement_Vector2_Vector2_string_TextAlign_float_Color orig, global::Shapes.TextElement element, Vector2 pivot, Vector2 size, string content, global::Shapes.TextAlign align, float fontSize, Color color);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector2_Vector2_string_TextAlign_float_TMP_FontAsset(orig_TextRect_TextElement_Vector2_Vector2_string_TextAlign_float_TMP_FontAsset orig, global::Shapes.TextElement element, Vector2 pivot, Vector2 size, string content, global::Shapes.TextAlign align, float fontSize, TMP_FontAsset font);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector2_Vector2_string_TextAlign_float_TMP_FontAsset_Color(orig_TextRect_TextElement_Vector2_Vector2_string_TextAlign_float_TMP_FontAsset_Color orig, global::Shapes.TextElement element, Vector2 pivot, Vector2 size, string content, global::Shapes.TextAlign align, float fontSize, TMP_FontAsset font, Color color);
    /// <summary>
    /// fontSize without align comes next. Here the float sits directly after content, which
    /// separates this type from the _TextAlign_float one with otherwise equal extras.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector2_Vector2_string_float(orig_TextRect_TextElement_Vector2_Vector2_string_float orig, global::Shapes.TextElement element, Vector2 pivot, Vector2 size, string content, float fontSize);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector2_Vector2_string_float_Color(orig_TextRect_TextElement_Vector2_Vector2_string_float_Color orig, global::Shapes.TextElement element, Vector2 pivot, Vector2 size, string content, float fontSize, Color color);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector2_Vector2_string_float_TMP_FontAsset(orig_TextRect_TextElement_Vector2_Vector2_string_float_TMP_FontAsset orig, global::Shapes.TextElement element, Vector2 pivot, Vector2 size, string content, float fontSize, TMP_FontAsset font);
    /// <summary>
    /// This type is the longest one without align in the element-pivot group. A pass-through
    /// handler would call orig(element, pivot, size, content, fontSize, font, color) with the
    /// values it received.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector2_Vector2_string_float_TMP_FontAsset_Color(orig_TextRect_TextElement_Vector2_Vector2_string_float_TMP_FontAsset_Color orig, global::Shapes.TextElement element, Vector2 pivot, Vector2 size, string content, float fontSize, TMP_FontAsset font, Color color);
    /// <summary>
    /// Sixteen types follow that insert a Vector3 pos between element and pivot. They cover every
    /// combination of the four optional trailing parameters, starting with none.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector3_Vector2_Vector2_string(orig_TextRect_TextElement_Vector3_Vector2_Vector2_string orig, global::Shapes.TextElement element, Vector3 pos, Vector2 pivot, Vector2 size, string content);
    /// <summary>
    /// Example of the 16: the trailing extras are align, fontSize, font and color, each present or
    /// absent, so there are 2×2×2×2 = 16 combinations. This one uses only Color.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector3_Vector2_Vector2_string_Color(orig_TextRect_TextElement_Vector3_Vector2_Vector2_string_Color orig, global::Shapes.TextElement element, Vector3 pos, Vector2 pivot, Vector2 size, string content, Color color);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector3_Vector2_Vector2_string_TMP_FontAsset(orig_TextRect_TextElement_Vector3_Vector2_Vector2_string_TMP_FontAsset orig, global::Shapes.TextElement element, Vector3 pos, Vector2 pivot, Vector2 size, string content, TMP_FontAsset font);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector3_Vector2_Vector2_string_TMP_FontAsset_Color(orig_TextRect_TextElement_Vector3_Vector2_Vector2_string_TMP_FontAsset_Color orig, global::Shapes.TextElement element, Vector3 pos, Vector2 pivot, Vector2 size, string content, TMP_FontAsset font, Color color);
    /// <summary>
    /// This type is the first in the element-pos group to carry align. Its TextAlign again needs
    /// global:: because of the enclosing On.Shapes namespace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector3_Vector2_Vector2_string_TextAlign(orig_TextRect_TextElement_Vector3_Vector2_Vector2_string_TextAlign orig, global::Shapes.TextElement element, Vector3 pos, Vector2 pivot, Vector2 size, string content, global::Shapes.TextAlign align);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector3_Vector2_Vector2_string_TextAlign_Color(orig_TextRect_TextElement_Vector3_Vector2_Vector2_string_TextAlign_Color orig, global::Shapes.TextElement element, Vector3 pos, Vector2 pivot, Vector2 size, string content, global::Shapes.TextAlign align, Color color);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector3_Vector2_Vector2_string_TextAlign_TMP_FontAsset(orig_TextRect_TextElement_Vector3_Vector2_Vector2_string_TextAlign_TMP_FontAsset orig, global::Shapes.TextElement element, Vector3 pos, Vector2 pivot, Vector2 size, string content, global::Shapes.TextAlign align, TMP_FontAsset font);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector3_Vector2_Vector2_string_TextAlign_TMP_FontAsset_Color(orig_TextRect_TextElement_Vector3_Vector2_Vector2_string_TextAlign_TMP_FontAsset_Color orig, global::Shapes.TextElement element, Vector3 pos, Vector2 pivot, Vector2 size, string content, global::Shapes.TextAlign align, TMP_FontAsset font, Color color);
    /// <summary>
    /// Here align and fontSize are both present: (orig, element, pos, pivot, size, content, align,
    /// fontSize). A handler that wants a different size can pass a changed fontSize to orig while
    /// leaving the other arguments untouched.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector3_Vector2_Vector2_string_TextAlign_float(orig_TextRect_TextElement_Vector3_Vector2_Vector2_string_TextAlign_float orig, global::Shapes.TextElement element, Vector3 pos, Vector2 pivot, Vector2 size, string content, global::Shapes.TextAlign align, float fontSize);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector3_Vector2_Vector2_string_TextAlign_float_Color(orig_TextRect_TextElement_Vector3_Vector2_Vector2_string_TextAlign_float_Color orig, global::Shapes.TextElement element, Vector3 pos, Vector2 pivot, Vector2 size, string content, global::Shapes.TextAlign align, float fontSize, Color color);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector3_Vector2_Vector2_string_TextAlign_float_TMP_FontAsset(orig_TextRect_TextElement_Vector3_Vector2_Vector2_string_TextAlign_float_TMP_FontAsset orig, global::Shapes.TextElement element, Vector3 pos, Vector2 pivot, Vector2 size, string content, global::Shapes.TextAlign align, float fontSize, TMP_FontAsset font);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector3_Vector2_Vector2_string_TextAlign_float_TMP_FontAsset_Color(orig_TextRect_TextElement_Vector3_Vector2_Vector2_string_TextAlign_float_TMP_FontAsset_Color orig, global::Shapes.TextElement element, Vector3 pos, Vector2 pivot, Vector2 size, string content, global::Shapes.TextAlign align, float fontSize, TMP_FontAsset font, Color color);
    /// <summary>
    /// In this type fontSize comes directly after content. In the type just above, fontSize sits
    /// one place later because align comes first.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector3_Vector2_Vector2_string_float(orig_TextRect_TextElement_Vector3_Vector2_Vector2_string_float orig, global::Shapes.TextElement element, Vector3 pos, Vector2 pivot, Vector2 size, string content, float fontSize);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector3_Vector2_Vector2_string_float_Color(orig_TextRect_TextElement_Vector3_Vector2_Vector2_string_float_Color orig, global::Shapes.TextElement element, Vector3 pos, Vector2 pivot, Vector2 size, string content, float fontSize, Color color);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector3_Vector2_Vector2_string_float_TMP_FontAsset(orig_TextRect_TextElement_Vector3_Vector2_Vector2_string_float_TMP_FontAsset orig, global::Shapes.TextElement element, Vector3 pos, Vector2 pivot, Vector2 size, string content, float fontSize, TMP_FontAsset font);
    /// <summary>
    /// This type closes the element-pos group with fontSize, font and color. It keeps the same
    /// float, font, color order as the matching element-only and element-free types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector3_Vector2_Vector2_string_float_TMP_FontAsset_Color(orig_TextRect_TextElement_Vector3_Vector2_Vector2_string_float_TMP_FontAsset_Color orig, global::Shapes.TextElement element, Vector3 pos, Vector2 pivot, Vector2 size, string content, float fontSize, TMP_FontAsset font, Color color);
    /// <summary>
    /// The last sixteen types add both pos and rot before pivot. This is the widest leading block,
    /// again followed by every combination of the four optional extras in the fixed order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string(orig_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string orig, global::Shapes.TextElement element, Vector3 pos, Quaternion rot, Vector2 pivot, Vector2 size, string content);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_Color(orig_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_Color orig, global::Shapes.TextElement element, Vector3 pos, Quaternion rot, Vector2 pivot, Vector2 size, string content, Color color);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_TMP_FontAsset(orig_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_TMP_FontAsset orig, global::Shapes.TextElement element, Vector3 pos, Quaternion rot, Vector2 pivot, Vector2 size, string content, TMP_FontAsset font);
    /// <summary>
    /// Font and color without align or size. Both extras trail content in the shared order, font
    /// first, so color is always the final argument whenever it appears.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_TMP_FontAsset_Color(orig_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_TMP_FontAsset_Color orig, global::Shapes.TextElement element, Vector3 pos, Quaternion rot, Vector2 pivot, Vector2 size, string content, TMP_FontAsset font, Color color);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_TextAlign(orig_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_TextAlign orig, global::Shapes.TextElement element, Vector3 pos, Quaternion rot, Vector2 pivot, Vector2 size, string content, global::Shapes.TextAlign align);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_Color(orig_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_Color orig, global::Shapes.TextElement element, Vector3 pos, Quaternion rot, Vector2 pivot, Vector2 size, string content, global::Shapes.TextAlign align, Color color);
    /// <summary>
    /// Align with font but no size. The TMP_FontAsset takes the slot after align that fontSize
    /// would otherwise fill.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_TMP_FontAsset(orig_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_TMP_FontAsset orig, global::Shapes.TextElement element, Vector3 pos, Quaternion rot, Vector2 pivot, Vector2 size, string content, global::Shapes.TextAlign align, TMP_FontAsset font);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_TMP_FontAsset_Color(orig_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_TMP_FontAsset_Color orig, global::Shapes.TextElement element, Vector3 pos, Quaternion rot, Vector2 pivot, Vector2 size, string content, global::Shapes.TextAlign align, TMP_FontAsset font, Color color);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_float(orig_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_float orig, global::Shapes.TextElement element, Vector3 pos, Quaternion rot, Vector2 pivot, Vector2 size, string content, global::Shapes.TextAlign align, float fontSize);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_float_Color(orig_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_float_Color orig, global::Shapes.TextElement element, Vector3 pos, Quaternion rot, Vector2 pivot, Vector2 size, string content, global::Shapes.TextAlign align, float fontSize, Color color);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_float_TMP_FontAsset(orig_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_float_TMP_FontAsset orig, global::Shapes.TextElement element, Vector3 pos, Quaternion rot, Vector2 pivot, Vector2 size, string content, global::Shapes.TextAlign align, float fontSize, TMP_FontAsset font);
    /// <summary>
    /// This is the longest signature here, orig plus ten arguments. A pass-through lambda shows the
    /// order: (orig, element, pos, rot, pivot, size, content, align, fontSize, font, color) =&gt;
    /// orig(element, pos, rot, pivot, size, content, align, fontSize, font, color).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_float_TMP_FontAsset_Color(orig_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_float_TMP_FontAsset_Color orig, global::Shapes.TextElement element, Vector3 pos, Quaternion rot, Vector2 pivot, Vector2 size, string content, global::Shapes.TextAlign align, float fontSize, TMP_FontAsset font, Color color);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_float(orig_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_float orig, global::Shapes.TextElement element, Vector3 pos, Quaternion rot, Vector2 pivot, Vector2 size, string content, float fontSize);
    /// <summary>
    /// This type has fontSize and color after content, with no align or font, so color follows the
    /// float directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_float_Color(orig_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_float_Color orig, global::Shapes.TextElement element, Vector3 pos, Quaternion rot, Vector2 pivot, Vector2 size, string content, float fontSize, Color color);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_float_TMP_FontAsset(orig_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_float_TMP_FontAsset orig, global::Shapes.TextElement element, Vector3 pos, Quaternion rot, Vector2 pivot, Vector2 size, string content, float fontSize, TMP_FontAsset font);
    /// <summary>
    /// This type matches the longest signature minus align, so its handler takes ten parameters in
    /// total. fontSize sits right after content, one slot earlier than in the align-bearing form,
    /// and every later argument moves up one place.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_float_TMP_FontAsset_Color(orig_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_float_TMP_FontAsset_Color orig, global::Shapes.TextElement element, Vector3 pos, Quaternion rot, Vector2 pivot, Vector2 size, string content, float fontSize, TMP_FontAsset font, Color color);
    }
    #pragma warning restore 1591
}

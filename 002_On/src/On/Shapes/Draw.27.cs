/*
 * Declares a set of void delegate types nested in a static Draw class in the On.Shapes namespace.
 * Their parameters combine Unity vectors, rotations and colours with Shapes and TextMeshPro types.
 * Each type name is orig_, then a method name (TextRect, Text or Text_Internal), then every
 * parameter type in order, so the name alone fixes the signature. Overloads that share a method
 * name therefore still get distinct type names. The types hold no state and have no bodies; code
 * uses them only by creating instances from methods or lambdas with exactly matching parameters
 * and invoking them. Every declaration carries EditorBrowsable(Never), which keeps the set out of
 * code completion without changing how it compiles or runs.
 */
using System.ComponentModel;
using Shapes;
using TMPro;
using UnityEngine;

namespace On.Shapes
{
    public static partial class Draw
    {
        /// <summary>
        /// The first sixteen types take pivot, size and content, then cover every on/off
        /// combination of four optional trailing parameters: 2 × 2 × 2 × 2 = 16. Those parameters
        /// always keep the order TextAlign, font size, font asset, Color. This one is the bare case
        /// with none of the four. The same sixteen-way pattern repeats below for the
        /// Vector3_Quaternion, Vector3 and TextElement_Vector3 prefixes. Parameter names are part
        /// of the public surface, because callers may invoke with named arguments; renaming one
        /// breaks such calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector2_Vector2_string(
            Vector2 pivot,
            Vector2 size,
            string content
        );

        /// <summary>
        /// Adds only Color, which gives the name a trailing _Color and the list a trailing color.
        /// Across every type here, a Color parameter, when present, is always last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector2_Vector2_string_Color(
            Vector2 pivot,
            Vector2 size,
            string content,
            Color color
        );

        /// <summary>
        /// TMP_FontAsset is a reference type, so a null font is accepted by this signature. What
        /// happens with null depends entirely on the method bound to the delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector2_Vector2_string_TMP_FontAsset(
            Vector2 pivot,
            Vector2 size,
            string content,
            TMP_FontAsset font
        );

        /// <summary>
        /// Font then Color: the type-name tokens after string map one to one onto the trailing
        /// parameters font and color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector2_Vector2_string_TMP_FontAsset_Color(
            Vector2 pivot,
            Vector2 size,
            string content,
            TMP_FontAsset font,
            Color color
        );

        /// <summary>
        /// In every variant that has one, TextAlign sits directly after content, ahead of any font
        /// size, font or colour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector2_Vector2_string_TextAlign(
            Vector2 pivot,
            Vector2 size,
            string content,
            TextAlign align
        );

        /// <summary>
        /// Example trace: dropping orig_TextRect_ leaves Vector2, Vector2, string, TextAlign,
        /// Color, which gives the five parameters pivot, size, content, align, color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector2_Vector2_string_TextAlign_Color(
            Vector2 pivot,
            Vector2 size,
            string content,
            TextAlign align,
            Color color
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector2_Vector2_string_TextAlign_TMP_FontAsset(
            Vector2 pivot,
            Vector2 size,
            string content,
            TextAlign align,
            TMP_FontAsset font
        );

        /// <summary>
        /// Three of the four optional parameters, leaving out only the font size. Delegate types
        /// are distinct even where parameter lists overlap, so an instance of this type cannot be
        /// assigned to any of the other types here without wrapping it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector2_Vector2_string_TextAlign_TMP_FontAsset_Color(
            Vector2 pivot,
            Vector2 size,
            string content,
            TextAlign align,
            TMP_FontAsset font,
            Color color
        );

        /// <summary>
        /// Every float in these TextRect and Text types is named fontSize, so a _float token in a
        /// name always stands for a font size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector2_Vector2_string_TextAlign_float(
            Vector2 pivot,
            Vector2 size,
            string content,
            TextAlign align,
            float fontSize
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector2_Vector2_string_TextAlign_float_Color(
            Vector2 pivot,
            Vector2 size,
            string content,
            TextAlign align,
            float fontSize,
            Color color
        );

        /// <summary>
        /// Align, size and font without colour: six parameters in the order pivot, size, content,
        /// align, fontSize, font.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector2_Vector2_string_TextAlign_float_TMP_FontAsset(
            Vector2 pivot,
            Vector2 size,
            string content,
            TextAlign align,
            float fontSize,
            TMP_FontAsset font
        );

        /// <summary>
        /// The fullest two-vector form, with all four optional parameters present: 2 + 1 + 4 = 7
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector2_Vector2_string_TextAlign_float_TMP_FontAsset_Color(
            Vector2 pivot,
            Vector2 size,
            string content,
            TextAlign align,
            float fontSize,
            TMP_FontAsset font,
            Color color
        );

        /// <summary>
        /// Without TextAlign, the font size moves up to sit directly after content.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector2_Vector2_string_float(
            Vector2 pivot,
            Vector2 size,
            string content,
            float fontSize
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector2_Vector2_string_float_Color(
            Vector2 pivot,
            Vector2 size,
            string content,
            float fontSize,
            Color color
        );

        /// <summary>
        /// Font size then font; swapping these two arguments fails to compile, because float and
        /// TMP_FontAsset do not convert to each other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector2_Vector2_string_float_TMP_FontAsset(
            Vector2 pivot,
            Vector2 size,
            string content,
            float fontSize,
            TMP_FontAsset font
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector2_Vector2_string_float_TMP_FontAsset_Color(
            Vector2 pivot,
            Vector2 size,
            string content,
            float fontSize,
            TMP_FontAsset font,
            Color color
        );

        /// <summary>
        /// The second group of sixteen puts pos and rot ahead of pivot and size. Pivot and size are
        /// both Vector2, so passing them in swapped order still compiles; only the order of the
        /// arguments tells them apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector3_Quaternion_Vector2_Vector2_string(
            Vector3 pos,
            Quaternion rot,
            Vector2 pivot,
            Vector2 size,
            string content
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector3_Quaternion_Vector2_Vector2_string_Color(
            Vector3 pos,
            Quaternion rot,
            Vector2 pivot,
            Vector2 size,
            string content,
            Color color
        );

        /// <summary>
        /// Font without alignment or size: six parameters pos, rot, pivot, size, content, font.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector3_Quaternion_Vector2_Vector2_string_TMP_FontAsset(
            Vector3 pos,
            Quaternion rot,
            Vector2 pivot,
            Vector2 size,
            string content,
            TMP_FontAsset font
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector3_Quaternion_Vector2_Vector2_string_TMP_FontAsset_Color(
            Vector3 pos,
            Quaternion rot,
            Vector2 pivot,
            Vector2 size,
            string content,
            TMP_FontAsset font,
            Color color
        );

        /// <summary>
        /// Example trace: the name tokens Vector3, Quaternion, Vector2, Vector2, string, TextAlign
        /// give six parameters in exactly that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector3_Quaternion_Vector2_Vector2_string_TextAlign(
            Vector3 pos,
            Quaternion rot,
            Vector2 pivot,
            Vector2 size,
            string content,
            TextAlign align
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_Color(
            Vector3 pos,
            Quaternion rot,
            Vector2 pivot,
            Vector2 size,
            string content,
            TextAlign align,
            Color color
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_TMP_FontAsset(
            Vector3 pos,
            Quaternion rot,
            Vector2 pivot,
            Vector2 size,
            string content,
            TextAlign align,
            TMP_FontAsset font
        );

        /// <summary>
        /// Eight parameters: the two leading transform values, pivot, size, content, then align,
        /// font and color. The font size is left out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_TMP_FontAsset_Color(
            Vector3 pos,
            Quaternion rot,
            Vector2 pivot,
            Vector2 size,
            string content,
            TextAlign align,
            TMP_FontAsset font,
            Color color
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_float(
            Vector3 pos,
            Quaternion rot,
            Vector2 pivot,
            Vector2 size,
            string content,
            TextAlign align,
            float fontSize
        );

        /// <summary>
        /// The font size follows align here as in every other group, so the relative order of the
        /// optional parameters never changes between prefixes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_float_Color(
            Vector3 pos,
            Quaternion rot,
            Vector2 pivot,
            Vector2 size,
            string content,
            TextAlign align,
            float fontSize,
            Color color
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_float_TMP_FontAsset(
            Vector3 pos,
            Quaternion rot,
            Vector2 pivot,
            Vector2 size,
            string content,
            TextAlign align,
            float fontSize,
            TMP_FontAsset font
        );

        /// <summary>
        /// The fullest rotated form: 4 leading + 1 content + 4 optional = 9 parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_float_TMP_FontAsset_Color(
            Vector3 pos,
            Quaternion rot,
            Vector2 pivot,
            Vector2 size,
            string content,
            TextAlign align,
            float fontSize,
            TMP_FontAsset font,
            Color color
        );

        /// <summary>
        /// Rotation with only a font size. Content remains the last required parameter before the
        /// optional ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector3_Quaternion_Vector2_Vector2_string_float(
            Vector3 pos,
            Quaternion rot,
            Vector2 pivot,
            Vector2 size,
            string content,
            float fontSize
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector3_Quaternion_Vector2_Vector2_string_float_Color(
            Vector3 pos,
            Quaternion rot,
            Vector2 pivot,
            Vector2 size,
            string content,
            float fontSize,
            Color color
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector3_Quaternion_Vector2_Vector2_string_float_TMP_FontAsset(
            Vector3 pos,
            Quaternion rot,
            Vector2 pivot,
            Vector2 size,
            string content,
            float fontSize,
            TMP_FontAsset font
        );

        /// <summary>
        /// Rotated, with font size, font and colour but no alignment: eight parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector3_Quaternion_Vector2_Vector2_string_float_TMP_FontAsset_Color(
            Vector3 pos,
            Quaternion rot,
            Vector2 pivot,
            Vector2 size,
            string content,
            float fontSize,
            TMP_FontAsset font,
            Color color
        );

        /// <summary>
        /// The third group of sixteen takes a Vector3 position but no rotation, so every list here
        /// is one parameter shorter than its rotated counterpart above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector3_Vector2_Vector2_string(
            Vector3 pos,
            Vector2 pivot,
            Vector2 size,
            string content
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector3_Vector2_Vector2_string_Color(
            Vector3 pos,
            Vector2 pivot,
            Vector2 size,
            string content,
            Color color
        );

        /// <summary>
        /// Font variant of the unrotated form; as elsewhere, the font may be null as far as the
        /// type is concerned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector3_Vector2_Vector2_string_TMP_FontAsset(
            Vector3 pos,
            Vector2 pivot,
            Vector2 size,
            string content,
            TMP_FontAsset font
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector3_Vector2_Vector2_string_TMP_FontAsset_Color(
            Vector3 pos,
            Vector2 pivot,
            Vector2 size,
            string content,
            TMP_FontAsset font,
            Color color
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector3_Vector2_Vector2_string_TextAlign(
            Vector3 pos,
            Vector2 pivot,
            Vector2 size,
            string content,
            TextAlign align
        );

        /// <summary>
        /// Unrotated with alignment and colour: pos, pivot, size, content, align, color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector3_Vector2_Vector2_string_TextAlign_Color(
            Vector3 pos,
            Vector2 pivot,
            Vector2 size,
            string content,
            TextAlign align,
            Color color
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector3_Vector2_Vector2_string_TextAlign_TMP_FontAsset(
            Vector3 pos,
            Vector2 pivot,
            Vector2 size,
            string content,
            TextAlign align,
            TMP_FontAsset font
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector3_Vector2_Vector2_string_TextAlign_TMP_FontAsset_Color(
            Vector3 pos,
            Vector2 pivot,
            Vector2 size,
            string content,
            TextAlign align,
            TMP_FontAsset font,
            Color color
        );

        /// <summary>
        /// Example trace: the tokens after orig_TextRect_ are Vector3, Vector2, Vector2, string,
        /// TextAlign, float, which become pos, pivot, size, content, align, fontSize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector3_Vector2_Vector2_string_TextAlign_float(
            Vector3 pos,
            Vector2 pivot,
            Vector2 size,
            string content,
            TextAlign align,
            float fontSize
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector3_Vector2_Vector2_string_TextAlign_float_Color(
            Vector3 pos,
            Vector2 pivot,
            Vector2 size,
            string content,
            TextAlign align,
            float fontSize,
            Color color
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector3_Vector2_Vector2_string_TextAlign_float_TMP_FontAsset(
            Vector3 pos,
            Vector2 pivot,
            Vector2 size,
            string content,
            TextAlign align,
            float fontSize,
            TMP_FontAsset font
        );

        /// <summary>
        /// The fullest unrotated form: eight parameters, all four optional ones included.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector3_Vector2_Vector2_string_TextAlign_float_TMP_FontAsset_Color(
            Vector3 pos,
            Vector2 pivot,
            Vector2 size,
            string content,
            TextAlign align,
            float fontSize,
            TMP_FontAsset font,
            Color color
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector3_Vector2_Vector2_string_float(
            Vector3 pos,
            Vector2 pivot,
            Vector2 size,
            string content,
            float fontSize
        );

        /// <summary>
        /// Font size and colour only, with the colour last as always.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector3_Vector2_Vector2_string_float_Color(
            Vector3 pos,
            Vector2 pivot,
            Vector2 size,
            string content,
            float fontSize,
            Color color
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector3_Vector2_Vector2_string_float_TMP_FontAsset(
            Vector3 pos,
            Vector2 pivot,
            Vector2 size,
            string content,
            float fontSize,
            TMP_FontAsset font
        );

        /// <summary>
        /// Font size, font and colour without alignment: seven parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Vector3_Vector2_Vector2_string_float_TMP_FontAsset_Color(
            Vector3 pos,
            Vector2 pivot,
            Vector2 size,
            string content,
            float fontSize,
            TMP_FontAsset font,
            Color color
        );

        /// <summary>
        /// The fourth group of sixteen leads with a TextElement. It is written
        /// global::Shapes.TextElement because inside namespace On.Shapes a bare Shapes prefix binds
        /// to On.Shapes, not the root Shapes namespace. Removing global:: would change which type
        /// the name resolves to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector3_Vector2_Vector2_string(
            global::Shapes.TextElement element,
            Vector3 pos,
            Vector2 pivot,
            Vector2 size,
            string content
        );

        /// <summary>
        /// Element, position, pivot, size, content and colour. There is no rotation in this group;
        /// rotated element forms follow further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector3_Vector2_Vector2_string_Color(
            global::Shapes.TextElement element,
            Vector3 pos,
            Vector2 pivot,
            Vector2 size,
            string content,
            Color color
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector3_Vector2_Vector2_string_TMP_FontAsset(
            global::Shapes.TextElement element,
            Vector3 pos,
            Vector2 pivot,
            Vector2 size,
            string content,
            TMP_FontAsset font
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector3_Vector2_Vector2_string_TMP_FontAsset_Color(
            global::Shapes.TextElement element,
            Vector3 pos,
            Vector2 pivot,
            Vector2 size,
            string content,
            TMP_FontAsset font,
            Color color
        );

        /// <summary>
        /// Element with alignment only; align again follows content directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector3_Vector2_Vector2_string_TextAlign(
            global::Shapes.TextElement element,
            Vector3 pos,
            Vector2 pivot,
            Vector2 size,
            string content,
            TextAlign align
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector3_Vector2_Vector2_string_TextAlign_Color(
            global::Shapes.TextElement element,
            Vector3 pos,
            Vector2 pivot,
            Vector2 size,
            string content,
            TextAlign align,
            Color color
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector3_Vector2_Vector2_string_TextAlign_TMP_FontAsset(
            global::Shapes.TextElement element,
            Vector3 pos,
            Vector2 pivot,
            Vector2 size,
            string content,
            TextAlign align,
            TMP_FontAsset font
        );

        /// <summary>
        /// Element with align, font and color but no font size: eight parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector3_Vector2_Vector2_string_TextAlign_TMP_FontAsset_Color(
            global::Shapes.TextElement element,
            Vector3 pos,
            Vector2 pivot,
            Vector2 size,
            string content,
            TextAlign align,
            TMP_FontAsset font,
            Color color
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector3_Vector2_Vector2_string_TextAlign_float(
            global::Shapes.TextElement element,
            Vector3 pos,
            Vector2 pivot,
            Vector2 size,
            string content,
            TextAlign align,
            float fontSize
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector3_Vector2_Vector2_string_TextAlign_float_Color(
            global::Shapes.TextElement element,
            Vector3 pos,
            Vector2 pivot,
            Vector2 size,
            string content,
            TextAlign align,
            float fontSize,
            Color color
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector3_Vector2_Vector2_string_TextAlign_float_TMP_FontAsset(
            global::Shapes.TextElement element,
            Vector3 pos,
            Vector2 pivot,
            Vector2 size,
            string content,
            TextAlign align,
            float fontSize,
            TMP_FontAsset font
        );

        /// <summary>
        /// The fullest unrotated element form: element + pos + pivot + size + content + 4 optional
        /// = 9 parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector3_Vector2_Vector2_string_TextAlign_float_TMP_FontAsset_Color(
            global::Shapes.TextElement element,
            Vector3 pos,
            Vector2 pivot,
            Vector2 size,
            string content,
            TextAlign align,
            float fontSize,
            TMP_FontAsset font,
            Color color
        );

        /// <summary>
        /// Element with only a font size after content.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector3_Vector2_Vector2_string_float(
            global::Shapes.TextElement element,
            Vector3 pos,
            Vector2 pivot,
            Vector2 size,
            string content,
            float fontSize
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector3_Vector2_Vector2_string_float_Color(
            global::Shapes.TextElement element,
            Vector3 pos,
            Vector2 pivot,
            Vector2 size,
            string content,
            float fontSize,
            Color color
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector3_Vector2_Vector2_string_float_TMP_FontAsset(
            global::Shapes.TextElement element,
            Vector3 pos,
            Vector2 pivot,
            Vector2 size,
            string content,
            float fontSize,
            TMP_FontAsset font
        );

        /// <summary>
        /// Element with font size, font and colour: eight parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector3_Vector2_Vector2_string_float_TMP_FontAsset_Color(
            global::Shapes.TextElement element,
            Vector3 pos,
            Vector2 pivot,
            Vector2 size,
            string content,
            float fontSize,
            TMP_FontAsset font,
            Color color
        );

        /// <summary>
        /// Element plus rotation appears only in the eight combinations that include a font size:
        /// align on or off × font on or off × color on or off. No type here has element and
        /// rotation without fontSize, so such a shape cannot reuse any of these delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_float(
            global::Shapes.TextElement element,
            Vector3 pos,
            Quaternion rot,
            Vector2 pivot,
            Vector2 size,
            string content,
            TextAlign align,
            float fontSize
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_float_Color(
            global::Shapes.TextElement element,
            Vector3 pos,
            Quaternion rot,
            Vector2 pivot,
            Vector2 size,
            string content,
            TextAlign align,
            float fontSize,
            Color color
        );

        /// <summary>
        /// Rotated element with align, fontSize and font: nine parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_float_TMP_FontAsset(
            global::Shapes.TextElement element,
            Vector3 pos,
            Quaternion rot,
            Vector2 pivot,
            Vector2 size,
            string content,
            TextAlign align,
            float fontSize,
            TMP_FontAsset font
        );

        /// <summary>
        /// The longest TextRect signature in the class: ten parameters, from element through color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_float_TMP_FontAsset_Color(
            global::Shapes.TextElement element,
            Vector3 pos,
            Quaternion rot,
            Vector2 pivot,
            Vector2 size,
            string content,
            TextAlign align,
            float fontSize,
            TMP_FontAsset font,
            Color color
        );

        /// <summary>
        /// Rotated element with a font size but no alignment; fontSize follows content directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_float(
            global::Shapes.TextElement element,
            Vector3 pos,
            Quaternion rot,
            Vector2 pivot,
            Vector2 size,
            string content,
            float fontSize
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_float_Color(
            global::Shapes.TextElement element,
            Vector3 pos,
            Quaternion rot,
            Vector2 pivot,
            Vector2 size,
            string content,
            float fontSize,
            Color color
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_float_TMP_FontAsset(
            global::Shapes.TextElement element,
            Vector3 pos,
            Quaternion rot,
            Vector2 pivot,
            Vector2 size,
            string content,
            float fontSize,
            TMP_FontAsset font
        );

        /// <summary>
        /// Rotated element with font size, font and colour: nine parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_float_TMP_FontAsset_Color(
            global::Shapes.TextElement element,
            Vector3 pos,
            Quaternion rot,
            Vector2 pivot,
            Vector2 size,
            string content,
            float fontSize,
            TMP_FontAsset font,
            Color color
        );

        /// <summary>
        /// Text rather than TextRect: this form has no pivot or size, only element, position,
        /// rotation and content. Only three variants exist: bare, with Color and with a font. There
        /// is no font-plus-colour, size or alignment form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_Vector3_Quaternion_string(
            global::Shapes.TextElement element,
            Vector3 pos,
            Quaternion rot,
            string content
        );

        /// <summary>
        /// Colour variant of Text; the colour is last, as in every type here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_Vector3_Quaternion_string_Color(
            global::Shapes.TextElement element,
            Vector3 pos,
            Quaternion rot,
            string content,
            Color color
        );

        /// <summary>
        /// Font variant of Text, with five parameters ending in the font.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_Vector3_Quaternion_string_TMP_FontAsset(
            global::Shapes.TextElement element,
            Vector3 pos,
            Quaternion rot,
            string content,
            TMP_FontAsset font
        );

        /// <summary>
        /// Gathers every value into one list, in an order unlike the TextRect types. The bool
        /// isRect comes first and content precedes element. The font comes before fontSize, and
        /// align comes after both. Most misordered arguments fail to compile because the types
        /// differ, but pivot and size are both Vector2 and swap silently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Text_Internal_bool_string_TextElement_Vector2_Vector2_TMP_FontAsset_float_TextAlign_Color(
            bool isRect,
            string content,
            global::Shapes.TextElement element,
            Vector2 pivot,
            Vector2 size,
            TMP_FontAsset font,
            float fontSize,
            TextAlign align,
            Color color
        );

        /// <summary>
        /// The name token DrawType matches the parameter drawType, which is declared as int.
        /// Invoking this delegate therefore takes an int value, and a value of an enum type needs
        /// an explicit cast. tmp is a TextMeshPro reference, and disposeId is a second int.
        /// Invoking a null instance of this or any delegate type here throws
        /// NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Text_Internal_TextMeshPro_DrawType_int(
            TextMeshPro tmp,
            int drawType,
            int disposeId
        );
    }
}

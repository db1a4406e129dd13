/*
 * Declares the handler signatures used to intercept static calls on the Shapes library's Draw
 * class through MonoMod runtime detours. Each hook_ delegate has orig as its first parameter,
 * followed by the target overload's own parameters in the same order; the name suffix lists those
 * parameter types in sequence. A handler of this shape runs in place of the target, so it decides
 * whether to call orig, with the received arguments or changed ones, and what runs before or after
 * that call. Every delegate here returns void, so a handler can change the outcome only through
 * the arguments it forwards, or by not calling orig at all.
 */
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour;
using UnityEngine;
using Shapes;
using TMPro;
namespace On.Shapes
{
    public static partial class Draw
    {
        /// <summary>
        /// EditorBrowsable Never hides a declaration from IDE completion lists but has no effect at
        /// runtime. In the RingGradientRadial group, the two colors always come last, as colorInner
        /// then colorOuter. For example, a handler that calls orig(colorOuter, colorInner) puts the
        /// received outer value into the inner slot and the inner value into the outer slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientRadial_Color_Color(orig_RingGradientRadial_Color_Color orig, Color colorInner, Color colorOuter);
        /// <summary>
        /// Position-only variant. For example, a handler receiving pos (1, 0, 0) that forwards
        /// orig(pos + Vector3.up, colorInner, colorOuter) passes (1, 1, 0) on, with both colors
        /// unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientRadial_Vector3_Color_Color(orig_RingGradientRadial_Vector3_Color_Color orig, Vector3 pos, Color colorInner, Color colorOuter);
        /// <summary>
        /// Orientation is given here as a Quaternion rot. The overloads further down that take a
        /// Vector3 normal are separate signatures. A handler built on this delegate binds only to
        /// the overload whose parameter list it matches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientRadial_Vector3_Quaternion_Color_Color(orig_RingGradientRadial_Vector3_Quaternion_Color_Color orig, Vector3 pos, Quaternion rot, Color colorInner, Color colorOuter);
        /// <summary>
        /// Adds radius after rot. For example, with radius 2, calling orig(pos, rot, radius * 1.5f,
        /// colorInner, colorOuter) forwards a radius of 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientRadial_Vector3_Quaternion_float_Color_Color(orig_RingGradientRadial_Vector3_Quaternion_float_Color_Color orig, Vector3 pos, Quaternion rot, float radius, Color colorInner, Color colorOuter);
        /// <summary>
        /// This is the longest Quaternion form: pos, rot, radius, thickness, then both colors.
        /// Radius comes before thickness, as in every overload in this file that takes both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientRadial_Vector3_Quaternion_float_float_Color_Color(orig_RingGradientRadial_Vector3_Quaternion_float_float_Color_Color orig, Vector3 pos, Quaternion rot, float radius, float thickness, Color colorInner, Color colorOuter);
        /// <summary>
        /// Orientation is given as a Vector3 normal instead of a Quaternion. The handler receives
        /// that vector exactly as the caller passed it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientRadial_Vector3_Vector3_Color_Color(orig_RingGradientRadial_Vector3_Vector3_Color_Color orig, Vector3 pos, Vector3 normal, Color colorInner, Color colorOuter);
        /// <summary>
        /// Normal-oriented variant with an explicit radius before the two colors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientRadial_Vector3_Vector3_float_Color_Color(orig_RingGradientRadial_Vector3_Vector3_float_Color_Color orig, Vector3 pos, Vector3 normal, float radius, Color colorInner, Color colorOuter);
        /// <summary>
        /// Normal-oriented variant carrying both radius and thickness.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientRadial_Vector3_Vector3_float_float_Color_Color(orig_RingGradientRadial_Vector3_Vector3_float_float_Color_Color orig, Vector3 pos, Vector3 normal, float radius, float thickness, Color colorInner, Color colorOuter);
        /// <summary>
        /// Takes a position and a radius, with no orientation parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientRadial_Vector3_float_Color_Color(orig_RingGradientRadial_Vector3_float_Color_Color orig, Vector3 pos, float radius, Color colorInner, Color colorOuter);
        /// <summary>
        /// Takes position, radius and thickness, with no orientation parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientRadial_Vector3_float_float_Color_Color(orig_RingGradientRadial_Vector3_float_float_Color_Color orig, Vector3 pos, float radius, float thickness, Color colorInner, Color colorOuter);
        /// <summary>
        /// Takes no position or orientation, only a radius and the two colors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientRadial_float_Color_Color(orig_RingGradientRadial_float_Color_Color orig, float radius, Color colorInner, Color colorOuter);
        /// <summary>
        /// Takes only radius, thickness and the two colors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientRadial_float_float_Color_Color(orig_RingGradientRadial_float_float_Color_Color orig, float radius, float thickness, Color colorInner, Color colorOuter);
        /// <summary>
        /// The global:: prefix is needed inside namespace On.Shapes. Without it, the name Shapes
        /// would resolve to On.Shapes first, and DiscColors would be looked up there instead of in
        /// the library's root Shapes namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Ring_DiscColors(orig_Ring_DiscColors orig, global::Shapes.DiscColors colors);
        /// <summary>
        /// One of three _Internal signatures in this file, for Ring, Sphere and TextRect. It takes
        /// radius, thickness and colors explicitly, with no position or orientation. Its name does
        /// not follow the parameter-type suffix pattern the other overloads use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Ring_Internal(orig_Ring_Internal orig, float radius, float thickness, global::Shapes.DiscColors colors);
        /// <summary>
        /// In the Ring group, most parameter lists appear twice: once on their own and once with a
        /// trailing DiscColors. For example, Ring_Vector3 is paired with Ring_Vector3_DiscColors
        /// just below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Ring_Vector3(orig_Ring_Vector3 orig, Vector3 pos);
        /// <summary>
        /// Same as the position-only form, plus a trailing DiscColors value that a handler can
        /// replace before forwarding it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Ring_Vector3_DiscColors(orig_Ring_Vector3_DiscColors orig, Vector3 pos, global::Shapes.DiscColors colors);
        /// <summary>
        /// Quaternion-oriented ring with no radius, thickness or colors parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Ring_Vector3_Quaternion(orig_Ring_Vector3_Quaternion orig, Vector3 pos, Quaternion rot);
        /// <summary>
        /// Quaternion-oriented ring with a DiscColors value appended.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Ring_Vector3_Quaternion_DiscColors(orig_Ring_Vector3_Quaternion_DiscColors orig, Vector3 pos, Quaternion rot, global::Shapes.DiscColors colors);
        /// <summary>
        /// Adds radius. For example, a handler receiving radius 0.5 that forwards radius + 0.25f
        /// passes 0.75 to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Ring_Vector3_Quaternion_float(orig_Ring_Vector3_Quaternion_float orig, Vector3 pos, Quaternion rot, float radius);
        /// <summary>
        /// Position, rotation and radius, followed by DiscColors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Ring_Vector3_Quaternion_float_DiscColors(orig_Ring_Vector3_Quaternion_float_DiscColors orig, Vector3 pos, Quaternion rot, float radius, global::Shapes.DiscColors colors);
        /// <summary>
        /// Position, rotation, radius and thickness, with no colors parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Ring_Vector3_Quaternion_float_float(orig_Ring_Vector3_Quaternion_float_float orig, Vector3 pos, Quaternion rot, float radius, float thickness);
        /// <summary>
        /// The fullest Quaternion ring form, with six parameters after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Ring_Vector3_Quaternion_float_float_DiscColors(orig_Ring_Vector3_Quaternion_float_float_DiscColors orig, Vector3 pos, Quaternion rot, float radius, float thickness, global::Shapes.DiscColors colors);
        /// <summary>
        /// Normal-oriented counterpart of Ring_Vector3_Quaternion. Here the orientation arrives as
        /// a direction vector.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Ring_Vector3_Vector3(orig_Ring_Vector3_Vector3 orig, Vector3 pos, Vector3 normal);
        /// <summary>
        /// Normal-oriented ring with DiscColors appended.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Ring_Vector3_Vector3_DiscColors(orig_Ring_Vector3_Vector3_DiscColors orig, Vector3 pos, Vector3 normal, global::Shapes.DiscColors colors);
        /// <summary>
        /// Normal-oriented ring with a radius.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Ring_Vector3_Vector3_float(orig_Ring_Vector3_Vector3_float orig, Vector3 pos, Vector3 normal, float radius);
        /// <summary>
        /// Normal-oriented ring with radius and DiscColors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Ring_Vector3_Vector3_float_DiscColors(orig_Ring_Vector3_Vector3_float_DiscColors orig, Vector3 pos, Vector3 normal, float radius, global::Shapes.DiscColors colors);
        /// <summary>
        /// Normal-oriented ring with radius and thickness.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Ring_Vector3_Vector3_float_float(orig_Ring_Vector3_Vector3_float_float orig, Vector3 pos, Vector3 normal, float radius, float thickness);
        /// <summary>
        /// The fullest normal-oriented ring form: pos, normal, radius, thickness, colors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Ring_Vector3_Vector3_float_float_DiscColors(orig_Ring_Vector3_Vector3_float_float_DiscColors orig, Vector3 pos, Vector3 normal, float radius, float thickness, global::Shapes.DiscColors colors);
        /// <summary>
        /// Position and radius only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Ring_Vector3_float(orig_Ring_Vector3_float orig, Vector3 pos, float radius);
        /// <summary>
        /// Position, radius and DiscColors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Ring_Vector3_float_DiscColors(orig_Ring_Vector3_float_DiscColors orig, Vector3 pos, float radius, global::Shapes.DiscColors colors);
        /// <summary>
        /// Position, radius and thickness.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Ring_Vector3_float_float(orig_Ring_Vector3_float_float orig, Vector3 pos, float radius, float thickness);
        /// <summary>
        /// Position, radius, thickness and DiscColors, with no orientation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Ring_Vector3_float_float_DiscColors(orig_Ring_Vector3_float_float_DiscColors orig, Vector3 pos, float radius, float thickness, global::Shapes.DiscColors colors);
        /// <summary>
        /// The smallest Ring form that takes arguments: a single radius. For example, if a handler
        /// does not call orig, nothing from the target runs for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Ring_float(orig_Ring_float orig, float radius);
        /// <summary>
        /// Radius with DiscColors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Ring_float_DiscColors(orig_Ring_float_DiscColors orig, float radius, global::Shapes.DiscColors colors);
        /// <summary>
        /// Radius and thickness. For example, with radius 2 and thickness 0.5, calling orig(radius
        /// * 2, thickness) forwards 4 and 0.5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Ring_float_float(orig_Ring_float_float orig, float radius, float thickness);
        /// <summary>
        /// Radius, thickness and DiscColors, again with no position or orientation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Ring_float_float_DiscColors(orig_Ring_float_float_DiscColors orig, float radius, float thickness, global::Shapes.DiscColors colors);
        /// <summary>
        /// Four Rotate signatures follow: a Quaternion, a single angle, an angle with an axis, and
        /// three separate floats x, y, z. Each one is a distinct hook target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rotate_Quaternion(orig_Rotate_Quaternion orig, Quaternion rotation);
        /// <summary>
        /// Single-angle form. For example, a handler receiving 90 that calls orig(angle * 0.5f)
        /// forwards 45.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rotate_float(orig_Rotate_float orig, float angle);
        /// <summary>
        /// The angle comes first and the axis second, so forwarded arguments must keep that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rotate_float_Vector3(orig_Rotate_float_Vector3 orig, float angle, Vector3 axis);
        /// <summary>
        /// Three float components, passed as separate values rather than as a Vector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rotate_float_float_float(orig_Rotate_float_float_float orig, float x, float y, float z);
        /// <summary>
        /// Five Scale signatures follow: Vector2, Vector3, one uniform float, two floats, and three
        /// floats. Each signature is hooked separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Scale_Vector2(orig_Scale_Vector2 orig, Vector2 scale);
        /// <summary>
        /// Three-component vector form of Scale.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Scale_Vector3(orig_Scale_Vector3 orig, Vector3 scale);
        /// <summary>
        /// Uniform form. For example, with uniformScale 3, forwarding orig(1f) passes 1 regardless
        /// of what the caller asked for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Scale_float(orig_Scale_float orig, float uniformScale);
        /// <summary>
        /// Two-float form, with x before y.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Scale_float_float(orig_Scale_float_float orig, float x, float y);
        /// <summary>
        /// Three-float form: x, y, z in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Scale_float_float_float(orig_Scale_float_float_float orig, float x, float y, float z);
        /// <summary>
        /// Three SetMatrix signatures follow: a full Matrix4x4, a Transform, and a position,
        /// rotation and scale triple. Matrix4x4 is a struct, so this parameter is never null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMatrix_Matrix4x4(orig_SetMatrix_Matrix4x4 orig, Matrix4x4 matrix);
        /// <summary>
        /// Transform is a reference type, so a handler may receive null. Reading its members before
        /// checking for null would throw inside the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMatrix_Transform(orig_SetMatrix_Transform orig, Transform transform);
        /// <summary>
        /// Parameter order is position, rotation, then scale. A handler that rebuilds the call must
        /// forward them in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMatrix_Vector3_Quaternion_Vector3(orig_SetMatrix_Vector3_Quaternion_Vector3 orig, Vector3 position, Quaternion rotation, Vector3 scale);
        /// <summary>
        /// The parameterless Sphere form receives nothing but orig. The only choices a handler has
        /// are whether to call orig and what to do around that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sphere(orig_Sphere orig);
        /// <summary>
        /// Sphere with only a color argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sphere_Color(orig_Sphere_Color orig, Color color);
        /// <summary>
        /// The Sphere _Internal signature takes radius and then color, with no position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sphere_Internal(orig_Sphere_Internal orig, float radius, Color color);
        /// <summary>
        /// Sphere at a position only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sphere_Vector3(orig_Sphere_Vector3 orig, Vector3 pos);
        /// <summary>
        /// Sphere at a position with a color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sphere_Vector3_Color(orig_Sphere_Vector3_Color orig, Vector3 pos, Color color);
        /// <summary>
        /// Sphere at a position with a radius. For example, forwarding radius * 2 with radius 0.5
        /// passes 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sphere_Vector3_float(orig_Sphere_Vector3_float orig, Vector3 pos, float radius);
        /// <summary>
        /// The fullest Sphere form: position, radius and color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sphere_Vector3_float_Color(orig_Sphere_Vector3_float_Color orig, Vector3 pos, float radius, Color color);
        /// <summary>
        /// Sphere with a radius only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sphere_float(orig_Sphere_float orig, float radius);
        /// <summary>
        /// Sphere with radius and color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sphere_float_Color(orig_Sphere_float_Color orig, float radius, Color color);
        /// <summary>
        /// The widest signature in the file: content, element, rect, font, fontSize, align and
        /// color. The string, TextElement and TMP_FontAsset parameters are reference types and may
        /// arrive null, which the handler has to allow for before dereferencing them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextRect_Internal(orig_TextRect_Internal orig, string content, global::Shapes.TextElement element, Rect rect, TMP_FontAsset font, float fontSize, TextAlign align, Color color);
        /// <summary>
        /// The Rect-and-string TextRect overloads cover every combination of four optional trailing
        /// parameters: TextAlign, float fontSize, TMP_FontAsset and Color. That gives 2×2×2×2 = 16
        /// signatures, and the options always appear in that relative order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextRect_Rect_string(orig_TextRect_Rect_string orig, Rect rect, string content);
        /// <summary>
        /// Adds only the Color option.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextRect_Rect_string_Color(orig_TextRect_Rect_string_Color orig, Rect rect, string content, Color color);
        /// <summary>
        /// Adds only the font option.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextRect_Rect_string_TMP_FontAsset(orig_TextRect_Rect_string_TMP_FontAsset orig, Rect rect, string content, TMP_FontAsset font);
        /// <summary>
        /// Font followed by color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextRect_Rect_string_TMP_FontAsset_Color(orig_TextRect_Rect_string_TMP_FontAsset_Color orig, Rect rect, string content, TMP_FontAsset font, Color color);
        /// <summary>
        /// Adds only the alignment option.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextRect_Rect_string_TextAlign(orig_TextRect_Rect_string_TextAlign orig, Rect rect, string content, TextAlign align);
        /// <summary>
        /// Alignment followed by color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextRect_Rect_string_TextAlign_Color(orig_TextRect_Rect_string_TextAlign_Color orig, Rect rect, string content, TextAlign align, Color color);
        /// <summary>
        /// Alignment followed by font.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextRect_Rect_string_TextAlign_TMP_FontAsset(orig_TextRect_Rect_string_TextAlign_TMP_FontAsset orig, Rect rect, string content, TextAlign align, TMP_FontAsset font);
        /// <summary>
        /// Alignment, font and color, with no font size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextRect_Rect_string_TextAlign_TMP_FontAsset_Color(orig_TextRect_Rect_string_TextAlign_TMP_FontAsset_Color orig, Rect rect, string content, TextAlign align, TMP_FontAsset font, Color color);
        /// <summary>
        /// Alignment followed by font size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextRect_Rect_string_TextAlign_float(orig_TextRect_Rect_string_TextAlign_float orig, Rect rect, string content, TextAlign align, float fontSize);
        /// <summary>
        /// Alignment, font size and color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextRect_Rect_string_TextAlign_float_Color(orig_TextRect_Rect_string_TextAlign_float_Color orig, Rect rect, string content, TextAlign align, float fontSize, Color color);
        /// <summary>
        /// Alignment, font size and font.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextRect_Rect_string_TextAlign_float_TMP_FontAsset(orig_TextRect_Rect_string_TextAlign_float_TMP_FontAsset orig, Rect rect, string content, TextAlign align, float fontSize, TMP_FontAsset font);
        /// <summary>
        /// All four options are present here: align, fontSize, font, color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextRect_Rect_string_TextAlign_float_TMP_FontAsset_Color(orig_TextRect_Rect_string_TextAlign_float_TMP_FontAsset_Color orig, Rect rect, string content, TextAlign align, float fontSize, TMP_FontAsset font, Color color);
        /// <summary>
        /// Font size with no alignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextRect_Rect_string_float(orig_TextRect_Rect_string_float orig, Rect rect, string content, float fontSize);
        /// <summary>
        /// Font size and color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextRect_Rect_string_float_Color(orig_TextRect_Rect_string_float_Color orig, Rect rect, string content, float fontSize, Color color);
        /// <summary>
        /// Font size and font.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextRect_Rect_string_float_TMP_FontAsset(orig_TextRect_Rect_string_float_TMP_FontAsset orig, Rect rect, string content, float fontSize, TMP_FontAsset font);
        /// <summary>
        /// Font size, font and color, with no alignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextRect_Rect_string_float_TMP_FontAsset_Color(orig_TextRect_Rect_string_float_TMP_FontAsset_Color orig, Rect rect, string content, float fontSize, TMP_FontAsset font, Color color);
        /// <summary>
        /// The TextElement-and-Rect overloads repeat the same 16 option combinations as the
        /// Rect-only group, with the element prepended as the first argument after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextRect_TextElement_Rect_string(orig_TextRect_TextElement_Rect_string orig, global::Shapes.TextElement element, Rect rect, string content);
        /// <summary>
        /// Element, rect and content, plus color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextRect_TextElement_Rect_string_Color(orig_TextRect_TextElement_Rect_string_Color orig, global::Shapes.TextElement element, Rect rect, string content, Color color);
        /// <summary>
        /// Element, rect and content, plus font.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextRect_TextElement_Rect_string_TMP_FontAsset(orig_TextRect_TextElement_Rect_string_TMP_FontAsset orig, global::Shapes.TextElement element, Rect rect, string content, TMP_FontAsset font);
        /// <summary>
        /// Element, rect and content, plus font and color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextRect_TextElement_Rect_string_TMP_FontAsset_Color(orig_TextRect_TextElement_Rect_string_TMP_FontAsset_Color orig, global::Shapes.TextElement element, Rect rect, string content, TMP_FontAsset font, Color color);
        /// <summary>
        /// Element, rect and content, plus alignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextRect_TextElement_Rect_string_TextAlign(orig_TextRect_TextElement_Rect_string_TextAlign orig, global::Shapes.TextElement element, Rect rect, string content, TextAlign align);
        /// <summary>
        /// Element, rect and content, plus alignment and color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextRect_TextElement_Rect_string_TextAlign_Color(orig_TextRect_TextElement_Rect_string_TextAlign_Color orig, global::Shapes.TextElement element, Rect rect, string content, TextAlign align, Color color);
        /// <summary>
        /// Element, rect and content, plus alignment and font.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextRect_TextElement_Rect_string_TextAlign_TMP_FontAsset(orig_TextRect_TextElement_Rect_string_TextAlign_TMP_FontAsset orig, global::Shapes.TextElement element, Rect rect, string content, TextAlign align, TMP_FontAsset font);
        /// <summary>
        /// Element, rect and content, plus alignment, font and color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextRect_TextElement_Rect_string_TextAlign_TMP_FontAsset_Color(orig_TextRect_TextElement_Rect_string_TextAlign_TMP_FontAsset_Color orig, global::Shapes.TextElement element, Rect rect, string content, TextAlign align, TMP_FontAsset font, Color color);
        /// <summary>
        /// Element, rect and content, plus alignment and font size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextRect_TextElement_Rect_string_TextAlign_float(orig_TextRect_TextElement_Rect_string_TextAlign_float orig, global::Shapes.TextElement element, Rect rect, string content, TextAlign align, float fontSize);
        /// <summary>
        /// Element, rect and content, plus alignment, font size and color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextRect_TextElement_Rect_string_TextAlign_float_Color(orig_TextRect_TextElement_Rect_string_TextAlign_float_Color orig, global::Shapes.TextElement element, Rect rect, string content, TextAlign align, float fontSize, Color color);
        /// <summary>
        /// Element, rect and content, plus alignment, font size and font.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextRect_TextElement_Rect_string_TextAlign_float_TMP_FontAsset(orig_TextRect_TextElement_Rect_string_TextAlign_float_TMP_FontAsset orig, global::Shapes.TextElement element, Rect rect, string content, TextAlign align, float fontSize, TMP_FontAsset font);
        /// <summary>
        /// The fullest TextElement form with a Rect: all four options after element, rect and
        /// content.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextRect_TextElement_Rect_string_TextAlign_float_TMP_FontAsset_Color(orig_TextRect_TextElement_Rect_string_TextAlign_float_TMP_FontAsset_Color orig, global::Shapes.TextElement element, Rect rect, string content, TextAlign align, float fontSize, TMP_FontAsset font, Color color);
        /// <summary>
        /// Element, rect and content, plus font size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextRect_TextElement_Rect_string_float(orig_TextRect_TextElement_Rect_string_float orig, global::Shapes.TextElement element, Rect rect, string content, float fontSize);
        /// <summary>
        /// Element, rect and content, plus font size and color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextRect_TextElement_Rect_string_float_Color(orig_TextRect_TextElement_Rect_string_float_Color orig, global::Shapes.TextElement element, Rect rect, string content, float fontSize, Color color);
        /// <summary>
        /// Element, rect and content, plus font size and font.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextRect_TextElement_Rect_string_float_TMP_FontAsset(orig_TextRect_TextElement_Rect_string_float_TMP_FontAsset orig, global::Shapes.TextElement element, Rect rect, string content, float fontSize, TMP_FontAsset font);
        /// <summary>
        /// Element, rect and content, plus font size, font and color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextRect_TextElement_Rect_string_float_TMP_FontAsset_Color(orig_TextRect_TextElement_Rect_string_float_TMP_FontAsset_Color orig, global::Shapes.TextElement element, Rect rect, string content, float fontSize, TMP_FontAsset font, Color color);
        /// <summary>
        /// These last four overloads replace the Rect with two Vector2 values, pivot then size.
        /// They offer only the font and color options, with no alignment or font size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextRect_TextElement_Vector2_Vector2_string(orig_TextRect_TextElement_Vector2_Vector2_string orig, global::Shapes.TextElement element, Vector2 pivot, Vector2 size, string content);
        /// <summary>
        /// Pivot and size form, plus color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextRect_TextElement_Vector2_Vector2_string_Color(orig_TextRect_TextElement_Vector2_Vector2_string_Color orig, global::Shapes.TextElement element, Vector2 pivot, Vector2 size, string content, Color color);
        /// <summary>
        /// Pivot and size form, plus font.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextRect_TextElement_Vector2_Vector2_string_TMP_FontAsset(orig_TextRect_TextElement_Vector2_Vector2_string_TMP_FontAsset orig, global::Shapes.TextElement element, Vector2 pivot, Vector2 size, string content, TMP_FontAsset font);
        /// <summary>
        /// Pivot and size form, plus font and then color. It is the last declaration in the class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextRect_TextElement_Vector2_Vector2_string_TMP_FontAsset_Color(orig_TextRect_TextElement_Vector2_Vector2_string_TMP_FontAsset_Color orig, global::Shapes.TextElement element, Vector2 pivot, Vector2 size, string content, TMP_FontAsset font, Color color);
    }
}

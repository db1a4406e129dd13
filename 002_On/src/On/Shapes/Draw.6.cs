/*
 * Declares delegate types for MonoMod on-hooks over the RectangleBorderFill and RectangleBorder
 * calls of the Shapes library's Draw class. Each delegate takes an orig_ delegate as its first
 * parameter, followed by the drawing call's own arguments, and returns void. A handler of one of
 * these types runs in place of the hooked overload and decides whether to invoke orig, and with
 * which arguments. The suffix of every name spells out the parameter types in order, which keeps
 * apart the many overloads that share one method name. Every delegate carries EditorBrowsable
 * Never, so code completion hides them even though they stay public.
 */
namespace On.Shapes
{
    using global::Shapes;
    using global::On.Shapes;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    using global::MonoMod;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.Utils;
    using global::UnityEngine;

    /// <summary>
    /// Contains on-hooks for <see cref="global::Shapes.Draw"/>.
    /// </summary>
    public static partial class Draw
    {
        /// <summary>
        /// Rotated and pivoted overload with per-corner radii and a gradient. The suffix
        /// Vector3_Quaternion_float_float_RectPivot_float_Vector4_GradientFill maps one to one onto
        /// pos, rot, width, height, pivot, thickness, cornerRadii and fill. A handler can call
        /// orig(pos, rot, width, height, pivot, thickness * 2f, cornerRadii, fill), so a thickness
        /// of 0.1 reaches the original call as 0.2. Because the return type is void, the only ways
        /// to change the result are to alter the arguments, act before or after orig, or return
        /// without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Quaternion_float_float_RectPivot_float_Vector4_GradientFill(orig_RectangleBorderFill_Vector3_Quaternion_float_float_RectPivot_float_Vector4_GradientFill orig, Vector3 pos, Quaternion rot, float width, float height, RectPivot pivot, float thickness, Vector4 cornerRadii, global::Shapes.GradientFill fill);
        /// <summary>
        /// Same rotated, pivoted form, but with one float cornerRadius in place of the Vector4 and
        /// no fill. The name alone cannot tell thickness from cornerRadius, since both appear as
        /// float; only the parameter names mark the last float as the radius.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Quaternion_float_float_RectPivot_float_float(orig_RectangleBorderFill_Vector3_Quaternion_float_float_RectPivot_float_float orig, Vector3 pos, Quaternion rot, float width, float height, RectPivot pivot, float thickness, float cornerRadius);
        /// <summary>
        /// EditorBrowsableAttribute and EditorBrowsable name the same attribute, because C# lets
        /// the Attribute suffix be dropped, so this delegate is hidden exactly like the two above.
        /// It pairs the single cornerRadius with a GradientFill.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Quaternion_float_float_RectPivot_float_float_GradientFill(orig_RectangleBorderFill_Vector3_Quaternion_float_float_RectPivot_float_float_GradientFill orig, Vector3 pos, Quaternion rot, float width, float height, RectPivot pivot, float thickness, float cornerRadius, global::Shapes.GradientFill fill);
        /// <summary>
        /// Shortest rotated form: no pivot, radius or fill, so after orig the handler receives only
        /// position, rotation, width, height and thickness.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Quaternion_float_float_float(orig_RectangleBorderFill_Vector3_Quaternion_float_float_float orig, Vector3 pos, Quaternion rot, float width, float height, float thickness);
        /// <summary>
        /// Adds a GradientFill to the minimal rotated form. The type is written as
        /// global::Shapes.GradientFill, which resolves from the root namespace, so no same-named
        /// type reachable through the On.Shapes import can be chosen instead.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Quaternion_float_float_float_GradientFill(orig_RectangleBorderFill_Vector3_Quaternion_float_float_float_GradientFill orig, Vector3 pos, Quaternion rot, float width, float height, float thickness, global::Shapes.GradientFill fill);
        /// <summary>
        /// Rotated form without a pivot that takes a Vector4 cornerRadii rather than a single float
        /// radius.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Quaternion_float_float_float_Vector4(orig_RectangleBorderFill_Vector3_Quaternion_float_float_float_Vector4 orig, Vector3 pos, Quaternion rot, float width, float height, float thickness, Vector4 cornerRadii);
        /// <summary>
        /// Pivotless rotated form with both cornerRadii and fill, which gives eight parameters
        /// counting orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Quaternion_float_float_float_Vector4_GradientFill(orig_RectangleBorderFill_Vector3_Quaternion_float_float_float_Vector4_GradientFill orig, Vector3 pos, Quaternion rot, float width, float height, float thickness, Vector4 cornerRadii, global::Shapes.GradientFill fill);
        /// <summary>
        /// Differs from the Vector3_Quaternion_float_float_float delegate only by a trailing float.
        /// That fourth float is cornerRadius, so a handler must keep the argument order when
        /// forwarding to orig: swapping thickness and cornerRadius still compiles but draws a
        /// different border.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Quaternion_float_float_float_float(orig_RectangleBorderFill_Vector3_Quaternion_float_float_float_float orig, Vector3 pos, Quaternion rot, float width, float height, float thickness, float cornerRadius);
        /// <summary>
        /// Single-radius, pivotless rotated form with a gradient fill.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Quaternion_float_float_float_float_GradientFill(orig_RectangleBorderFill_Vector3_Quaternion_float_float_float_float_GradientFill orig, Vector3 pos, Quaternion rot, float width, float height, float thickness, float cornerRadius, global::Shapes.GradientFill fill);
        /// <summary>
        /// Takes a Rect instead of separate width and height, and has no rotation or pivot
        /// parameter. pos and rect reach orig exactly as the handler passes them, so any offset
        /// applied here changes where the original draws.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Rect_float(orig_RectangleBorderFill_Vector3_Rect_float orig, Vector3 pos, Rect rect, float thickness);
        /// <summary>
        /// Rect form with a GradientFill appended after thickness.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Rect_float_GradientFill(orig_RectangleBorderFill_Vector3_Rect_float_GradientFill orig, Vector3 pos, Rect rect, float thickness, global::Shapes.GradientFill fill);
        /// <summary>
        /// Rect form with per-corner radii as a Vector4.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Rect_float_Vector4(orig_RectangleBorderFill_Vector3_Rect_float_Vector4 orig, Vector3 pos, Rect rect, float thickness, Vector4 cornerRadii);
        /// <summary>
        /// Rect form with per-corner radii and a gradient, the longest of the Rect overloads.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Rect_float_Vector4_GradientFill(orig_RectangleBorderFill_Vector3_Rect_float_Vector4_GradientFill orig, Vector3 pos, Rect rect, float thickness, Vector4 cornerRadii, global::Shapes.GradientFill fill);
        /// <summary>
        /// Rect form with one float cornerRadius following thickness. With two floats in a row, the
        /// parameter names are the only guide to which is which.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Rect_float_float(orig_RectangleBorderFill_Vector3_Rect_float_float orig, Vector3 pos, Rect rect, float thickness, float cornerRadius);
        /// <summary>
        /// Rect form with a single cornerRadius and a GradientFill.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Rect_float_float_GradientFill(orig_RectangleBorderFill_Vector3_Rect_float_float_GradientFill orig, Vector3 pos, Rect rect, float thickness, float cornerRadius, global::Shapes.GradientFill fill);
        /// <summary>
        /// Size given as a Vector2 together with a RectPivot, in place of the separate width,
        /// height and pivot used by the rotated overloads.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector2_RectPivot_float(orig_RectangleBorderFill_Vector3_Vector2_RectPivot_float orig, Vector3 pos, Vector2 size, RectPivot pivot, float thickness);
        /// <summary>
        /// Vector2 size with pivot and gradient fill.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector2_RectPivot_float_GradientFill(orig_RectangleBorderFill_Vector3_Vector2_RectPivot_float_GradientFill orig, Vector3 pos, Vector2 size, RectPivot pivot, float thickness, global::Shapes.GradientFill fill);
        /// <summary>
        /// Vector2 size with pivot and per-corner radii.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector2_RectPivot_float_Vector4(orig_RectangleBorderFill_Vector3_Vector2_RectPivot_float_Vector4 orig, Vector3 pos, Vector2 size, RectPivot pivot, float thickness, Vector4 cornerRadii);
        /// <summary>
        /// Vector2 size with pivot, per-corner radii and gradient, covering every optional argument
        /// this size form accepts.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector2_RectPivot_float_Vector4_GradientFill(orig_RectangleBorderFill_Vector3_Vector2_RectPivot_float_Vector4_GradientFill orig, Vector3 pos, Vector2 size, RectPivot pivot, float thickness, Vector4 cornerRadii, global::Shapes.GradientFill fill);
        /// <summary>
        /// Vector2 size with pivot and a single float cornerRadius after thickness.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector2_RectPivot_float_float(orig_RectangleBorderFill_Vector3_Vector2_RectPivot_float_float orig, Vector3 pos, Vector2 size, RectPivot pivot, float thickness, float cornerRadius);
        /// <summary>
        /// Vector2 size with pivot, single radius and gradient.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector2_RectPivot_float_float_GradientFill(orig_RectangleBorderFill_Vector3_Vector2_RectPivot_float_float_GradientFill orig, Vector3 pos, Vector2 size, RectPivot pivot, float thickness, float cornerRadius, global::Shapes.GradientFill fill);
        /// <summary>
        /// Vector2 size without a pivot; apart from orig the handler receives only pos, size and
        /// thickness.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector2_float(orig_RectangleBorderFill_Vector3_Vector2_float orig, Vector3 pos, Vector2 size, float thickness);
        /// <summary>
        /// Pivotless Vector2 size form with a gradient fill.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector2_float_GradientFill(orig_RectangleBorderFill_Vector3_Vector2_float_GradientFill orig, Vector3 pos, Vector2 size, float thickness, global::Shapes.GradientFill fill);
        /// <summary>
        /// Pivotless Vector2 size form with a Vector4 cornerRadii.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector2_float_Vector4(orig_RectangleBorderFill_Vector3_Vector2_float_Vector4 orig, Vector3 pos, Vector2 size, float thickness, Vector4 cornerRadii);
        /// <summary>
        /// Pivotless Vector2 size form with cornerRadii and a gradient.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector2_float_Vector4_GradientFill(orig_RectangleBorderFill_Vector3_Vector2_float_Vector4_GradientFill orig, Vector3 pos, Vector2 size, float thickness, Vector4 cornerRadii, global::Shapes.GradientFill fill);
        /// <summary>
        /// Pivotless Vector2 size form with a single cornerRadius; the trailing float_float in the
        /// name is thickness followed by cornerRadius.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector2_float_float(orig_RectangleBorderFill_Vector3_Vector2_float_float orig, Vector3 pos, Vector2 size, float thickness, float cornerRadius);
        /// <summary>
        /// Pivotless Vector2 size form with a single radius and a gradient.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector2_float_float_GradientFill(orig_RectangleBorderFill_Vector3_Vector2_float_float_GradientFill orig, Vector3 pos, Vector2 size, float thickness, float cornerRadius, global::Shapes.GradientFill fill);
        /// <summary>
        /// The Vector3_Vector3 prefix marks the normal overloads: the second Vector3 is named
        /// normal and takes the slot where the rot overloads take a Quaternion. This one uses a
        /// Rect and thickness only.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector3_Rect_float(orig_RectangleBorderFill_Vector3_Vector3_Rect_float orig, Vector3 pos, Vector3 normal, Rect rect, float thickness);
        /// <summary>
        /// Normal-and-Rect form with a GradientFill.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector3_Rect_float_GradientFill(orig_RectangleBorderFill_Vector3_Vector3_Rect_float_GradientFill orig, Vector3 pos, Vector3 normal, Rect rect, float thickness, global::Shapes.GradientFill fill);
        /// <summary>
        /// Normal-and-Rect form with per-corner radii.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector3_Rect_float_Vector4(orig_RectangleBorderFill_Vector3_Vector3_Rect_float_Vector4 orig, Vector3 pos, Vector3 normal, Rect rect, float thickness, Vector4 cornerRadii);
        /// <summary>
        /// Normal-and-Rect form with per-corner radii and a gradient.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector3_Rect_float_Vector4_GradientFill(orig_RectangleBorderFill_Vector3_Vector3_Rect_float_Vector4_GradientFill orig, Vector3 pos, Vector3 normal, Rect rect, float thickness, Vector4 cornerRadii, global::Shapes.GradientFill fill);
        /// <summary>
        /// Normal-and-Rect form with a single cornerRadius.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector3_Rect_float_float(orig_RectangleBorderFill_Vector3_Vector3_Rect_float_float orig, Vector3 pos, Vector3 normal, Rect rect, float thickness, float cornerRadius);
        /// <summary>
        /// Normal-and-Rect form with a single radius and a gradient.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector3_Rect_float_float_GradientFill(orig_RectangleBorderFill_Vector3_Vector3_Rect_float_float_GradientFill orig, Vector3 pos, Vector3 normal, Rect rect, float thickness, float cornerRadius, global::Shapes.GradientFill fill);
        /// <summary>
        /// Normal form sized by a Vector2 with a RectPivot. Its five drawing parameters are pos,
        /// normal, size, pivot and thickness, in that order.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector3_Vector2_RectPivot_float(orig_RectangleBorderFill_Vector3_Vector3_Vector2_RectPivot_float orig, Vector3 pos, Vector3 normal, Vector2 size, RectPivot pivot, float thickness);
        /// <summary>
        /// Normal, Vector2 size and pivot, with a gradient fill.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector3_Vector2_RectPivot_float_GradientFill(orig_RectangleBorderFill_Vector3_Vector3_Vector2_RectPivot_float_GradientFill orig, Vector3 pos, Vector3 normal, Vector2 size, RectPivot pivot, float thickness, global::Shapes.GradientFill fill);
        /// <summary>
        /// Normal, Vector2 size and pivot, with per-corner radii.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector3_Vector2_RectPivot_float_Vector4(orig_RectangleBorderFill_Vector3_Vector3_Vector2_RectPivot_float_Vector4 orig, Vector3 pos, Vector3 normal, Vector2 size, RectPivot pivot, float thickness, Vector4 cornerRadii);
        /// <summary>
        /// Normal, Vector2 size and pivot, with per-corner radii and a gradient. At eight drawing
        /// parameters plus orig, this is one of the longest signatures in the set.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector3_Vector2_RectPivot_float_Vector4_GradientFill(orig_RectangleBorderFill_Vector3_Vector3_Vector2_RectPivot_float_Vector4_GradientFill orig, Vector3 pos, Vector3 normal, Vector2 size, RectPivot pivot, float thickness, Vector4 cornerRadii, global::Shapes.GradientFill fill);
        /// <summary>
        /// Normal, Vector2 size and pivot, with a single cornerRadius.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector3_Vector2_RectPivot_float_float(orig_RectangleBorderFill_Vector3_Vector3_Vector2_RectPivot_float_float orig, Vector3 pos, Vector3 normal, Vector2 size, RectPivot pivot, float thickness, float cornerRadius);
        /// <summary>
        /// Normal, Vector2 size and pivot, with a single radius and a gradient.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector3_Vector2_RectPivot_float_float_GradientFill(orig_RectangleBorderFill_Vector3_Vector3_Vector2_RectPivot_float_float_GradientFill orig, Vector3 pos, Vector3 normal, Vector2 size, RectPivot pivot, float thickness, float cornerRadius, global::Shapes.GradientFill fill);
        /// <summary>
        /// Normal form sized by a Vector2, without a pivot.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector3_Vector2_float(orig_RectangleBorderFill_Vector3_Vector3_Vector2_float orig, Vector3 pos, Vector3 normal, Vector2 size, float thickness);
        /// <summary>
        /// Pivotless normal Vector2 form with a gradient.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector3_Vector2_float_GradientFill(orig_RectangleBorderFill_Vector3_Vector3_Vector2_float_GradientFill orig, Vector3 pos, Vector3 normal, Vector2 size, float thickness, global::Shapes.GradientFill fill);
        /// <summary>
        /// Pivotless normal Vector2 form with per-corner radii.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector3_Vector2_float_Vector4(orig_RectangleBorderFill_Vector3_Vector3_Vector2_float_Vector4 orig, Vector3 pos, Vector3 normal, Vector2 size, float thickness, Vector4 cornerRadii);
        /// <summary>
        /// Pivotless normal Vector2 form with per-corner radii and a gradient.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector3_Vector2_float_Vector4_GradientFill(orig_RectangleBorderFill_Vector3_Vector3_Vector2_float_Vector4_GradientFill orig, Vector3 pos, Vector3 normal, Vector2 size, float thickness, Vector4 cornerRadii, global::Shapes.GradientFill fill);
        /// <summary>
        /// Pivotless normal Vector2 form with a single cornerRadius.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector3_Vector2_float_float(orig_RectangleBorderFill_Vector3_Vector3_Vector2_float_float orig, Vector3 pos, Vector3 normal, Vector2 size, float thickness, float cornerRadius);
        /// <summary>
        /// Pivotless normal Vector2 form with a single radius and a gradient.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector3_Vector2_float_float_GradientFill(orig_RectangleBorderFill_Vector3_Vector3_Vector2_float_float_GradientFill orig, Vector3 pos, Vector3 normal, Vector2 size, float thickness, float cornerRadius, global::Shapes.GradientFill fill);
        /// <summary>
        /// Normal form with separate width and height plus a RectPivot, mirroring the rotated pivot
        /// overloads with normal in place of rot.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector3_float_float_RectPivot_float(orig_RectangleBorderFill_Vector3_Vector3_float_float_RectPivot_float orig, Vector3 pos, Vector3 normal, float width, float height, RectPivot pivot, float thickness);
        /// <summary>
        /// Normal, width, height and pivot, with a gradient.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector3_float_float_RectPivot_float_GradientFill(orig_RectangleBorderFill_Vector3_Vector3_float_float_RectPivot_float_GradientFill orig, Vector3 pos, Vector3 normal, float width, float height, RectPivot pivot, float thickness, global::Shapes.GradientFill fill);
        /// <summary>
        /// Normal, width, height and pivot, with per-corner radii.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector3_float_float_RectPivot_float_Vector4(orig_RectangleBorderFill_Vector3_Vector3_float_float_RectPivot_float_Vector4 orig, Vector3 pos, Vector3 normal, float width, float height, RectPivot pivot, float thickness, Vector4 cornerRadii);
        /// <summary>
        /// Normal, width, height and pivot, with per-corner radii and a gradient; nine parameters
        /// including orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector3_float_float_RectPivot_float_Vector4_GradientFill(orig_RectangleBorderFill_Vector3_Vector3_float_float_RectPivot_float_Vector4_GradientFill orig, Vector3 pos, Vector3 normal, float width, float height, RectPivot pivot, float thickness, Vector4 cornerRadii, global::Shapes.GradientFill fill);
        /// <summary>
        /// Normal, width, height and pivot, with a single cornerRadius.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector3_float_float_RectPivot_float_float(orig_RectangleBorderFill_Vector3_Vector3_float_float_RectPivot_float_float orig, Vector3 pos, Vector3 normal, float width, float height, RectPivot pivot, float thickness, float cornerRadius);
        /// <summary>
        /// Normal, width, height and pivot, with a single radius and a gradient; the longest
        /// signature here, at ten parameters including orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector3_float_float_RectPivot_float_float_GradientFill(orig_RectangleBorderFill_Vector3_Vector3_float_float_RectPivot_float_float_GradientFill orig, Vector3 pos, Vector3 normal, float width, float height, RectPivot pivot, float thickness, float cornerRadius, global::Shapes.GradientFill fill);
        /// <summary>
        /// Normal form with width and height and no pivot. The three floats arrive as width, height
        /// and thickness.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector3_float_float_float(orig_RectangleBorderFill_Vector3_Vector3_float_float_float orig, Vector3 pos, Vector3 normal, float width, float height, float thickness);
        /// <summary>
        /// Pivotless normal width-height form with a gradient.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector3_float_float_float_GradientFill(orig_RectangleBorderFill_Vector3_Vector3_float_float_float_GradientFill orig, Vector3 pos, Vector3 normal, float width, float height, float thickness, global::Shapes.GradientFill fill);
        /// <summary>
        /// Pivotless normal width-height form with per-corner radii.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector3_float_float_float_Vector4(orig_RectangleBorderFill_Vector3_Vector3_float_float_float_Vector4 orig, Vector3 pos, Vector3 normal, float width, float height, float thickness, Vector4 cornerRadii);
        /// <summary>
        /// Pivotless normal width-height form with per-corner radii and a gradient.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector3_float_float_float_Vector4_GradientFill(orig_RectangleBorderFill_Vector3_Vector3_float_float_float_Vector4_GradientFill orig, Vector3 pos, Vector3 normal, float width, float height, float thickness, Vector4 cornerRadii, global::Shapes.GradientFill fill);
        /// <summary>
        /// Pivotless normal width-height form with a single cornerRadius, which gives four floats
        /// in a row: width, height, thickness and cornerRadius.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector3_float_float_float_float(orig_RectangleBorderFill_Vector3_Vector3_float_float_float_float orig, Vector3 pos, Vector3 normal, float width, float height, float thickness, float cornerRadius);
        /// <summary>
        /// Pivotless normal width-height form with a single radius and a gradient.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Vector3_float_float_float_float_GradientFill(orig_RectangleBorderFill_Vector3_Vector3_float_float_float_float_GradientFill orig, Vector3 pos, Vector3 normal, float width, float height, float thickness, float cornerRadius, global::Shapes.GradientFill fill);
        /// <summary>
        /// Position, width, height and pivot with no orientation argument at all, unlike the rot
        /// and normal overloads above.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_float_float_RectPivot_float(orig_RectangleBorderFill_Vector3_float_float_RectPivot_float orig, Vector3 pos, float width, float height, RectPivot pivot, float thickness);
        /// <summary>
        /// Orientation-free pivoted form with a gradient.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_float_float_RectPivot_float_GradientFill(orig_RectangleBorderFill_Vector3_float_float_RectPivot_float_GradientFill orig, Vector3 pos, float width, float height, RectPivot pivot, float thickness, global::Shapes.GradientFill fill);
        /// <summary>
        /// Orientation-free pivoted form with per-corner radii.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_float_float_RectPivot_float_Vector4(orig_RectangleBorderFill_Vector3_float_float_RectPivot_float_Vector4 orig, Vector3 pos, float width, float height, RectPivot pivot, float thickness, Vector4 cornerRadii);
        /// <summary>
        /// Orientation-free pivoted form with per-corner radii and a gradient.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_float_float_RectPivot_float_Vector4_GradientFill(orig_RectangleBorderFill_Vector3_float_float_RectPivot_float_Vector4_GradientFill orig, Vector3 pos, float width, float height, RectPivot pivot, float thickness, Vector4 cornerRadii, global::Shapes.GradientFill fill);
        /// <summary>
        /// Orientation-free pivoted form with a single cornerRadius.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_float_float_RectPivot_float_float(orig_RectangleBorderFill_Vector3_float_float_RectPivot_float_float orig, Vector3 pos, float width, float height, RectPivot pivot, float thickness, float cornerRadius);
        /// <summary>
        /// Orientation-free pivoted form with a single radius and a gradient.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_float_float_RectPivot_float_float_GradientFill(orig_RectangleBorderFill_Vector3_float_float_RectPivot_float_float_GradientFill orig, Vector3 pos, float width, float height, RectPivot pivot, float thickness, float cornerRadius, global::Shapes.GradientFill fill);
        /// <summary>
        /// Orientation-free, pivotless form. Its three floats are width, height and thickness, so a
        /// handler that scales the border must leave the first two unchanged when forwarding to
        /// orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_float_float_float(orig_RectangleBorderFill_Vector3_float_float_float orig, Vector3 pos, float width, float height, float thickness);
        /// <summary>
        /// Orientation-free, pivotless form with a gradient.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_float_float_float_GradientFill(orig_RectangleBorderFill_Vector3_float_float_float_GradientFill orig, Vector3 pos, float width, float height, float thickness, global::Shapes.GradientFill fill);
        /// <summary>
        /// Orientation-free, pivotless form with per-corner radii.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_float_float_float_Vector4(orig_RectangleBorderFill_Vector3_float_float_float_Vector4 orig, Vector3 pos, float width, float height, float thickness, Vector4 cornerRadii);
        /// <summary>
        /// Orientation-free, pivotless form with per-corner radii and a gradient.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_float_float_float_Vector4_GradientFill(orig_RectangleBorderFill_Vector3_float_float_float_Vector4_GradientFill orig, Vector3 pos, float width, float height, float thickness, Vector4 cornerRadii, global::Shapes.GradientFill fill);
        /// <summary>
        /// Orientation-free, pivotless form with a single cornerRadius; the four floats are width,
        /// height, thickness and cornerRadius.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_float_float_float_float(orig_RectangleBorderFill_Vector3_float_float_float_float orig, Vector3 pos, float width, float height, float thickness, float cornerRadius);
        /// <summary>
        /// Orientation-free, pivotless form with a single radius and a gradient.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_float_float_float_float_GradientFill(orig_RectangleBorderFill_Vector3_float_float_float_float_GradientFill orig, Vector3 pos, float width, float height, float thickness, float cornerRadius, global::Shapes.GradientFill fill);
        /// <summary>
        /// Hooks RectangleBorder rather than RectangleBorderFill, and it is the only delegate here
        /// without a pos parameter: the handler receives just the Rect and thickness, and it passes
        /// those to orig to let the original run.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Rect_float(orig_RectangleBorder_Rect_float orig, Rect rect, float thickness);

    }
}

/*
 * Declares delegate types nested in the static class Draw, one for each parameter list of a family
 * of rectangle-border drawing calls. None of them has a body: each type fixes only a void return
 * and an ordered parameter list, so any method with a matching list can be bound to it and invoked
 * through it. Two families appear. RectangleBorderFill lists can add a trailing GradientFill, and
 * RectangleBorder lists can add a trailing Color. Within each family the lists differ in how
 * placement is given (a position with a normal, a position with a rotation, a position alone, or
 * none), how size is given, and whether corner rounding is one float or a Vector4. The using
 * directive brings in the UnityEngine structs Vector3, Vector2, Rect, Vector4, Quaternion and
 * Color that these signatures use.
 */
using UnityEngine;

namespace On.Shapes;

public static partial class Draw
{
    /// <summary>
    /// Pos and normal are both Vector3, and the Rect supplies x, y, width and height in one struct,
    /// so this list carries an offset inside the rectangle that the Vector2 and width/height lists
    /// lack. Vector3 and Rect are structs, so a bound method receives copies, and any change it
    /// makes to them never reaches the caller. Because Draw is static, this type is reached as
    /// Draw.orig_RectangleBorderFill_Vector3_Vector3_Rect_float and is never tied to an instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector3_Rect_float(Vector3 pos, Vector3 normal, Rect rect, float thickness);

    /// <summary>
    /// The list above plus a trailing GradientFill. The global:: prefix is required: inside
    /// namespace On.Shapes, a bare Shapes.GradientFill would resolve Shapes to On.Shapes first and
    /// miss the outer type. The name gains a suffix because two non-generic delegate types with one
    /// name in the same class would clash, so the parameter types spelled into each name keep every
    /// overload distinct.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector3_Rect_float_GradientFill(Vector3 pos, Vector3 normal, Rect rect, float thickness, global::Shapes.GradientFill fill);

    /// <summary>
    /// The attribute is written here with its Attribute suffix and above without it, and C#
    /// resolves both spellings to the same EditorBrowsableAttribute. EditorBrowsableState.Never
    /// only asks code editors that honor it to hide the type from completion lists when it is used
    /// from another assembly. It changes nothing at compile or run time, and the delegate stays
    /// public and callable. Thickness and cornerRadius are both plain floats, so a call that swaps
    /// them still compiles and passes each value to the wrong slot.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector3_Rect_float_float(Vector3 pos, Vector3 normal, Rect rect, float thickness, float cornerRadius);

    /// <summary>
    /// Combines the single-float rounding with a trailing fill, so rounding always comes before the
    /// GradientFill and the fill stays last, as in every fill type here.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector3_Rect_float_float_GradientFill(Vector3 pos, Vector3 normal, Rect rect, float thickness, float cornerRadius, global::Shapes.GradientFill fill);

    /// <summary>
    /// Corner rounding here is a Vector4, four floats in one struct, where the two lists above
    /// carry a single float. For example, new Vector4(0.1f, 0.1f, 0f, 0f) passes four separate
    /// values where the float form passes one. This signature does not decide which component
    /// belongs to which corner.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector3_Rect_float_Vector4(Vector3 pos, Vector3 normal, Rect rect, float thickness, Vector4 cornerRadii);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector3_Rect_float_Vector4_GradientFill(Vector3 pos, Vector3 normal, Rect rect, float thickness, Vector4 cornerRadii, global::Shapes.GradientFill fill);

    /// <summary>
    /// A Vector2 size replaces the Rect. new Vector2(2f, 1f) carries the same width and height as a
    /// Rect of size 2 by 1 but no x or y offset, so rewriting a Rect call into this form drops the
    /// rect's position.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector3_Vector2_float(Vector3 pos, Vector3 normal, Vector2 size, float thickness);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector3_Vector2_float_GradientFill(Vector3 pos, Vector3 normal, Vector2 size, float thickness, global::Shapes.GradientFill fill);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector3_Vector2_float_float(Vector3 pos, Vector3 normal, Vector2 size, float thickness, float cornerRadius);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector3_Vector2_float_float_GradientFill(Vector3 pos, Vector3 normal, Vector2 size, float thickness, float cornerRadius, global::Shapes.GradientFill fill);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector3_Vector2_float_Vector4(Vector3 pos, Vector3 normal, Vector2 size, float thickness, Vector4 cornerRadii);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector3_Vector2_float_Vector4_GradientFill(Vector3 pos, Vector3 normal, Vector2 size, float thickness, Vector4 cornerRadii, global::Shapes.GradientFill fill);

    /// <summary>
    /// Width and height arrive as separate floats ahead of thickness, giving three floats in a row.
    /// Passing pos, normal, 2f, 1f, 0.1f binds width 2, height 1 and thickness 0.1, and the
    /// compiler cannot catch a call that orders them differently.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector3_float_float_float(Vector3 pos, Vector3 normal, float width, float height, float thickness);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector3_float_float_float_GradientFill(Vector3 pos, Vector3 normal, float width, float height, float thickness, global::Shapes.GradientFill fill);

    /// <summary>
    /// Adding cornerRadius makes the run of floats four long (width, height, thickness,
    /// cornerRadius). Only argument order tells these four apart, so named arguments are the
    /// dependable way to call through this type.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector3_float_float_float_float(Vector3 pos, Vector3 normal, float width, float height, float thickness, float cornerRadius);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector3_float_float_float_float_GradientFill(Vector3 pos, Vector3 normal, float width, float height, float thickness, float cornerRadius, global::Shapes.GradientFill fill);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector3_float_float_float_Vector4(Vector3 pos, Vector3 normal, float width, float height, float thickness, Vector4 cornerRadii);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector3_float_float_float_Vector4_GradientFill(Vector3 pos, Vector3 normal, float width, float height, float thickness, Vector4 cornerRadii, global::Shapes.GradientFill fill);

    /// <summary>
    /// A RectPivot sits between size and thickness. Its type is qualified with global:: for the
    /// same reason as GradientFill, so these signatures compile only where that outer Shapes
    /// namespace is referenced.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector3_Vector2_RectPivot_float(Vector3 pos, Vector3 normal, Vector2 size, global::Shapes.RectPivot pivot, float thickness);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector3_Vector2_RectPivot_float_GradientFill(Vector3 pos, Vector3 normal, Vector2 size, global::Shapes.RectPivot pivot, float thickness, global::Shapes.GradientFill fill);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector3_Vector2_RectPivot_float_float(Vector3 pos, Vector3 normal, Vector2 size, global::Shapes.RectPivot pivot, float thickness, float cornerRadius);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector3_Vector2_RectPivot_float_float_GradientFill(Vector3 pos, Vector3 normal, Vector2 size, global::Shapes.RectPivot pivot, float thickness, float cornerRadius, global::Shapes.GradientFill fill);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector3_Vector2_RectPivot_float_Vector4(Vector3 pos, Vector3 normal, Vector2 size, global::Shapes.RectPivot pivot, float thickness, Vector4 cornerRadii);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector3_Vector2_RectPivot_float_Vector4_GradientFill(Vector3 pos, Vector3 normal, Vector2 size, global::Shapes.RectPivot pivot, float thickness, Vector4 cornerRadii, global::Shapes.GradientFill fill);

    /// <summary>
    /// The pivot form with width and height as floats. Here the pivot separates the size floats
    /// from thickness, so in pos, normal, 2f, 1f, pivot, 0.1f the thickness cannot slide into the
    /// height slot unnoticed the way it can in an all-float list.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector3_float_float_RectPivot_float(Vector3 pos, Vector3 normal, float width, float height, global::Shapes.RectPivot pivot, float thickness);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector3_float_float_RectPivot_float_GradientFill(Vector3 pos, Vector3 normal, float width, float height, global::Shapes.RectPivot pivot, float thickness, global::Shapes.GradientFill fill);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector3_float_float_RectPivot_float_float(Vector3 pos, Vector3 normal, float width, float height, global::Shapes.RectPivot pivot, float thickness, float cornerRadius);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector3_float_float_RectPivot_float_float_GradientFill(Vector3 pos, Vector3 normal, float width, float height, global::Shapes.RectPivot pivot, float thickness, float cornerRadius, global::Shapes.GradientFill fill);

    /// <summary>
    /// With the pivot and a Vector4 the list holds seven parameters, and the fill variant that
    /// follows reaches eight, the most any fill type here takes.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector3_float_float_RectPivot_float_Vector4(Vector3 pos, Vector3 normal, float width, float height, global::Shapes.RectPivot pivot, float thickness, Vector4 cornerRadii);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector3_float_float_RectPivot_float_Vector4_GradientFill(Vector3 pos, Vector3 normal, float width, float height, global::Shapes.RectPivot pivot, float thickness, Vector4 cornerRadii, global::Shapes.GradientFill fill);

    /// <summary>
    /// From here the fill family drops the normal, and only pos places the shape. A method bound to
    /// these types gets no orientation argument at all, so converting between a normal form and one
    /// of these removes a whole Vector3, not a single value.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_float_float_RectPivot_float(Vector3 pos, float width, float height, global::Shapes.RectPivot pivot, float thickness);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_float_float_RectPivot_float_GradientFill(Vector3 pos, float width, float height, global::Shapes.RectPivot pivot, float thickness, global::Shapes.GradientFill fill);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_float_float_RectPivot_float_float(Vector3 pos, float width, float height, global::Shapes.RectPivot pivot, float thickness, float cornerRadius);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_float_float_RectPivot_float_float_GradientFill(Vector3 pos, float width, float height, global::Shapes.RectPivot pivot, float thickness, float cornerRadius, global::Shapes.GradientFill fill);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_float_float_RectPivot_float_Vector4(Vector3 pos, float width, float height, global::Shapes.RectPivot pivot, float thickness, Vector4 cornerRadii);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_float_float_RectPivot_float_Vector4_GradientFill(Vector3 pos, float width, float height, global::Shapes.RectPivot pivot, float thickness, Vector4 cornerRadii, global::Shapes.GradientFill fill);

    /// <summary>
    /// Pos, width, height and thickness are the only inputs: no pivot, no rounding and no fill.
    /// None of the fill types here takes fewer than four parameters.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_float_float_float(Vector3 pos, float width, float height, float thickness);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_float_float_float_GradientFill(Vector3 pos, float width, float height, float thickness, global::Shapes.GradientFill fill);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_float_float_float_float(Vector3 pos, float width, float height, float thickness, float cornerRadius);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_float_float_float_float_GradientFill(Vector3 pos, float width, float height, float thickness, float cornerRadius, global::Shapes.GradientFill fill);

    /// <summary>
    /// Like the Vector4 forms with a normal, except that pos alone precedes the size floats, so the
    /// first float is width rather than part of any orientation.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_float_float_float_Vector4(Vector3 pos, float width, float height, float thickness, Vector4 cornerRadii);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_float_float_float_Vector4_GradientFill(Vector3 pos, float width, float height, float thickness, Vector4 cornerRadii, global::Shapes.GradientFill fill);

    /// <summary>
    /// Pos with a Vector2 size plus both cornerRadius and fill. The other position-only fill types
    /// take width and height as floats, so values such as 2f and 1f must be packed as new
    /// Vector2(2f, 1f) before calling through this one.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector2_float_float_GradientFill(Vector3 pos, Vector2 size, float thickness, float cornerRadius, global::Shapes.GradientFill fill);

    /// <summary>
    /// RectangleBorder types start here, and this group takes no position or orientation. The Rect
    /// alone gives x, y, width and height, so the arguments carry no placement beyond the rect's
    /// own x and y.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Rect_float(Rect rect, float thickness);

    /// <summary>
    /// These types end with a Color instead of a GradientFill. Color is a UnityEngine struct of
    /// four floats (r, g, b, a), so a value such as new Color(1f, 0f, 0f, 1f) is passed by value,
    /// and a bound method's changes to it stay local.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Rect_float_Color(Rect rect, float thickness, Color color);

    /// <summary>
    /// The Vector4 comes before the color, matching the fill family where rounding precedes the
    /// GradientFill. In both families the last parameter, when present, is the one that sets color
    /// or fill.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Rect_float_Vector4(Rect rect, float thickness, Vector4 cornerRadii);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Rect_float_Vector4_Color(Rect rect, float thickness, Vector4 cornerRadii, Color color);

    /// <summary>
    /// In this group the float cornerRadius forms are declared after the Vector4 ones, the reverse
    /// of the fill family's order. The declaration order of nested types has no effect on binding
    /// or lookup, so reordering them changes nothing.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Rect_float_float(Rect rect, float thickness, float cornerRadius);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Rect_float_float_Color(Rect rect, float thickness, float cornerRadius, Color color);

    /// <summary>
    /// Orientation here is a Quaternion rot rather than the fill family's Vector3 normal.
    /// Quaternion.identity is the usual no-rotation value, while default(Quaternion) holds four
    /// zeros, which is not a valid unit rotation.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Quaternion_Rect_float(Vector3 pos, Quaternion rot, Rect rect, float thickness);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Quaternion_Rect_float_Color(Vector3 pos, Quaternion rot, Rect rect, float thickness, Color color);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Quaternion_Rect_float_Vector4(Vector3 pos, Quaternion rot, Rect rect, float thickness, Vector4 cornerRadii);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Quaternion_Rect_float_Vector4_Color(Vector3 pos, Quaternion rot, Rect rect, float thickness, Vector4 cornerRadii, Color color);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Quaternion_Rect_float_float(Vector3 pos, Quaternion rot, Rect rect, float thickness, float cornerRadius);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Quaternion_Rect_float_float_Color(Vector3 pos, Quaternion rot, Rect rect, float thickness, float cornerRadius, Color color);

    /// <summary>
    /// Rot with a Vector2 size. Like the Vector2 forms of the fill family, this form drops any x or
    /// y offset a Rect would carry.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Quaternion_Vector2_float(Vector3 pos, Quaternion rot, Vector2 size, float thickness);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Quaternion_Vector2_float_Color(Vector3 pos, Quaternion rot, Vector2 size, float thickness, Color color);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Quaternion_Vector2_float_Vector4(Vector3 pos, Quaternion rot, Vector2 size, float thickness, Vector4 cornerRadii);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Quaternion_Vector2_float_Vector4_Color(Vector3 pos, Quaternion rot, Vector2 size, float thickness, Vector4 cornerRadii, Color color);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Quaternion_Vector2_float_float(Vector3 pos, Quaternion rot, Vector2 size, float thickness, float cornerRadius);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Quaternion_Vector2_float_float_Color(Vector3 pos, Quaternion rot, Vector2 size, float thickness, float cornerRadius, Color color);

    /// <summary>
    /// Adds a RectPivot after size, in the same slot the fill family uses. Code moving between the
    /// two families keeps the pivot's position in the list and changes only the orientation
    /// argument and the trailing fill or color.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Quaternion_Vector2_RectPivot_float(Vector3 pos, Quaternion rot, Vector2 size, global::Shapes.RectPivot pivot, float thickness);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Quaternion_Vector2_RectPivot_float_Color(Vector3 pos, Quaternion rot, Vector2 size, global::Shapes.RectPivot pivot, float thickness, Color color);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Quaternion_Vector2_RectPivot_float_Vector4(Vector3 pos, Quaternion rot, Vector2 size, global::Shapes.RectPivot pivot, float thickness, Vector4 cornerRadii);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Quaternion_Vector2_RectPivot_float_Vector4_Color(Vector3 pos, Quaternion rot, Vector2 size, global::Shapes.RectPivot pivot, float thickness, Vector4 cornerRadii, Color color);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Quaternion_Vector2_RectPivot_float_float(Vector3 pos, Quaternion rot, Vector2 size, global::Shapes.RectPivot pivot, float thickness, float cornerRadius);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Quaternion_Vector2_RectPivot_float_float_Color(Vector3 pos, Quaternion rot, Vector2 size, global::Shapes.RectPivot pivot, float thickness, float cornerRadius, Color color);

    /// <summary>
    /// Rot, separate width and height, pivot and thickness. With cornerRadius and color this list
    /// reaches eight parameters, as many as the longest fill types.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Quaternion_float_float_RectPivot_float(Vector3 pos, Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, float thickness);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Quaternion_float_float_RectPivot_float_Color(Vector3 pos, Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, float thickness, Color color);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Quaternion_float_float_RectPivot_float_Vector4(Vector3 pos, Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, float thickness, Vector4 cornerRadii);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Quaternion_float_float_RectPivot_float_Vector4_Color(Vector3 pos, Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, float thickness, Vector4 cornerRadii, Color color);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Quaternion_float_float_RectPivot_float_float(Vector3 pos, Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, float thickness, float cornerRadius);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Quaternion_float_float_RectPivot_float_float_Color(Vector3 pos, Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, float thickness, float cornerRadius, Color color);

    /// <summary>
    /// Without a pivot, width, height and thickness form three floats in a row after rot. So pos,
    /// rot, 4f, 3f, 0.2f binds width 4, height 3 and thickness 0.2.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Quaternion_float_float_float(Vector3 pos, Quaternion rot, float width, float height, float thickness);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Quaternion_float_float_float_Color(Vector3 pos, Quaternion rot, float width, float height, float thickness, Color color);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Quaternion_float_float_float_Vector4(Vector3 pos, Quaternion rot, float width, float height, float thickness, Vector4 cornerRadii);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Quaternion_float_float_float_Vector4_Color(Vector3 pos, Quaternion rot, float width, float height, float thickness, Vector4 cornerRadii, Color color);

    /// <summary>
    /// Adds cornerRadius to that run, making four floats in a row after rot. As with the fill
    /// forms, only their order separates them.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Quaternion_float_float_float_float(Vector3 pos, Quaternion rot, float width, float height, float thickness, float cornerRadius);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Quaternion_float_float_float_float_Color(Vector3 pos, Quaternion rot, float width, float height, float thickness, float cornerRadius, Color color);

    /// <summary>
    /// Pos and a Rect with no rotation, so two offsets travel separately: the Vector3 pos and the
    /// rect's own x and y. The signature does not combine them. That is left to whatever method is
    /// bound.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Rect_float(Vector3 pos, Rect rect, float thickness);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Rect_float_Color(Vector3 pos, Rect rect, float thickness, Color color);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Rect_float_Vector4(Vector3 pos, Rect rect, float thickness, Vector4 cornerRadii);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Rect_float_Vector4_Color(Vector3 pos, Rect rect, float thickness, Vector4 cornerRadii, Color color);

    /// <summary>
    /// Ends with a single-float radius and color. Of the position-only border types, this one and
    /// its neighbors differ from the Rect-only group above solely by the leading Vector3.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Rect_float_float(Vector3 pos, Rect rect, float thickness, float cornerRadius);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Rect_float_float_Color(Vector3 pos, Rect rect, float thickness, float cornerRadius, Color color);

    /// <summary>
    /// Pos, a Vector2 size and a pivot without any rotation. Size and placement stay separate
    /// arguments here, unlike the Rect forms.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Vector2_RectPivot_float(Vector3 pos, Vector2 size, global::Shapes.RectPivot pivot, float thickness);

    /// <summary>
    /// The same list with a trailing Color. As in every border type, the color is last, so it is
    /// the one value callers append rather than insert.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Vector2_RectPivot_float_Color(Vector3 pos, Vector2 size, global::Shapes.RectPivot pivot, float thickness, Color color);

    /// <summary>
    /// A Vector4 of radii follows thickness in the position, size and pivot form. Its four floats
    /// sit in one struct, so they cannot be confused with thickness the way a float cornerRadius
    /// can.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorder_Vector3_Vector2_RectPivot_float_Vector4(Vector3 pos, Vector2 size, global::Shapes.RectPivot pivot, float thickness, Vector4 cornerRadii);
}

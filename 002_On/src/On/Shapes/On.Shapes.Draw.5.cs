/*
 * Declares nested delegate types inside the static class Draw. Each type matches one parameter
 * list of a RectangleBorder or RectangleFill call that takes Unity vectors, colors and types from
 * the Shapes namespace. None of them holds state or runs code. They only fix the signature a
 * delegate value must have: a method bound to one must take the same parameter types in the same
 * order and return void. Each type name ends with its parameter type names joined by underscores,
 * which keeps overloads that share a name apart. The names appear in ordinal order of that suffix.
 */
namespace On.Shapes
{
    public static partial class Draw
    {
        /// <summary>
        /// Takes a position, a Vector2 size, a RectPivot, a thickness, a Vector4 of corner radii
        /// and a Color, in that order. A method group converts to this type only if its parameter
        /// types match exactly. Parameter names may differ, but callers using named arguments on
        /// Invoke must use the names written here. Invoking a null variable of this type throws
        /// NullReferenceException. Invoking a multicast value runs each target in turn, and nothing
        /// is lost because the return type is void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector2_RectPivot_float_Vector4_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, global::UnityEngine.Vector4 cornerRadii, global::UnityEngine.Color color);
        /// <summary>
        /// This is spelled EditorBrowsableAttribute rather than EditorBrowsable, but C# resolves
        /// both spellings to the same attribute class. It therefore hides the type from editor
        /// completion lists just as the line above does, without changing its public access. This
        /// variant drops the color and takes a single float cornerRadius. A Vector4 of radii cannot
        /// be passed where this float is expected, or the reverse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector2_RectPivot_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, float cornerRadius);
        /// <summary>
        /// Adds a trailing Color to the single-radius form. The suffix lists types rather than
        /// meanings, so float_float here reads as thickness then cornerRadius only through the
        /// parameter names, not through the type name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector2_RectPivot_float_float_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, float cornerRadius, global::UnityEngine.Color color);
        /// <summary>
        /// Starts the set without a RectPivot: just position, Vector2 size and thickness. Most
        /// groups in this class repeat one pattern of six variants: base, base plus Color, base
        /// plus Vector4 radii, radii plus Color, base plus float radius, and float radius plus
        /// Color. In the border lists these optional parts always come after thickness.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector2_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, float thickness);

        /// <summary>
        /// The same geometry as above with a Color appended. In every border delegate that has a
        /// Color, the Color is the final parameter, after thickness and any radius.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector2_float_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, float thickness, global::UnityEngine.Color color);
        /// <summary>
        /// cornerRadii follows thickness and carries four radius values in one argument. The float
        /// form two entries further down carries a single value instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector2_float_Vector4(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, float thickness, global::UnityEngine.Vector4 cornerRadii);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector2_float_Vector4_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, float thickness, global::UnityEngine.Vector4 cornerRadii, global::UnityEngine.Color color);
        /// <summary>
        /// Has two trailing floats: by parameter name, the first is thickness and the second is
        /// cornerRadius. Swapping them at a call site still compiles because both are float, so
        /// argument order must be checked against these names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector2_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, float thickness, float cornerRadius);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector2_float_float_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, float thickness, float cornerRadius, global::UnityEngine.Color color);
        /// <summary>
        /// Starts the group that takes a second Vector3, named normal, and a UnityEngine.Rect
        /// instead of a size. A Rect value bundles x, y, width and height, so one struct carries
        /// both an offset and a size.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector3_Rect_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Rect rect, float thickness);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector3_Rect_float_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Rect rect, float thickness, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector3_Rect_float_Vector4(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Rect rect, float thickness, global::UnityEngine.Vector4 cornerRadii);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector3_Rect_float_Vector4_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Rect rect, float thickness, global::UnityEngine.Vector4 cornerRadii, global::UnityEngine.Color color);
        /// <summary>
        /// The Rect group's single-radius variant. Here the float that follows thickness is
        /// cornerRadius, the same order the Vector2 lists use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector3_Rect_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Rect rect, float thickness, float cornerRadius);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector3_Rect_float_float_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Rect rect, float thickness, float cornerRadius, global::UnityEngine.Color color);
        /// <summary>
        /// Pairs normal with a Vector2 size and a RectPivot in place of a Rect. In every border
        /// delegate that has a RectPivot, it sits directly before thickness. Each pivot variant is
        /// therefore the matching no-pivot list with one enum inserted at that point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector3_Vector2_RectPivot_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector3_Vector2_RectPivot_float_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector3_Vector2_RectPivot_float_Vector4(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, global::UnityEngine.Vector4 cornerRadii);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector3_Vector2_RectPivot_float_Vector4_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, global::UnityEngine.Vector4 cornerRadii, global::UnityEngine.Color color);
        /// <summary>
        /// The pivot-and-normal list with a single float radius. Called positionally, it looks like
        /// (pos, normal, size, pivot, thickness, cornerRadius).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector3_Vector2_RectPivot_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, float cornerRadius);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector3_Vector2_RectPivot_float_float_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, float cornerRadius, global::UnityEngine.Color color);
        /// <summary>
        /// The same normal-and-size group without a RectPivot. Ordinal sorting of the suffix puts
        /// these after the RectPivot variants because 'R' sorts before 'f'.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector3_Vector2_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, float thickness);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector3_Vector2_float_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, float thickness, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector3_Vector2_float_Vector4(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, float thickness, global::UnityEngine.Vector4 cornerRadii);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector3_Vector2_float_Vector4_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, float thickness, global::UnityEngine.Vector4 cornerRadii, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector3_Vector2_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, float thickness, float cornerRadius);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector3_Vector2_float_float_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, float thickness, float cornerRadius, global::UnityEngine.Color color);
        /// <summary>
        /// Replaces the Vector2 size with two separate floats, width then height, ahead of the
        /// RectPivot. Width, height and thickness are all float. The enum between them is the only
        /// cue in the suffix that the first two floats are dimensions and the float after the pivot
        /// is thickness.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector3_float_float_RectPivot_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, global::Shapes.RectPivot pivot, float thickness);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector3_float_float_RectPivot_float_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, global::Shapes.RectPivot pivot, float thickness, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector3_float_float_RectPivot_float_Vector4(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, global::Shapes.RectPivot pivot, float thickness, global::UnityEngine.Vector4 cornerRadii);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector3_float_float_RectPivot_float_Vector4_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, global::Shapes.RectPivot pivot, float thickness, global::UnityEngine.Vector4 cornerRadii, global::UnityEngine.Color color);
        /// <summary>
        /// Has floats on both sides of the pivot: width and height before it, thickness and
        /// cornerRadius after it. A call therefore looks like (pos, normal, 2f, 1f, pivot, 0.1f,
        /// 0.25f), binding width 2, height 1, thickness 0.1 and radius 0.25.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector3_float_float_RectPivot_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, global::Shapes.RectPivot pivot, float thickness, float cornerRadius);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector3_float_float_RectPivot_float_float_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, global::Shapes.RectPivot pivot, float thickness, float cornerRadius, global::UnityEngine.Color color);
        /// <summary>
        /// Without a pivot the floats run together as width, height, thickness. Called as (pos,
        /// normal, 4f, 3f, 0.2f), this binds width 4, height 3 and thickness 0.2 purely by
        /// position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector3_float_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, float thickness);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector3_float_float_float_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, float thickness, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector3_float_float_float_Vector4(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, float thickness, global::UnityEngine.Vector4 cornerRadii);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector3_float_float_float_Vector4_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, float thickness, global::UnityEngine.Vector4 cornerRadii, global::UnityEngine.Color color);
        /// <summary>
        /// Differs from the three-float list above only by an appended cornerRadius. The two type
        /// names are told apart solely by how many floats they carry, so adding or removing one
        /// float at a call site moves it to the other overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector3_float_float_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, float thickness, float cornerRadius);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_Vector3_float_float_float_float_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, float thickness, float cornerRadius, global::UnityEngine.Color color);
        /// <summary>
        /// Drops the normal and keeps only pos, width, height, RectPivot and thickness. No
        /// orientation argument of any kind appears in this group.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_float_float_RectPivot_float(global::UnityEngine.Vector3 pos, float width, float height, global::Shapes.RectPivot pivot, float thickness);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_float_float_RectPivot_float_Color(global::UnityEngine.Vector3 pos, float width, float height, global::Shapes.RectPivot pivot, float thickness, global::UnityEngine.Color color);
        /// <summary>
        /// Adds the four-value radii after thickness in the no-normal pivot list. The argument
        /// order stays pos, width, height, pivot, thickness, cornerRadii.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_float_float_RectPivot_float_Vector4(global::UnityEngine.Vector3 pos, float width, float height, global::Shapes.RectPivot pivot, float thickness, global::UnityEngine.Vector4 cornerRadii);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_float_float_RectPivot_float_Vector4_Color(global::UnityEngine.Vector3 pos, float width, float height, global::Shapes.RectPivot pivot, float thickness, global::UnityEngine.Vector4 cornerRadii, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_float_float_RectPivot_float_float(global::UnityEngine.Vector3 pos, float width, float height, global::Shapes.RectPivot pivot, float thickness, float cornerRadius);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_float_float_RectPivot_float_float_Color(global::UnityEngine.Vector3 pos, float width, float height, global::Shapes.RectPivot pivot, float thickness, float cornerRadius, global::UnityEngine.Color color);
        /// <summary>
        /// Takes pos, width, height and thickness. Passing (pos, 4f, 3f, 0.2f) binds width 4,
        /// height 3 and thickness 0.2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_float_float_float(global::UnityEngine.Vector3 pos, float width, float height, float thickness);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_float_float_float_Color(global::UnityEngine.Vector3 pos, float width, float height, float thickness, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_float_float_float_Vector4(global::UnityEngine.Vector3 pos, float width, float height, float thickness, global::UnityEngine.Vector4 cornerRadii);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_float_float_float_Vector4_Color(global::UnityEngine.Vector3 pos, float width, float height, float thickness, global::UnityEngine.Vector4 cornerRadii, global::UnityEngine.Color color);
        /// <summary>
        /// Has four floats after pos: width, height, thickness, cornerRadius. Moving a call from
        /// the three-float list to this one means appending the radius, not inserting it, because
        /// thickness keeps the third float slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_float_float_float_float(global::UnityEngine.Vector3 pos, float width, float height, float thickness, float cornerRadius);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleBorder_Vector3_float_float_float_float_Color(global::UnityEngine.Vector3 pos, float width, float height, float thickness, float cornerRadius, global::UnityEngine.Color color);
        /// <summary>
        /// The RectangleFill lists begin here. They take no thickness. Where the border lists may
        /// end with a Color, these may end with a Shapes.GradientFill instead. This first one takes
        /// only a Rect, with no position, rotation or normal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Rect(global::UnityEngine.Rect rect);
        /// <summary>
        /// Whenever a GradientFill appears in the fill delegates, it is the final parameter, after
        /// any radius.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Rect_GradientFill(global::UnityEngine.Rect rect, global::Shapes.GradientFill fill);
        /// <summary>
        /// The Rect-only fill with a Vector4 of radii. There is no separate thickness here, so the
        /// Vector4 directly follows the Rect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Rect_Vector4(global::UnityEngine.Rect rect, global::UnityEngine.Vector4 cornerRadii);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Rect_Vector4_GradientFill(global::UnityEngine.Rect rect, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);
        /// <summary>
        /// The single-radius counterpart of the line above. With only a Rect before it, this float
        /// can only bind to cornerRadius.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Rect_float(global::UnityEngine.Rect rect, float cornerRadius);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Rect_float_GradientFill(global::UnityEngine.Rect rect, float cornerRadius, global::Shapes.GradientFill fill);
        /// <summary>
        /// Adds pos and a Quaternion rot ahead of the Rect. The fill lists express orientation with
        /// a Quaternion, while the border lists use a Vector3 normal. No delegate in this class
        /// takes both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Quaternion_Rect(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Quaternion_Rect_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, global::Shapes.GradientFill fill);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Quaternion_Rect_Vector4(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, global::UnityEngine.Vector4 cornerRadii);
        /// <summary>
        /// A rotated Rect with four radii and a gradient, which is the longest list in the Rect
        /// fill group. Its order is pos, rot, rect, cornerRadii, fill.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Quaternion_Rect_Vector4_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Quaternion_Rect_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, float cornerRadius);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Quaternion_Rect_float_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, float cornerRadius, global::Shapes.GradientFill fill);
        /// <summary>
        /// Takes the size as a Vector2 with no pivot. Under ordinal order, the RectPivot variants
        /// of this group sit between the GradientFill variant and the Vector4 variant, splitting
        /// the no-pivot set into two runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Quaternion_Vector2(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Quaternion_Vector2_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.GradientFill fill);
        /// <summary>
        /// The RectPivot follows the size and precedes any radius or gradient, which matches where
        /// it sits relative to size in the border lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Quaternion_Vector2_RectPivot(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Quaternion_Vector2_RectPivot_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, global::Shapes.GradientFill fill);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Quaternion_Vector2_RectPivot_Vector4(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, global::UnityEngine.Vector4 cornerRadii);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Quaternion_Vector2_RectPivot_Vector4_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Quaternion_Vector2_RectPivot_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float cornerRadius);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Quaternion_Vector2_RectPivot_float_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float cornerRadius, global::Shapes.GradientFill fill);
        /// <summary>
        /// Resumes the no-pivot Vector2 set after the pivot run above. The radii now follow the
        /// size directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Quaternion_Vector2_Vector4(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::UnityEngine.Vector4 cornerRadii);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Quaternion_Vector2_Vector4_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Quaternion_Vector2_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, float cornerRadius);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Quaternion_Vector2_float_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, float cornerRadius, global::Shapes.GradientFill fill);
        /// <summary>
        /// Takes width and height as floats after rot. Ordinal order again places the GradientFill
        /// variant, then the RectPivot run, between this list and its Vector4 and float siblings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Quaternion_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Quaternion_float_float_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.GradientFill fill);
        /// <summary>
        /// The float-dimension pivot list with no radius or gradient. The enum follows height, so
        /// the call looks like (pos, rot, width, height, pivot).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Quaternion_float_float_RectPivot(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.RectPivot pivot);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Quaternion_float_float_RectPivot_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, global::Shapes.GradientFill fill);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Quaternion_float_float_RectPivot_Vector4(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, global::UnityEngine.Vector4 cornerRadii);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Quaternion_float_float_RectPivot_Vector4_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);
        /// <summary>
        /// Puts a single float radius after the pivot. Called as (pos, rot, 2f, 1f, pivot, 0.3f),
        /// this binds width 2, height 1 and cornerRadius 0.3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Quaternion_float_float_RectPivot_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, float cornerRadius);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Quaternion_float_float_RectPivot_float_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, float cornerRadius, global::Shapes.GradientFill fill);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Quaternion_float_float_Vector4(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::UnityEngine.Vector4 cornerRadii);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Quaternion_float_float_Vector4_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);
        /// <summary>
        /// The third float here is cornerRadius, not thickness. Compare the border list
        /// Vector3_float_float_float, whose third float is thickness. Calling with (pos, rot, 2f,
        /// 1f, 0.3f) binds width 2, height 1 and radius 0.3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Quaternion_float_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, float cornerRadius);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Quaternion_float_float_float_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, float cornerRadius, global::Shapes.GradientFill fill);
        /// <summary>
        /// Takes pos and a Rect with no rotation or normal. Like the Rect-only fill lists at the
        /// start, it carries no orientation argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Rect(global::UnityEngine.Vector3 pos, global::UnityEngine.Rect rect);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Rect_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Rect rect, global::Shapes.GradientFill fill);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Rect_Vector4(global::UnityEngine.Vector3 pos, global::UnityEngine.Rect rect, global::UnityEngine.Vector4 cornerRadii);
        /// <summary>
        /// Takes pos, a Rect, four corner radii and a GradientFill, keeping the rule that the
        /// gradient comes last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Rect_Vector4_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Rect rect, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);
    }
}

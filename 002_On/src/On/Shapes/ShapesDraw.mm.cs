/*
 * Declares void delegate types for ring drawing with angular, bilinear and radial colour
 * gradients, in solid and dashed forms, one type per parameter list. They are nested in a static
 * partial class, so code names them as Draw.orig_..., and other parts of the same class can add
 * members next to them. None of them holds state or does work by itself: a caller binds a method
 * whose parameters match in type and order, then invokes it with positional or named arguments.
 * The EditorBrowsable attribute only keeps them out of editor completion lists; code can still
 * reference and invoke them normally.
 */
using System.ComponentModel;

namespace On.Shapes{
    public static partial class Draw{
        /// <summary>
        /// The text after the gradient kind lists the parameter types in order. A delegate is a
        /// type, and two non-generic nested types in one class cannot share a name the way method
        /// overloads can, so the suffix keeps the names apart; float_Color_Color here means
        /// (radius, colorStart, colorEnd). Changing or reordering a parameter type calls for
        /// renaming the delegate so the suffix still matches its list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientAngular_float_Color_Color(float radius, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

        /// <summary>
        /// Radius and thickness are both float, so only position tells them apart. Invoking with
        /// (1f, 0.1f, start, end) passes radius 1 and thickness 0.1, while (0.1f, 1f, start, end)
        /// also compiles and silently swaps them; named arguments such as thickness: 0.1f avoid
        /// that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientAngular_float_float_Color_Color(float radius, float thickness, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

        /// <summary>
        /// Vector3, Color and the Quaternion used below are UnityEngine structs, so arguments
        /// arrive as copies and a bound method cannot alter the caller's position or colours
        /// through these parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientAngular_Vector3_float_Color_Color(global::UnityEngine.Vector3 pos, float radius, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

        /// <summary>
        /// Full form without orientation: pos first, then radius before thickness, then the start
        /// and end colours.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientAngular_Vector3_float_float_Color_Color(global::UnityEngine.Vector3 pos, float radius, float thickness, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

        /// <summary>
        /// With a rotation but no float, the suffix Vector3_Quaternion_Color_Color is what
        /// separates this type from the Vector3_Vector3_Color_Color one below, whose second
        /// argument is a normal vector rather than a rotation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientAngular_Vector3_Quaternion_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        
        /// <summary>
        /// Radius comes after rot, giving pos, rot, radius, then the colours. A call written for
        /// the normal-based form will not compile against this type, because a Vector3 does not
        /// convert to a Quaternion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientAngular_Vector3_Quaternion_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

        /// <summary>
        /// Longest angular form, with five parameters; thickness follows radius as in the other
        /// float_float types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientAngular_Vector3_Quaternion_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

        /// <summary>
        /// pos and normal are both Vector3, so swapping them compiles without complaint. A call
        /// such as (origin, Vector3.up, start, end) passes origin as the position and up as the
        /// normal only because of argument order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientAngular_Vector3_Vector3_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientAngular_Vector3_Vector3_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

        /// <summary>
        /// Normal-based counterpart of the rotation form above: the same radius and thickness pair
        /// follows the direction argument, and the two colours stay last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientAngular_Vector3_Vector3_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        
        /// <summary>
        /// Bilinear types take four Color values, ordered inner start, outer start, inner end,
        /// outer end, so the inner/outer choice changes before the start/end choice. All four share
        /// one type, so passing (innerStart, innerEnd, outerStart, outerEnd) compiles but hands
        /// innerEnd to colorOuterStart; named arguments guard against that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientBilinearDashed_Color_Color_Color_Color(global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// The global:: prefix matters here. This code sits in namespace On.Shapes, where a bare
        /// Shapes.DashStyle would resolve Shapes to On.Shapes through the enclosing namespace;
        /// global::Shapes.DashStyle forces lookup from the root namespace instead. The same prefix
        /// on the UnityEngine types keeps them from binding to any same-named namespace under On.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientBilinearDashed_DashStyle_Color_Color_Color_Color(global::Shapes.DashStyle dashStyle, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// In the dashed types, dashStyle precedes radius and thickness but follows pos and any rot
        /// or normal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientBilinearDashed_DashStyle_float_Color_Color_Color_Color(global::Shapes.DashStyle dashStyle, float radius, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientBilinearDashed_DashStyle_float_float_Color_Color_Color_Color(global::Shapes.DashStyle dashStyle, float radius, float thickness, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Dashed forms also come without a DashStyle parameter, so Vector3_Color... and
        /// Vector3_DashStyle_Color... are separate types. A method with one of these lists cannot
        /// be bound to the other type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientBilinearDashed_Vector3_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientBilinearDashed_Vector3_DashStyle_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientBilinearDashed_Vector3_DashStyle_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientBilinearDashed_Vector3_DashStyle_float_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float thickness, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientBilinearDashed_Vector3_Quaternion_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// With a rotation, dashStyle sits third, after pos and rot. Binding a method that takes
        /// dashStyle first is a compile error, because the parameter types no longer line up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientBilinearDashed_Vector3_Quaternion_DashStyle_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientBilinearDashed_Vector3_Quaternion_DashStyle_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Nine parameters, the longest list here: pos, rot, dashStyle, radius, thickness, then the
        /// four colours in inner-start, outer-start, inner-end, outer-end order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientBilinearDashed_Vector3_Quaternion_DashStyle_float_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float thickness, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Matches the type above minus dashStyle, so radius follows rot directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientBilinearDashed_Vector3_Quaternion_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientBilinearDashed_Vector3_Quaternion_float_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Normal-based dashed forms mirror the rotation-based ones argument for argument, with a
        /// Vector3 normal where the Quaternion rot stood.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientBilinearDashed_Vector3_Vector3_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientBilinearDashed_Vector3_Vector3_DashStyle_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientBilinearDashed_Vector3_Vector3_DashStyle_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// The order is pos, normal, dashStyle, radius, thickness, then the four colours. With two
        /// Vector3 and two float parameters, argument order alone decides which value is which.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientBilinearDashed_Vector3_Vector3_DashStyle_float_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float thickness, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientBilinearDashed_Vector3_Vector3_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientBilinearDashed_Vector3_Vector3_float_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Position and radius with no orientation argument and no dash style.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientBilinearDashed_Vector3_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, float radius, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientBilinearDashed_Vector3_float_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, float radius, float thickness, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientBilinearDashed_float_Color_Color_Color_Color(float radius, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// No position: the list opens with radius and thickness, followed by the four colours.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientBilinearDashed_float_float_Color_Color_Color_Color(float radius, float thickness, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// The twelve bilinear types without Dashed in their names have the same parameter lists as
        /// the twelve dashed ones that lack dashStyle. They are still distinct delegate types, so
        /// an instance of one does not convert to the other, although the same method group binds
        /// to either.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientBilinear_Color_Color_Color_Color(global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientBilinear_Vector3_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Rotation without radius or thickness; the four colours follow rot directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientBilinear_Vector3_Quaternion_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientBilinear_Vector3_Quaternion_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientBilinear_Vector3_Quaternion_float_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// pos then normal, both Vector3, ahead of the four colours.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientBilinear_Vector3_Vector3_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientBilinear_Vector3_Vector3_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientBilinear_Vector3_Vector3_float_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientBilinear_Vector3_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, float radius, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientBilinear_Vector3_float_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, float radius, float thickness, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientBilinear_float_Color_Color_Color_Color(float radius, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Radius and thickness only, then the four colours; this is the last bilinear type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientBilinear_float_float_Color_Color_Color_Color(float radius, float thickness, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        
        /// <summary>
        /// Radial types take two colours, colorInner then colorOuter. Both are Color, so reversing
        /// them compiles and hands the outer colour to colorInner.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientRadialDashed_Color_Color(global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

        /// <summary>
        /// The radial dashed forms use the same placement and dash ordering as the bilinear dashed
        /// ones, twenty-four lists in both groups, with two colours instead of four.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientRadialDashed_DashStyle_Color_Color(global::Shapes.DashStyle dashStyle, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientRadialDashed_DashStyle_float_Color_Color(global::Shapes.DashStyle dashStyle, float radius, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientRadialDashed_DashStyle_float_float_Color_Color(global::Shapes.DashStyle dashStyle, float radius, float thickness, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientRadialDashed_Vector3_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientRadialDashed_Vector3_DashStyle_Color_Color(global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientRadialDashed_Vector3_DashStyle_float_Color_Color(global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

        /// <summary>
        /// Two floats follow dashStyle here, radius and then thickness, and only their position
        /// tells them apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientRadialDashed_Vector3_DashStyle_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float thickness, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientRadialDashed_Vector3_Quaternion_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientRadialDashed_Vector3_Quaternion_DashStyle_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientRadialDashed_Vector3_Quaternion_DashStyle_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

        /// <summary>
        /// Longest radial dashed list, with seven parameters; dashStyle sits between rot and
        /// radius.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientRadialDashed_Vector3_Quaternion_DashStyle_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float thickness, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientRadialDashed_Vector3_Quaternion_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientRadialDashed_Vector3_Quaternion_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientRadialDashed_Vector3_Vector3_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientRadialDashed_Vector3_Vector3_DashStyle_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientRadialDashed_Vector3_Vector3_DashStyle_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

        /// <summary>
        /// Normal-based form of the rotation type above: dashStyle again sits after the direction
        /// and before the floats.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientRadialDashed_Vector3_Vector3_DashStyle_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float thickness, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientRadialDashed_Vector3_Vector3_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientRadialDashed_Vector3_Vector3_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientRadialDashed_Vector3_float_Color_Color(global::UnityEngine.Vector3 pos, float radius, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientRadialDashed_Vector3_float_float_Color_Color(global::UnityEngine.Vector3 pos, float radius, float thickness, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

        /// <summary>
        /// Radius only, with no position, orientation or dash style, ahead of the inner and outer
        /// colours.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientRadialDashed_float_Color_Color(float radius, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientRadialDashed_float_float_Color_Color(float radius, float thickness, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

        /// <summary>
        /// Solid radial types take no DashStyle. The eight here cover the bare, pos,
        /// pos-with-rotation and pos-with-normal placements, and the last two of these can also
        /// take a radius, or a radius and a thickness.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientRadial_Color_Color(global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientRadial_Vector3_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

        /// <summary>
        /// Rotation with no radius: pos and rot, then the inner and outer colours.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientRadial_Vector3_Quaternion_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientRadial_Vector3_Quaternion_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientRadial_Vector3_Quaternion_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

        /// <summary>
        /// The second Vector3 must be the direction, since pos and normal share a type and the
        /// compiler cannot tell them apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientRadial_Vector3_Vector3_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientRadial_Vector3_Vector3_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

        /// <summary>
        /// Last type in the class: pos, normal, radius, thickness, inner, outer. The pos/normal,
        /// radius/thickness and inner/outer pairs are each told apart only by argument order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RingGradientRadial_Vector3_Vector3_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
    }
}

/*
 * Declares one delegate type per overload of RegularPolygonHollowFillLinear and
 * RegularPolygonHollowFillRadial. Each type describes a handler for that overload. Every handler
 * takes, as its first argument, a delegate of the paired orig_ type, then exactly the parameters
 * of its overload, and returns void. The name suffix after the method name lists the parameter
 * types in order, which is the only thing that separates one overload's delegate from another's. A
 * handler therefore has to use the delegate whose suffix matches the signature it targets. The
 * types hold no state and require no call order.
 */
using UnityEngine;

namespace On.Shapes
{
    public static partial class Draw
    {
        /// <summary>
        /// EditorBrowsableState.Never, here and on every delegate below, only hides the type from
        /// IDE completion lists; the type still compiles and can be named in code. This is the
        /// longest linear form that takes a rotation. Its suffix maps in order to pos, rot,
        /// sideCount, radius, thickness, angle, roundness, fillStart, fillEnd, fillColorStart,
        /// fillColorEnd and fillSpace, so the handler gets orig followed by twelve arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillLinear_Vector3_Quaternion_int_float_float_float_float_Vector3_Vector3_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillLinear_Vector3_Quaternion_int_float_float_float_float_Vector3_Vector3_Color_Color_FillSpace orig, Vector3 pos, Quaternion rot, int sideCount, float radius, float thickness, float angle, float roundness, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This is the shortest linear form. It has no position, orientation or size, only
        /// fillStart, fillEnd, the two colors and fillSpace. Its two Vector3 values are the fill
        /// endpoints, not a position. The suffix records types only, so the parameter names are
        /// what tell them apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillLinear_Vector3_Vector3_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillLinear_Vector3_Vector3_Color_Color_FillSpace orig, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Same as the form above but with a leading Vector3 pos. The suffix has three Vector3
        /// entries, and the first is the position while the last two are fillStart and fillEnd.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillLinear_Vector3_Vector3_Vector3_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillLinear_Vector3_Vector3_Vector3_Color_Color_FillSpace orig, Vector3 pos, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Four Vector3 values arrive in a row: pos, normal, fillStart and fillEnd. The first two
        /// place and orient the shape, and the last two bound the linear fill. Swapping any of them
        /// would still compile, because they share one type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillLinear_Vector3_Vector3_Vector3_Vector3_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillLinear_Vector3_Vector3_Vector3_Vector3_Color_Color_FillSpace orig, Vector3 pos, Vector3 normal, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Adds a float radius after the normal. The suffix reads Vector3_Vector3_float, followed
        /// by the two fill points, two colors and fillSpace.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillLinear_Vector3_Vector3_float_Vector3_Vector3_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillLinear_Vector3_Vector3_float_Vector3_Vector3_Color_Color_FillSpace orig, Vector3 pos, Vector3 normal, float radius, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Extends the normal-based form with thickness after radius, giving two floats in a row. A
        /// caller that swaps radius and thickness still matches this signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillLinear_Vector3_Vector3_float_float_Vector3_Vector3_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillLinear_Vector3_Vector3_float_float_Vector3_Vector3_Color_Color_FillSpace orig, Vector3 pos, Vector3 normal, float radius, float thickness, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Adds angle as a third float, after pos, normal, radius and thickness and before the fill
        /// endpoints.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillLinear_Vector3_Vector3_float_float_float_Vector3_Vector3_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillLinear_Vector3_Vector3_float_float_float_Vector3_Vector3_Color_Color_FillSpace orig, Vector3 pos, Vector3 normal, float radius, float thickness, float angle, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// The longest normal-based linear form without a side count. Radius, thickness, angle and
        /// roundness arrive as four consecutive floats, for eleven arguments after orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillLinear_Vector3_Vector3_float_float_float_float_Vector3_Vector3_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillLinear_Vector3_Vector3_float_float_float_float_Vector3_Vector3_Color_Color_FillSpace orig, Vector3 pos, Vector3 normal, float radius, float thickness, float angle, float roundness, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Puts an int sideCount straight after the normal, before any float. The int in the suffix
        /// is what separates this from the radius forms that share the Vector3_Vector3 prefix.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillLinear_Vector3_Vector3_int_Vector3_Vector3_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillLinear_Vector3_Vector3_int_Vector3_Vector3_Color_Color_FillSpace orig, Vector3 pos, Vector3 normal, int sideCount, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Normal-based form with sideCount then radius. In the suffix, the int comes before the
        /// first float, in parameter order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillLinear_Vector3_Vector3_int_float_Vector3_Vector3_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillLinear_Vector3_Vector3_int_float_Vector3_Vector3_Color_Color_FillSpace orig, Vector3 pos, Vector3 normal, int sideCount, float radius, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Adds thickness after radius. The suffix ends its leading group with int_float_float
        /// before the two fill points.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillLinear_Vector3_Vector3_int_float_float_Vector3_Vector3_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillLinear_Vector3_Vector3_int_float_float_Vector3_Vector3_Color_Color_FillSpace orig, Vector3 pos, Vector3 normal, int sideCount, float radius, float thickness, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Adds angle, so three floats follow sideCount: radius, thickness and angle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillLinear_Vector3_Vector3_int_float_float_float_Vector3_Vector3_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillLinear_Vector3_Vector3_int_float_float_float_Vector3_Vector3_Color_Color_FillSpace orig, Vector3 pos, Vector3 normal, int sideCount, float radius, float thickness, float angle, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// The normal-based counterpart of the first rotation delegate. Vector3 normal takes the
        /// place of Quaternion rot, and the remaining eleven parameters keep the same order, so the
        /// handler again receives twelve arguments after orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillLinear_Vector3_Vector3_int_float_float_float_float_Vector3_Vector3_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillLinear_Vector3_Vector3_int_float_float_float_float_Vector3_Vector3_Color_Color_FillSpace orig, Vector3 pos, Vector3 normal, int sideCount, float radius, float thickness, float angle, float roundness, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Position plus radius, with no orientation argument at all. The suffix starts
        /// Vector3_float, which separates it from the Vector3_Vector3 forms that carry a normal.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillLinear_Vector3_float_Vector3_Vector3_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillLinear_Vector3_float_Vector3_Vector3_Color_Color_FillSpace orig, Vector3 pos, float radius, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Adds thickness to the position-and-radius form. The leading group is Vector3, float,
        /// float.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillLinear_Vector3_float_float_Vector3_Vector3_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillLinear_Vector3_float_float_Vector3_Vector3_Color_Color_FillSpace orig, Vector3 pos, float radius, float thickness, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Adds angle as a third float after pos, radius and thickness.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillLinear_Vector3_float_float_float_Vector3_Vector3_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillLinear_Vector3_float_float_float_Vector3_Vector3_Color_Color_FillSpace orig, Vector3 pos, float radius, float thickness, float angle, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// The longest form with a position and no orientation or side count. Pos is followed by
        /// radius, thickness, angle and roundness, then the fill arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillLinear_Vector3_float_float_float_float_Vector3_Vector3_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillLinear_Vector3_float_float_float_float_Vector3_Vector3_Color_Color_FillSpace orig, Vector3 pos, float radius, float thickness, float angle, float roundness, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Position plus an int sideCount. Nothing sets the size, orientation or corner shape in
        /// this signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillLinear_Vector3_int_Vector3_Vector3_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillLinear_Vector3_int_Vector3_Vector3_Color_Color_FillSpace orig, Vector3 pos, int sideCount, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Position, sideCount and radius. The int and float order in the suffix follows the
        /// parameter list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillLinear_Vector3_int_float_Vector3_Vector3_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillLinear_Vector3_int_float_Vector3_Vector3_Color_Color_FillSpace orig, Vector3 pos, int sideCount, float radius, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Adds thickness after radius to the position-and-sideCount form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillLinear_Vector3_int_float_float_Vector3_Vector3_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillLinear_Vector3_int_float_float_Vector3_Vector3_Color_Color_FillSpace orig, Vector3 pos, int sideCount, float radius, float thickness, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Adds angle, so pos and sideCount are followed by three floats.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillLinear_Vector3_int_float_float_float_Vector3_Vector3_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillLinear_Vector3_int_float_float_float_Vector3_Vector3_Color_Color_FillSpace orig, Vector3 pos, int sideCount, float radius, float thickness, float angle, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// The longest form with a position but no orientation argument. It has pos, sideCount,
        /// radius, thickness, angle and roundness, for eleven arguments after orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillLinear_Vector3_int_float_float_float_float_Vector3_Vector3_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillLinear_Vector3_int_float_float_float_float_Vector3_Vector3_Color_Color_FillSpace orig, Vector3 pos, int sideCount, float radius, float thickness, float angle, float roundness, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// No position and no orientation. Radius is the only shape argument, and the suffix begins
        /// directly with float.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillLinear_float_Vector3_Vector3_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillLinear_float_Vector3_Vector3_Color_Color_FillSpace orig, float radius, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Radius and thickness only, before the fill arguments. The suffix begins float_float.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillLinear_float_float_Vector3_Vector3_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillLinear_float_float_Vector3_Vector3_Color_Color_FillSpace orig, float radius, float thickness, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Radius, thickness and angle as three leading floats.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillLinear_float_float_float_Vector3_Vector3_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillLinear_float_float_float_Vector3_Vector3_Color_Color_FillSpace orig, float radius, float thickness, float angle, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Four leading floats, radius, thickness, angle and roundness, with no position. Their
        /// order is fixed by the suffix, so a handler sees them in exactly this sequence.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillLinear_float_float_float_float_Vector3_Vector3_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillLinear_float_float_float_float_Vector3_Vector3_Color_Color_FillSpace orig, float radius, float thickness, float angle, float roundness, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Side count is the only shape argument. The suffix begins with int, followed by the
        /// standard linear fill group.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillLinear_int_Vector3_Vector3_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillLinear_int_Vector3_Vector3_Color_Color_FillSpace orig, int sideCount, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Side count followed by radius, with no position or orientation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillLinear_int_float_Vector3_Vector3_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillLinear_int_float_Vector3_Vector3_Color_Color_FillSpace orig, int sideCount, float radius, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Side count, radius and thickness, with no position.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillLinear_int_float_float_Vector3_Vector3_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillLinear_int_float_float_Vector3_Vector3_Color_Color_FillSpace orig, int sideCount, float radius, float thickness, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Side count, radius, thickness and angle, with no position.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillLinear_int_float_float_float_Vector3_Vector3_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillLinear_int_float_float_float_Vector3_Vector3_Color_Color_FillSpace orig, int sideCount, float radius, float thickness, float angle, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// The longest linear form without position or orientation. It has sideCount, radius,
        /// thickness, angle and roundness, then fillStart, fillEnd, the two colors and fillSpace,
        /// which is ten arguments after orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillLinear_int_float_float_float_float_Vector3_Vector3_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillLinear_int_float_float_float_float_Vector3_Vector3_Color_Color_FillSpace orig, int sideCount, float radius, float thickness, float angle, float roundness, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// The radial forms begin here. In place of fillStart and fillEnd they take a Vector3
        /// fillOrigin and a float fillRadius, so each suffix ends
        /// Vector3_float_Color_Color_FillSpace. This one has only pos and rot ahead of the fill
        /// arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_Vector3_Quaternion_Vector3_float_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillRadial_Vector3_Quaternion_Vector3_float_Color_Color_FillSpace orig, Vector3 pos, Quaternion rot, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Adds radius after rot. There are two floats in this signature, radius and fillRadius,
        /// and fillOrigin sits between them, which gives the float_Vector3_float pattern in the
        /// suffix.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_Vector3_Quaternion_float_Vector3_float_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillRadial_Vector3_Quaternion_float_Vector3_float_Color_Color_FillSpace orig, Vector3 pos, Quaternion rot, float radius, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Rotated radial form with radius and thickness before fillOrigin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_Vector3_Quaternion_float_float_Vector3_float_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillRadial_Vector3_Quaternion_float_float_Vector3_float_Color_Color_FillSpace orig, Vector3 pos, Quaternion rot, float radius, float thickness, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Adds angle after thickness, so three shape floats precede fillOrigin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_Vector3_Quaternion_float_float_float_Vector3_float_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillRadial_Vector3_Quaternion_float_float_float_Vector3_float_Color_Color_FillSpace orig, Vector3 pos, Quaternion rot, float radius, float thickness, float angle, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// The longest rotated radial form without a side count. Radius, thickness, angle and
        /// roundness precede fillOrigin and fillRadius.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_Vector3_Quaternion_float_float_float_float_Vector3_float_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillRadial_Vector3_Quaternion_float_float_float_float_Vector3_float_Color_Color_FillSpace orig, Vector3 pos, Quaternion rot, float radius, float thickness, float angle, float roundness, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Rotated radial form with an int sideCount straight after rot and no size arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_Vector3_Quaternion_int_Vector3_float_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillRadial_Vector3_Quaternion_int_Vector3_float_Color_Color_FillSpace orig, Vector3 pos, Quaternion rot, int sideCount, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Rotation, sideCount and radius, followed by the radial fill group.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_Vector3_Quaternion_int_float_Vector3_float_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillRadial_Vector3_Quaternion_int_float_Vector3_float_Color_Color_FillSpace orig, Vector3 pos, Quaternion rot, int sideCount, float radius, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Adds thickness after radius to the rotated sideCount form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_Vector3_Quaternion_int_float_float_Vector3_float_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillRadial_Vector3_Quaternion_int_float_float_Vector3_float_Color_Color_FillSpace orig, Vector3 pos, Quaternion rot, int sideCount, float radius, float thickness, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Adds angle, so sideCount is followed by three shape floats and then the fill arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_Vector3_Quaternion_int_float_float_float_Vector3_float_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillRadial_Vector3_Quaternion_int_float_float_float_Vector3_float_Color_Color_FillSpace orig, Vector3 pos, Quaternion rot, int sideCount, float radius, float thickness, float angle, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// The radial counterpart of the first delegate. The parameters run pos, rot, sideCount,
        /// radius, thickness, angle, roundness, fillOrigin, fillRadius, fillColorStart,
        /// fillColorEnd and fillSpace, twelve arguments after orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_Vector3_Quaternion_int_float_float_float_float_Vector3_float_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillRadial_Vector3_Quaternion_int_float_float_float_float_Vector3_float_Color_Color_FillSpace orig, Vector3 pos, Quaternion rot, int sideCount, float radius, float thickness, float angle, float roundness, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Three Vector3 values arrive here: pos, normal and fillOrigin, followed by fillRadius.
        /// The same Vector3_Vector3_Vector3 prefix in the linear set means pos, fillStart and
        /// fillEnd, so the suffix alone does not say what each Vector3 is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_Vector3_Vector3_Vector3_float_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillRadial_Vector3_Vector3_Vector3_float_Color_Color_FillSpace orig, Vector3 pos, Vector3 normal, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// The second Vector3 here is fillOrigin, not a normal. This form has only pos and the
        /// radial fill, so it has no orientation argument, despite the Vector3_Vector3 prefix it
        /// shares with the normal-based forms.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_Vector3_Vector3_float_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillRadial_Vector3_Vector3_float_Color_Color_FillSpace orig, Vector3 pos, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Normal-based radial form with radius. Its suffix begins Vector3_Vector3_float like the
        /// linear one, but it ends with the fillOrigin and fillRadius pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_Vector3_Vector3_float_Vector3_float_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillRadial_Vector3_Vector3_float_Vector3_float_Color_Color_FillSpace orig, Vector3 pos, Vector3 normal, float radius, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Adds thickness after radius, before fillOrigin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_Vector3_Vector3_float_float_Vector3_float_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillRadial_Vector3_Vector3_float_float_Vector3_float_Color_Color_FillSpace orig, Vector3 pos, Vector3 normal, float radius, float thickness, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Adds angle, so radius, thickness and angle precede the radial fill group.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_Vector3_Vector3_float_float_float_Vector3_float_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillRadial_Vector3_Vector3_float_float_float_Vector3_float_Color_Color_FillSpace orig, Vector3 pos, Vector3 normal, float radius, float thickness, float angle, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// The longest normal-based radial form here. It takes pos, normal, radius, thickness,
        /// angle, roundness, fillOrigin, fillRadius, both colors and fillSpace, eleven arguments
        /// after orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_Vector3_Vector3_float_float_float_float_Vector3_float_Color_Color_FillSpace(Draw.orig_RegularPolygonHollowFillRadial_Vector3_Vector3_float_float_float_float_Vector3_float_Color_Color_FillSpace orig, Vector3 pos, Vector3 normal, float radius, float thickness, float angle, float roundness, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    }
}

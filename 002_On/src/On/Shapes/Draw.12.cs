/*
 * Declares void delegate types for handlers around the RegularPolygonHollowFillRadial and
 * RegularPolygonHollowFill draw calls, with one type for each parameter list those calls take.
 * Every type takes an orig delegate first. The type name of orig carries the same suffix as the
 * hook type, so each hook type is paired with exactly one orig type. After orig come that
 * parameter list's own arguments, in the same order and with the same types. C# cannot overload
 * type names, so the suffix spells out the parameter types in order to keep each parameter list's
 * types distinct. The class holds no fields, so handlers built from these types share no state
 * through it.
 */
using global::System.ComponentModel;

namespace On.Shapes {
    public static partial class Draw {
        /// <summary>
        /// EditorBrowsableState.Never only hides this type from IDE completion lists; code can
        /// still name it, compile against it and create instances of it. Every delegate in this
        /// class carries the same attribute. To read the name, take the types after the method name
        /// in order. Vector3_Vector3_int_Vector3_float_Color_Color_FillSpace maps to pos, normal,
        /// sideCount, fillOrigin, fillRadius, fillColorStart, fillColorEnd and fillSpace, with orig
        /// ahead of them all.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_Vector3_Vector3_int_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonHollowFillRadial_Vector3_Vector3_int_Vector3_float_Color_Color_FillSpace orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This type differs from the one above only by a float radius inserted after sideCount. In
        /// the radial types, an int followed by a float reads as sideCount then radius. fillRadius
        /// always comes straight after the fillOrigin Vector3, never after the int.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_Vector3_Vector3_int_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonHollowFillRadial_Vector3_Vector3_int_float_Vector3_float_Color_Color_FillSpace orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, float radius, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This type adds thickness after radius. Both values are float and sit next to each other,
        /// so the compiler cannot catch a swap. A handler that changes them must hand them on to
        /// orig as radius first, then thickness.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_Vector3_Vector3_int_float_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonHollowFillRadial_Vector3_Vector3_int_float_float_Vector3_float_Color_Color_FillSpace orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, float radius, float thickness, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// The third float after sideCount is angle. This gives eleven arguments after orig: pos,
        /// normal, sideCount, radius, thickness, angle, fillOrigin, fillRadius, fillColorStart,
        /// fillColorEnd and fillSpace. A handler must pass all eleven on to orig in that order for
        /// the call to bind.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_Vector3_Vector3_int_float_float_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonHollowFillRadial_Vector3_Vector3_int_float_float_float_Vector3_float_Color_Color_FillSpace orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, float radius, float thickness, float angle, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// roundness follows angle. This makes the longest list among the radial types here: twelve
        /// arguments after orig. The four leading floats are radius, thickness, angle and
        /// roundness, in that order.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_Vector3_Vector3_int_float_float_float_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonHollowFillRadial_Vector3_Vector3_int_float_float_float_float_Vector3_float_Color_Color_FillSpace orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, float radius, float thickness, float angle, float roundness, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This type takes only the five values that every radial type ends with. Its single
        /// Vector3 is fillOrigin, not pos, so the leading Vector3 in this suffix must not be read
        /// as a position. The same goes for its float, which is fillRadius, not radius.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonHollowFillRadial_Vector3_float_Color_Color_FillSpace orig, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This type has no normal and no sideCount. The pattern Vector3 then float appears twice.
        /// The first pair is pos and radius, and the second pair is fillOrigin and fillRadius. For
        /// example, the suffix Vector3_float_Vector3_float_Color_Color_FillSpace decodes position
        /// by position to pos, radius, fillOrigin, fillRadius, fillColorStart, fillColorEnd and
        /// fillSpace.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_Vector3_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonHollowFillRadial_Vector3_float_Vector3_float_Color_Color_FillSpace orig, global::UnityEngine.Vector3 pos, float radius, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This type adds thickness after radius. Here the suffix reads Vector3_float_float, so the
        /// second float is thickness, not fillRadius. fillRadius only follows the second Vector3.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_Vector3_float_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonHollowFillRadial_Vector3_float_float_Vector3_float_Color_Color_FillSpace orig, global::UnityEngine.Vector3 pos, float radius, float thickness, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This type adds angle as the third float after pos. The ordering rule holds across this
        /// group: each extra float is appended after the previous one, so radius always comes first
        /// and angle third.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_Vector3_float_float_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonHollowFillRadial_Vector3_float_float_float_Vector3_float_Color_Color_FillSpace orig, global::UnityEngine.Vector3 pos, float radius, float thickness, float angle, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// roundness is the fourth float after pos. This gives eleven arguments after orig, with
        /// pos and fillOrigin as the only Vector3 values and fillSpace always last.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_Vector3_float_float_float_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonHollowFillRadial_Vector3_float_float_float_float_Vector3_float_Color_Color_FillSpace orig, global::UnityEngine.Vector3 pos, float radius, float thickness, float angle, float roundness, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This type has pos and sideCount but no normal. The int directly after the first Vector3
        /// is what separates this name from
        /// hook_RegularPolygonHollowFillRadial_Vector3_float_Color_Color_FillSpace, whose leading
        /// Vector3 is fillOrigin instead.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_Vector3_int_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonHollowFillRadial_Vector3_int_Vector3_float_Color_Color_FillSpace orig, global::UnityEngine.Vector3 pos, int sideCount, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// radius follows sideCount. Compare
        /// hook_..._Vector3_float_Vector3_float_Color_Color_FillSpace, which has the same arguments
        /// minus sideCount. The only difference in the name is the int after the leading Vector3.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_Vector3_int_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonHollowFillRadial_Vector3_int_float_Vector3_float_Color_Color_FillSpace orig, global::UnityEngine.Vector3 pos, int sideCount, float radius, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This type adds thickness. It is the same pattern as the normal-bearing radial type with
        /// int, float and float, but without the normal Vector3. So the argument count after orig
        /// drops from ten to nine.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_Vector3_int_float_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonHollowFillRadial_Vector3_int_float_float_Vector3_float_Color_Color_FillSpace orig, global::UnityEngine.Vector3 pos, int sideCount, float radius, float thickness, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// angle comes after thickness. There are ten arguments after orig, and the position of
        /// each float is fixed by the suffix: radius, thickness, then angle.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_Vector3_int_float_float_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonHollowFillRadial_Vector3_int_float_float_float_Vector3_float_Color_Color_FillSpace orig, global::UnityEngine.Vector3 pos, int sideCount, float radius, float thickness, float angle, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This type adds roundness after angle. With pos and sideCount leading, it has eleven
        /// arguments after orig, one fewer than the type that also takes normal.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_Vector3_int_float_float_float_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonHollowFillRadial_Vector3_int_float_float_float_float_Vector3_float_Color_Color_FillSpace orig, global::UnityEngine.Vector3 pos, int sideCount, float radius, float thickness, float angle, float roundness, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// There is no pos, normal or sideCount in this type. Its leading float is radius and its
        /// only Vector3 is fillOrigin. The float that follows fillOrigin is fillRadius.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonHollowFillRadial_float_Vector3_float_Color_Color_FillSpace orig, float radius, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This type takes radius and thickness with no position. Two leading floats before the
        /// Vector3 read as radius then thickness, in that order.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_float_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonHollowFillRadial_float_float_Vector3_float_Color_Color_FillSpace orig, float radius, float thickness, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// radius, thickness and angle come first, followed by the five fill values. There are
        /// eight arguments after orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_float_float_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonHollowFillRadial_float_float_float_Vector3_float_Color_Color_FillSpace orig, float radius, float thickness, float angle, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Four leading floats are radius, thickness, angle and roundness. This is the longest list
        /// in the group without a position or sideCount: nine arguments after orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_float_float_float_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonHollowFillRadial_float_float_float_float_Vector3_float_Color_Color_FillSpace orig, float radius, float thickness, float angle, float roundness, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// sideCount is the only shape value here. The int comes first, before the fill values, and
        /// there is no pos. The Vector3 that follows is therefore fillOrigin.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_int_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonHollowFillRadial_int_Vector3_float_Color_Color_FillSpace orig, int sideCount, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This type takes sideCount then radius, then the fill values. It has the same leading
        /// int-then-float rule as the normal-bearing types, just without pos and normal before it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_int_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonHollowFillRadial_int_float_Vector3_float_Color_Color_FillSpace orig, int sideCount, float radius, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// thickness follows radius. Both floats come before fillOrigin, so the float after the
        /// Vector3 is still fillRadius.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_int_float_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonHollowFillRadial_int_float_float_Vector3_float_Color_Color_FillSpace orig, int sideCount, float radius, float thickness, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This type adds angle. The suffix int_float_float_float means sideCount, radius,
        /// thickness, angle, followed by the five fill values: nine arguments after orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_int_float_float_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonHollowFillRadial_int_float_float_float_Vector3_float_Color_Color_FillSpace orig, int sideCount, float radius, float thickness, float angle, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This is the last radial type. It has sideCount and all four shape floats (radius,
        /// thickness, angle, roundness), then the fill values, giving ten arguments after orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFillRadial_int_float_float_float_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonHollowFillRadial_int_float_float_float_float_Vector3_float_Color_Color_FillSpace orig, int sideCount, float radius, float thickness, float angle, float roundness, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// The non-radial types start here. Where a fill is present, it arrives as one
        /// Shapes.GradientFill value named fill instead of separate colors and a FillSpace. This
        /// type takes that fill as its only argument after orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_GradientFill(orig_RegularPolygonHollowFill_GradientFill orig, global::Shapes.GradientFill fill);

        /// <summary>
        /// This type takes only pos, with no fill argument. In this group, a parameter list often
        /// appears once plain and once with a trailing GradientFill. The plain form is the name
        /// without _GradientFill, as with the next type.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3(orig_RegularPolygonHollowFill_Vector3 orig, global::UnityEngine.Vector3 pos);

        /// <summary>
        /// This is the same as the pos-only type plus a trailing GradientFill. The fill is always
        /// the last parameter when present, so a handler can read the shape arguments the same way
        /// in both forms.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_GradientFill(orig_RegularPolygonHollowFill_Vector3_GradientFill orig, global::UnityEngine.Vector3 pos, global::Shapes.GradientFill fill);

        /// <summary>
        /// A Quaternion rot sets orientation in place of the normal Vector3 used elsewhere. The two
        /// suffixes Vector3_Quaternion and Vector3_Vector3 are therefore distinct overload
        /// families, even though both describe pos plus an orientation.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Quaternion(orig_RegularPolygonHollowFill_Vector3_Quaternion orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot);

        /// <summary>
        /// This type takes pos and rot, then fill. A Quaternion cannot be passed where a Vector3
        /// normal is expected, so a handler cannot hand arguments across the two families without
        /// converting.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Quaternion_GradientFill(orig_RegularPolygonHollowFill_Vector3_Quaternion_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.GradientFill fill);

        /// <summary>
        /// radius follows rot. Quaternion rot sits between pos and every float in this family.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Quaternion_float(orig_RegularPolygonHollowFill_Vector3_Quaternion_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius);

        /// <summary>
        /// This type takes pos, rot and radius, then the GradientFill. It is the same list as the
        /// type above with fill appended last.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Quaternion_float_GradientFill(orig_RegularPolygonHollowFill_Vector3_Quaternion_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, global::Shapes.GradientFill fill);

        /// <summary>
        /// thickness follows radius. Both floats come directly after rot, with radius first.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Quaternion_float_float(orig_RegularPolygonHollowFill_Vector3_Quaternion_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness);

        /// <summary>
        /// This type takes pos, rot, radius and thickness, then fill. There are five arguments
        /// after orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Quaternion_float_float_GradientFill(orig_RegularPolygonHollowFill_Vector3_Quaternion_float_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, global::Shapes.GradientFill fill);

        /// <summary>
        /// angle is the third float after rot. This matches the radius, thickness, angle ordering
        /// the radial types use.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Quaternion_float_float_float(orig_RegularPolygonHollowFill_Vector3_Quaternion_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angle);

        /// <summary>
        /// This is the angle variant with a trailing GradientFill: six arguments after orig, with
        /// fill last.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Quaternion_float_float_float_GradientFill(orig_RegularPolygonHollowFill_Vector3_Quaternion_float_float_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angle, global::Shapes.GradientFill fill);

        /// <summary>
        /// roundness is the fourth float. This gives pos, rot, radius, thickness, angle and
        /// roundness, with no fill.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Quaternion_float_float_float_float(orig_RegularPolygonHollowFill_Vector3_Quaternion_float_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angle, float roundness);

        /// <summary>
        /// This is the longest list without sideCount in the rot family: seven arguments after
        /// orig, ending in fill.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Quaternion_float_float_float_float_GradientFill(orig_RegularPolygonHollowFill_Vector3_Quaternion_float_float_float_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angle, float roundness, global::Shapes.GradientFill fill);

        /// <summary>
        /// This starts the rot family with sideCount. The int comes straight after rot and before
        /// any float, so radius is always the first float when present.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Quaternion_int(orig_RegularPolygonHollowFill_Vector3_Quaternion_int orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount);

        /// <summary>
        /// This type takes pos, rot and sideCount, then fill. An int followed by GradientFill means
        /// no radius was given in this list.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Quaternion_int_GradientFill(orig_RegularPolygonHollowFill_Vector3_Quaternion_int_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, global::Shapes.GradientFill fill);

        /// <summary>
        /// radius follows sideCount. Compare the rot type with only a float, which takes the same
        /// values without the int.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Quaternion_int_float(orig_RegularPolygonHollowFill_Vector3_Quaternion_int_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, float radius);

        /// <summary>
        /// This type takes sideCount and radius, then the GradientFill. There are five arguments
        /// after orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Quaternion_int_float_GradientFill(orig_RegularPolygonHollowFill_Vector3_Quaternion_int_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, float radius, global::Shapes.GradientFill fill);

        /// <summary>
        /// thickness follows radius. The two floats after the int are radius then thickness.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Quaternion_int_float_float(orig_RegularPolygonHollowFill_Vector3_Quaternion_int_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, float radius, float thickness);

        /// <summary>
        /// This is the same list as the type above with fill appended. There are six arguments
        /// after orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Quaternion_int_float_float_GradientFill(orig_RegularPolygonHollowFill_Vector3_Quaternion_int_float_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, float radius, float thickness, global::Shapes.GradientFill fill);

        /// <summary>
        /// angle follows thickness as the third float after the int.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Quaternion_int_float_float_float(orig_RegularPolygonHollowFill_Vector3_Quaternion_int_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, float radius, float thickness, float angle);

        /// <summary>
        /// This type takes pos, rot, sideCount, radius, thickness and angle, then fill: seven
        /// arguments after orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Quaternion_int_float_float_float_GradientFill(orig_RegularPolygonHollowFill_Vector3_Quaternion_int_float_float_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, float radius, float thickness, float angle, global::Shapes.GradientFill fill);

        /// <summary>
        /// roundness is the fourth float. This has the full set of shape values with rot, but no
        /// fill.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Quaternion_int_float_float_float_float(orig_RegularPolygonHollowFill_Vector3_Quaternion_int_float_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, float radius, float thickness, float angle, float roundness);

        /// <summary>
        /// This is the longest list in the rot family: pos, rot, sideCount, radius, thickness,
        /// angle, roundness and fill. That makes eight arguments after orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Quaternion_int_float_float_float_float_GradientFill(orig_RegularPolygonHollowFill_Vector3_Quaternion_int_float_float_float_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, float radius, float thickness, float angle, float roundness, global::Shapes.GradientFill fill);

        /// <summary>
        /// A second Vector3 named normal sets orientation here. Both leading values are Vector3, so
        /// the suffix Vector3_Vector3 means pos then normal, and a handler must not swap them.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Vector3(orig_RegularPolygonHollowFill_Vector3_Vector3 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal);

        /// <summary>
        /// This type takes pos and normal, then fill. It mirrors the rot type with pos, rot and
        /// fill, with the Quaternion swapped for a normal Vector3.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Vector3_GradientFill(orig_RegularPolygonHollowFill_Vector3_Vector3_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.GradientFill fill);

        /// <summary>
        /// radius follows normal. The float ordering matches the rot family: radius, thickness,
        /// angle, roundness.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Vector3_float(orig_RegularPolygonHollowFill_Vector3_Vector3_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius);

        /// <summary>
        /// This type takes pos, normal and radius, then the GradientFill as the last argument.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Vector3_float_GradientFill(orig_RegularPolygonHollowFill_Vector3_Vector3_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, global::Shapes.GradientFill fill);

        /// <summary>
        /// thickness follows radius. There are four arguments after orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Vector3_float_float(orig_RegularPolygonHollowFill_Vector3_Vector3_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness);

        /// <summary>
        /// This type takes pos, normal, radius and thickness, then fill: five arguments after orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Vector3_float_float_GradientFill(orig_RegularPolygonHollowFill_Vector3_Vector3_float_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, global::Shapes.GradientFill fill);

        /// <summary>
        /// angle is the third float after normal.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Vector3_float_float_float(orig_RegularPolygonHollowFill_Vector3_Vector3_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angle);

        /// <summary>
        /// This is the angle variant with fill: six arguments after orig, with fill last.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Vector3_float_float_float_GradientFill(orig_RegularPolygonHollowFill_Vector3_Vector3_float_float_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angle, global::Shapes.GradientFill fill);

        /// <summary>
        /// roundness is the fourth float. There is no fill and no sideCount.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Vector3_float_float_float_float(orig_RegularPolygonHollowFill_Vector3_Vector3_float_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angle, float roundness);

        /// <summary>
        /// This type takes pos, normal and all four floats, then fill: seven arguments after orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Vector3_float_float_float_float_GradientFill(orig_RegularPolygonHollowFill_Vector3_Vector3_float_float_float_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angle, float roundness, global::Shapes.GradientFill fill);

        /// <summary>
        /// This starts the normal family with sideCount. The int sits directly after normal, ahead
        /// of any float.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Vector3_int(orig_RegularPolygonHollowFill_Vector3_Vector3_int orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount);

        /// <summary>
        /// This type takes pos, normal and sideCount, then fill. It has no radius, as in the
        /// matching rot type.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Vector3_int_GradientFill(orig_RegularPolygonHollowFill_Vector3_Vector3_int_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, global::Shapes.GradientFill fill);

        /// <summary>
        /// radius follows sideCount.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Vector3_int_float(orig_RegularPolygonHollowFill_Vector3_Vector3_int_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, float radius);

        /// <summary>
        /// This type takes sideCount and radius, then the GradientFill: five arguments after orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Vector3_int_float_GradientFill(orig_RegularPolygonHollowFill_Vector3_Vector3_int_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, float radius, global::Shapes.GradientFill fill);

        /// <summary>
        /// thickness follows radius. The two floats come after the int in radius, thickness order.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Vector3_int_float_float(orig_RegularPolygonHollowFill_Vector3_Vector3_int_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, float radius, float thickness);

        /// <summary>
        /// This is the same list as the type above with fill appended last: six arguments after
        /// orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Vector3_int_float_float_GradientFill(orig_RegularPolygonHollowFill_Vector3_Vector3_int_float_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, float radius, float thickness, global::Shapes.GradientFill fill);

        /// <summary>
        /// angle is the third float after sideCount. There are six arguments after orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Vector3_int_float_float_float(orig_RegularPolygonHollowFill_Vector3_Vector3_int_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, float radius, float thickness, float angle);

        /// <summary>
        /// This type takes pos, normal, sideCount, radius, thickness and angle, then fill: seven
        /// arguments after orig, with fill last as in every GradientFill type here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Vector3_int_float_float_float_GradientFill(orig_RegularPolygonHollowFill_Vector3_Vector3_int_float_float_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, float radius, float thickness, float angle, global::Shapes.GradientFill fill);
    }
}

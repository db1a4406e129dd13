#pragma warning disable 1591
namespace On.Shapes
{
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System = global::System;
    using UnityEngine = global::UnityEngine;

    /// <summary>
    /// Class containing monomod hook definitions for Shapes.Draw.
    /// </summary>
    public static partial class Draw
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from code completion; it stays public and
        /// usable. Here pos, normal, fillStart and fillEnd are four Vector3 values that bind
        /// strictly by position. A handler that calls orig with fillEnd before fillStart still
        /// compiles, and it hands the wrapped code the two fill points in reverse order.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillLinear_Vector3_Vector3_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonFillLinear_Vector3_Vector3_Vector3_Vector3_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, UnityEngine::Vector3 normal, UnityEngine::Vector3 fillStart, UnityEngine::Vector3 fillEnd, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// The fill space is typed global::Shapes.FillSpace because inside namespace On.Shapes a
        /// bare Shapes would resolve to On.Shapes. The UnityEngine:: alias form pins Vector3 and
        /// Color to the global UnityEngine namespace in the same way. This variant adds a float
        /// radius between normal and the fill points.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillLinear_Vector3_Vector3_float_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonFillLinear_Vector3_Vector3_float_Vector3_Vector3_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, UnityEngine::Vector3 normal, float radius, UnityEngine::Vector3 fillStart, UnityEngine::Vector3 fillEnd, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Radius and angle are both float, so only their order tells them apart. Forwarding (pos,
        /// normal, angle, radius, ...) to orig type-checks but exchanges the two values. For
        /// example, radius 2 and angle 0.5 would reach the wrapped code as radius 0.5 and angle 2.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillLinear_Vector3_Vector3_float_float_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonFillLinear_Vector3_Vector3_float_float_Vector3_Vector3_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, UnityEngine::Vector3 normal, float radius, float angle, UnityEngine::Vector3 fillStart, UnityEngine::Vector3 fillEnd, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Radius, angle and roundness are three consecutive floats, so any permutation of them
        /// compiles when passed to orig. Keep them in declared order unless a handler means to
        /// change one of them on purpose.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillLinear_Vector3_Vector3_float_float_float_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonFillLinear_Vector3_Vector3_float_float_float_Vector3_Vector3_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, UnityEngine::Vector3 normal, float radius, float angle, float roundness, UnityEngine::Vector3 fillStart, UnityEngine::Vector3 fillEnd, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// An int sideCount follows normal. An int widens implicitly to float but a float does not
        /// narrow to int, so a handler that computes a side count as a float needs an explicit cast
        /// before passing it to orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillLinear_Vector3_Vector3_int_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonFillLinear_Vector3_Vector3_int_Vector3_Vector3_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, UnityEngine::Vector3 normal, int sideCount, UnityEngine::Vector3 fillStart, UnityEngine::Vector3 fillEnd, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// SideCount comes before radius. Forwarding sideCount 6 and radius 1.5 unchanged passes
        /// the same values through. Passing sideCount + 1 instead would hand orig a count of 7 with
        /// the same radius.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillLinear_Vector3_Vector3_int_float_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonFillLinear_Vector3_Vector3_int_float_Vector3_Vector3_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, UnityEngine::Vector3 normal, int sideCount, float radius, UnityEngine::Vector3 fillStart, UnityEngine::Vector3 fillEnd, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This variant takes sideCount, radius and angle between normal and the fill points. It
        /// differs from the float-only angle form solely by the leading int.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillLinear_Vector3_Vector3_int_float_float_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonFillLinear_Vector3_Vector3_int_float_float_Vector3_Vector3_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, UnityEngine::Vector3 normal, int sideCount, float radius, float angle, UnityEngine::Vector3 fillStart, UnityEngine::Vector3 fillEnd, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This is the longest linear form with a normal. Eleven parameters follow orig: pos,
        /// normal, sideCount, radius, angle, roundness, fillStart, fillEnd, the two colors and
        /// fillSpace.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillLinear_Vector3_Vector3_int_float_float_float_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonFillLinear_Vector3_Vector3_int_float_float_float_Vector3_Vector3_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, UnityEngine::Vector3 normal, int sideCount, float radius, float angle, float roundness, UnityEngine::Vector3 fillStart, UnityEngine::Vector3 fillEnd, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// There is no normal in this variant: pos is followed directly by radius. The name
        /// Vector3_float separates it from the Vector3_Vector3_float form, whose second argument is
        /// a normal.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillLinear_Vector3_float_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonFillLinear_Vector3_float_Vector3_Vector3_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, float radius, UnityEngine::Vector3 fillStart, UnityEngine::Vector3 fillEnd, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Pos, radius and angle come with no orientation vector, so the handler receives placement
        /// only through pos.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillLinear_Vector3_float_float_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonFillLinear_Vector3_float_float_Vector3_Vector3_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, float radius, float angle, UnityEngine::Vector3 fillStart, UnityEngine::Vector3 fillEnd, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Pos is followed by radius, angle and roundness, three floats that bind by position only.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillLinear_Vector3_float_float_float_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonFillLinear_Vector3_float_float_float_Vector3_Vector3_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, float radius, float angle, float roundness, UnityEngine::Vector3 fillStart, UnityEngine::Vector3 fillEnd, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Pos is followed by an int sideCount with no radius argument, so a handler can alter only
        /// the count, placement and fill values here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillLinear_Vector3_int_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonFillLinear_Vector3_int_Vector3_Vector3_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, int sideCount, UnityEngine::Vector3 fillStart, UnityEngine::Vector3 fillEnd, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Pos is followed by sideCount and then radius. The int-then-float order in the name must
        /// match the lambda parameters exactly for the handler to convert to this delegate.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillLinear_Vector3_int_float_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonFillLinear_Vector3_int_float_Vector3_Vector3_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, int sideCount, float radius, UnityEngine::Vector3 fillStart, UnityEngine::Vector3 fillEnd, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This variant takes pos, sideCount, radius and angle, with no normal vector.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillLinear_Vector3_int_float_float_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonFillLinear_Vector3_int_float_float_Vector3_Vector3_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, int sideCount, float radius, float angle, UnityEngine::Vector3 fillStart, UnityEngine::Vector3 fillEnd, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This is the longest linear form without a normal: pos, sideCount, radius, angle and
        /// roundness precede the fill points.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillLinear_Vector3_int_float_float_float_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonFillLinear_Vector3_int_float_float_float_Vector3_Vector3_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, int sideCount, float radius, float angle, float roundness, UnityEngine::Vector3 fillStart, UnityEngine::Vector3 fillEnd, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// There is no position or normal. The first argument is radius, so a handler of this type
        /// sees no placement values at all.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillLinear_float_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonFillLinear_float_Vector3_Vector3_Color_Color_FillSpace orig, float radius, UnityEngine::Vector3 fillStart, UnityEngine::Vector3 fillEnd, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Radius and angle are the only shape arguments before the fill points.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillLinear_float_float_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonFillLinear_float_float_Vector3_Vector3_Color_Color_FillSpace orig, float radius, float angle, UnityEngine::Vector3 fillStart, UnityEngine::Vector3 fillEnd, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Radius, angle and roundness come with no position. As with the other float runs, swapped
        /// floats still compile.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillLinear_float_float_float_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonFillLinear_float_float_float_Vector3_Vector3_Color_Color_FillSpace orig, float radius, float angle, float roundness, UnityEngine::Vector3 fillStart, UnityEngine::Vector3 fillEnd, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// SideCount is the only shape argument before the fill points, making this the shortest
        /// linear form that carries a count.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillLinear_int_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonFillLinear_int_Vector3_Vector3_Color_Color_FillSpace orig, int sideCount, UnityEngine::Vector3 fillStart, UnityEngine::Vector3 fillEnd, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// SideCount is followed by radius, with no position or normal.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillLinear_int_float_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonFillLinear_int_float_Vector3_Vector3_Color_Color_FillSpace orig, int sideCount, float radius, UnityEngine::Vector3 fillStart, UnityEngine::Vector3 fillEnd, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This variant takes sideCount, radius and angle, and no position.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillLinear_int_float_float_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonFillLinear_int_float_float_Vector3_Vector3_Color_Color_FillSpace orig, int sideCount, float radius, float angle, UnityEngine::Vector3 fillStart, UnityEngine::Vector3 fillEnd, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This variant takes sideCount, radius, angle and roundness, and no position. It is the
        /// last linear-fill delegate before the radial set.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillLinear_int_float_float_float_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonFillLinear_int_float_float_float_Vector3_Vector3_Color_Color_FillSpace orig, int sideCount, float radius, float angle, float roundness, UnityEngine::Vector3 fillStart, UnityEngine::Vector3 fillEnd, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Radial variants replace the fillStart and fillEnd pair with one Vector3 fillOrigin plus
        /// a float fillRadius. This one orients the shape with a Quaternion rot instead of a normal
        /// vector.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillRadial_Vector3_Quaternion_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonFillRadial_Vector3_Quaternion_Vector3_float_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, UnityEngine::Quaternion rot, UnityEngine::Vector3 fillOrigin, float fillRadius, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Pos, rot and a float radius precede fillOrigin and fillRadius. The two floats radius and
        /// fillRadius are separated by the Vector3, so they cannot be confused by position alone.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillRadial_Vector3_Quaternion_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonFillRadial_Vector3_Quaternion_float_Vector3_float_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, UnityEngine::Quaternion rot, float radius, UnityEngine::Vector3 fillOrigin, float fillRadius, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This variant takes pos, rot, radius and angle before the radial fill arguments.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillRadial_Vector3_Quaternion_float_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonFillRadial_Vector3_Quaternion_float_float_Vector3_float_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, UnityEngine::Quaternion rot, float radius, float angle, UnityEngine::Vector3 fillOrigin, float fillRadius, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This variant takes pos, rot, radius, angle and roundness. That gives four float
        /// parameters in all, counting fillRadius, and each binds by position.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillRadial_Vector3_Quaternion_float_float_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonFillRadial_Vector3_Quaternion_float_float_float_Vector3_float_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, UnityEngine::Quaternion rot, float radius, float angle, float roundness, UnityEngine::Vector3 fillOrigin, float fillRadius, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Pos and rot are followed by an int sideCount and then the radial fill arguments, with no
        /// radius.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillRadial_Vector3_Quaternion_int_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonFillRadial_Vector3_Quaternion_int_Vector3_float_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, UnityEngine::Quaternion rot, int sideCount, UnityEngine::Vector3 fillOrigin, float fillRadius, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This variant takes pos, rot, sideCount and radius. Forwarding sideCount 5 and radius 1
        /// unchanged passes those exact values to orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillRadial_Vector3_Quaternion_int_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonFillRadial_Vector3_Quaternion_int_float_Vector3_float_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, UnityEngine::Quaternion rot, int sideCount, float radius, UnityEngine::Vector3 fillOrigin, float fillRadius, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This variant takes pos, rot, sideCount, radius and angle before fillOrigin and
        /// fillRadius.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillRadial_Vector3_Quaternion_int_float_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonFillRadial_Vector3_Quaternion_int_float_float_Vector3_float_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, UnityEngine::Quaternion rot, int sideCount, float radius, float angle, UnityEngine::Vector3 fillOrigin, float fillRadius, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This is the longest radial form: twelve parameters follow orig, from pos and rot through
        /// sideCount, radius, angle and roundness to the fill values and fillSpace.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillRadial_Vector3_Quaternion_int_float_float_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonFillRadial_Vector3_Quaternion_int_float_float_float_Vector3_float_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, UnityEngine::Quaternion rot, int sideCount, float radius, float angle, float roundness, UnityEngine::Vector3 fillOrigin, float fillRadius, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Pos, normal and fillOrigin are three Vector3 values in a row before fillRadius. Only
        /// their order distinguishes the position, the orientation and the fill origin.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillRadial_Vector3_Vector3_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonFillRadial_Vector3_Vector3_Vector3_float_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, UnityEngine::Vector3 normal, UnityEngine::Vector3 fillOrigin, float fillRadius, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Unlike the Vector3_Vector3_Vector3_float form, the second Vector3 here is fillOrigin,
        /// not normal. This variant carries no orientation at all, just pos, fillOrigin and
        /// fillRadius.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillRadial_Vector3_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonFillRadial_Vector3_Vector3_float_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, UnityEngine::Vector3 fillOrigin, float fillRadius, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This variant takes pos, normal and radius before the radial fill arguments. It is the
        /// normal-vector counterpart of the Quaternion_float variant.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillRadial_Vector3_Vector3_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonFillRadial_Vector3_Vector3_float_Vector3_float_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, UnityEngine::Vector3 normal, float radius, UnityEngine::Vector3 fillOrigin, float fillRadius, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This variant takes pos, normal, radius and angle, then fillOrigin and fillRadius.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillRadial_Vector3_Vector3_float_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonFillRadial_Vector3_Vector3_float_float_Vector3_float_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, UnityEngine::Vector3 normal, float radius, float angle, UnityEngine::Vector3 fillOrigin, float fillRadius, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This variant takes pos, normal, radius, angle and roundness before the radial fill
        /// arguments.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillRadial_Vector3_Vector3_float_float_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonFillRadial_Vector3_Vector3_float_float_float_Vector3_float_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, UnityEngine::Vector3 normal, float radius, float angle, float roundness, UnityEngine::Vector3 fillOrigin, float fillRadius, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Pos and normal are followed by an int sideCount, with no radius argument.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillRadial_Vector3_Vector3_int_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonFillRadial_Vector3_Vector3_int_Vector3_float_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, UnityEngine::Vector3 normal, int sideCount, UnityEngine::Vector3 fillOrigin, float fillRadius, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This variant takes pos, normal, sideCount and radius, and mirrors the Quaternion form
        /// with a normal vector in place of rot.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillRadial_Vector3_Vector3_int_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonFillRadial_Vector3_Vector3_int_float_Vector3_float_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, UnityEngine::Vector3 normal, int sideCount, float radius, UnityEngine::Vector3 fillOrigin, float fillRadius, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This variant takes pos, normal, sideCount, radius and angle before fillOrigin and
        /// fillRadius.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillRadial_Vector3_Vector3_int_float_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonFillRadial_Vector3_Vector3_int_float_float_Vector3_float_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, UnityEngine::Vector3 normal, int sideCount, float radius, float angle, UnityEngine::Vector3 fillOrigin, float fillRadius, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This is the longest normal-oriented radial form, with sideCount, radius, angle and
        /// roundness between normal and the fill arguments.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillRadial_Vector3_Vector3_int_float_float_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonFillRadial_Vector3_Vector3_int_float_float_float_Vector3_float_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, UnityEngine::Vector3 normal, int sideCount, float radius, float angle, float roundness, UnityEngine::Vector3 fillOrigin, float fillRadius, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This is the shortest radial form: only fillOrigin and fillRadius precede the colors. Its
        /// leading Vector3 and float are the fill origin and fill radius. In the
        /// Vector3_float_Vector3_float form below, the same leading types are pos and radius.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillRadial_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonFillRadial_Vector3_float_Color_Color_FillSpace orig, UnityEngine::Vector3 fillOrigin, float fillRadius, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Pos and radius come first, then fillOrigin and fillRadius. The two Vector3-float pairs
        /// have identical types, so forwarding them crosswise to orig compiles.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillRadial_Vector3_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonFillRadial_Vector3_float_Vector3_float_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, float radius, UnityEngine::Vector3 fillOrigin, float fillRadius, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This variant takes pos, radius and angle with no orientation argument.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillRadial_Vector3_float_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonFillRadial_Vector3_float_float_Vector3_float_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, float radius, float angle, UnityEngine::Vector3 fillOrigin, float fillRadius, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This variant takes pos, radius, angle and roundness before the radial fill arguments.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillRadial_Vector3_float_float_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonFillRadial_Vector3_float_float_float_Vector3_float_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, float radius, float angle, float roundness, UnityEngine::Vector3 fillOrigin, float fillRadius, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Pos is followed by an int sideCount, then fillOrigin and fillRadius.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillRadial_Vector3_int_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonFillRadial_Vector3_int_Vector3_float_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, int sideCount, UnityEngine::Vector3 fillOrigin, float fillRadius, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This variant takes pos, sideCount and radius with no orientation argument.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillRadial_Vector3_int_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonFillRadial_Vector3_int_float_Vector3_float_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, int sideCount, float radius, UnityEngine::Vector3 fillOrigin, float fillRadius, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This variant takes pos, sideCount, radius and angle before the radial fill arguments.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillRadial_Vector3_int_float_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonFillRadial_Vector3_int_float_float_Vector3_float_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, int sideCount, float radius, float angle, UnityEngine::Vector3 fillOrigin, float fillRadius, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This variant takes pos, sideCount, radius, angle and roundness, the longest radial form
        /// without an orientation.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillRadial_Vector3_int_float_float_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonFillRadial_Vector3_int_float_float_float_Vector3_float_Color_Color_FillSpace orig, UnityEngine::Vector3 pos, int sideCount, float radius, float angle, float roundness, UnityEngine::Vector3 fillOrigin, float fillRadius, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// There is no position: radius is the first argument, followed directly by fillOrigin and
        /// fillRadius.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillRadial_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonFillRadial_float_Vector3_float_Color_Color_FillSpace orig, float radius, UnityEngine::Vector3 fillOrigin, float fillRadius, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Radius and angle are the only shape arguments before fillOrigin and fillRadius.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillRadial_float_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonFillRadial_float_float_Vector3_float_Color_Color_FillSpace orig, float radius, float angle, UnityEngine::Vector3 fillOrigin, float fillRadius, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Radius, angle and roundness precede the radial fill arguments. With no position
        /// argument, a handler receives no placement values in this form.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillRadial_float_float_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonFillRadial_float_float_float_Vector3_float_Color_Color_FillSpace orig, float radius, float angle, float roundness, UnityEngine::Vector3 fillOrigin, float fillRadius, UnityEngine::Color fillColorStart, UnityEngine::Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    }
}

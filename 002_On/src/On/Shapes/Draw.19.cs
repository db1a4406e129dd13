#pragma warning disable CS0108

namespace On.Shapes {
    public static partial class Draw {
        /// <summary>
        /// Every type here carries EditorBrowsable(Never), which hides it from completion lists in
        /// editors that honor the attribute but changes nothing at compile time or run time, so
        /// code can still name and invoke it. Types are written with global:: because, inside
        /// namespace On.Shapes, a bare Shapes.DashStyle would be looked up in On.Shapes first and
        /// would not find the type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_Vector3_Vector3_DashStyle_float_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// In this family the parameters run pos, normal, dashStyle, the floats, then the colors.
        /// Vector3 pos and normal share a type, so swapping them at a call site compiles and
        /// silently changes what each parameter receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_Vector3_Vector3_DashStyle_float_float_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// The float count in the suffix decides which floats exist: here three floats map to
        /// radius, angleRadStart and angleRadEnd. ArcEndCap sits between angleRadEnd and the
        /// colors, as it does in every signature in the file that has it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_Vector3_Vector3_DashStyle_float_float_float_ArcEndCap_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// Worked example of the naming rule: DashStyle_float_float_float_float followed by four
        /// Color maps onto dashStyle, radius, thickness, angleRadStart, angleRadEnd and then the
        /// four colors, one name token per parameter, in order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_Vector3_Vector3_DashStyle_float_float_float_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// With twelve parameters this is the longest list in the file. The colors run inner-start,
        /// outer-start, inner-end, outer-end. All four are Color, so a reordered call compiles, and
        /// a bound method gets its values by position, not by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_Vector3_Vector3_DashStyle_float_float_float_float_ArcEndCap_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// From here on the Dashed family has no DashStyle parameter. This list matches the
        /// ArcGradientBilinear pos-normal two-float type below exactly, yet the two are distinct
        /// delegate types. An instance of one can't be assigned to the other without wrapping, for
        /// example by passing its Invoke method to the other's constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_Vector3_Vector3_float_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// Adding endCaps gives a new suffix and so a new type. Two nested types in one class can't
        /// share a name, so the suffix spells out the parameters where methods would rely on
        /// overloading.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_Vector3_Vector3_float_float_ArcEndCap_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// Three floats: radius first, then the two angles. All three are float, so a call that
        /// passes start, end, radius compiles but shifts each value one slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_Vector3_Vector3_float_float_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// This type differs from the one above only by endCaps. A method with the shorter
        /// signature can't be bound here, because binding a delegate needs the parameter counts and
        /// types to match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_Vector3_Vector3_float_float_float_ArcEndCap_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// Four floats: radius, thickness, then the angles. Thickness only ever appears together
        /// with radius, never alone with the two angles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_Vector3_Vector3_float_float_float_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// Closes the pos-normal subgroup without DashStyle: six types covering two, three and four
        /// floats, each with and without endCaps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_Vector3_Vector3_float_float_float_float_ArcEndCap_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// In the position-only subgroup there is no normal or rotation parameter, so no
        /// orientation passes through these arguments. The list matches the ArcGradientBilinear
        /// Vector3_float_float type further down, again as a separate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_Vector3_float_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// endCaps comes after both angles, so ArcEndCap follows float_float in the name; reading
        /// the suffix left to right gives the argument order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_Vector3_float_float_ArcEndCap_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// Decoding example: Vector3_float_float_float followed by four Color gives pos, radius,
        /// angleRadStart, angleRadEnd and four colors, eight parameters in all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_Vector3_float_float_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// Nine parameters: the eight of the type above, with endCaps inserted before the colors
        /// rather than appended at the end.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_Vector3_float_float_float_ArcEndCap_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// With thickness added, the float after radius is thickness. Code that reads the second
        /// float as an angle in every variant would misread this one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_Vector3_float_float_float_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// Same layout as the pos-normal four-float endCaps type, without the normal: pos, radius,
        /// thickness, two angles, endCaps, four colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_Vector3_float_float_float_float_ArcEndCap_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// No position or orientation parameter: only the two angles and four colors, six
        /// parameters. ArcGradientBilinear_float_float with four Color has this same list as a
        /// distinct type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_float_float_Color_Color_Color_Color(float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// Seven parameters, with endCaps between angleRadEnd and colorInnerStart. Everything about
        /// placement is left out of the arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_float_float_ArcEndCap_Color_Color_Color_Color(float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// The leading float is radius here. In the two-float types the leading float is
        /// angleRadStart, so the meaning of the first argument depends on which type is in use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_float_float_float_Color_Color_Color_Color(float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// Radius, both angles, endCaps, then the four colors: the pattern of the position-only
        /// three-float endCaps type without pos.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_float_float_float_ArcEndCap_Color_Color_Color_Color(float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// Four floats with no position: radius, thickness, angleRadStart, angleRadEnd, then the
        /// colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_float_float_float_float_Color_Color_Color_Color(float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// Ends the Dashed family at twenty-three types. Only the first five carry a DashStyle
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_float_float_float_float_ArcEndCap_Color_Color_Color_Color(float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// The ArcGradientBilinear family opens with a Quaternion rot where other subgroups use a
        /// Vector3 normal. A Quaternion encodes a full rotation, while the Vector3 is a single
        /// vector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinear_Vector3_Quaternion_float_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// pos, rot, the two angles, endCaps, then the four colors. rot comes right after pos, as
        /// normal does in the Vector3 subgroups.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinear_Vector3_Quaternion_float_float_ArcEndCap_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// Three floats after rot: radius, angleRadStart, angleRadEnd. Nine parameters in all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinear_Vector3_Quaternion_float_float_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// The same nine with endCaps inserted after angleRadEnd, ten parameters, still with the
        /// four colors last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinear_Vector3_Quaternion_float_float_float_ArcEndCap_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// Four floats after rot, radius and thickness ahead of the angles, matching the float
        /// order used across the file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinear_Vector3_Quaternion_float_float_float_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// Last rot variant. At eleven parameters it is one short of the Dashed DashStyle
        /// four-float endCaps type, the difference being dashStyle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinear_Vector3_Quaternion_float_float_float_float_ArcEndCap_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// The pos-normal subgroup of this family has the same parameter lists as the Dashed
        /// pos-normal types without DashStyle. Matching lists don't make the types interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinear_Vector3_Vector3_float_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// pos, normal, two angles, endCaps, four colors. The Dashed counterpart is the
        /// Vector3_Vector3_float_float_ArcEndCap type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinear_Vector3_Vector3_float_float_ArcEndCap_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// Radius precedes the angles. Both Vector3 parameters come before any float, so a Vector3
        /// can't be passed where a float is expected, but pos and normal can be swapped with no
        /// compile error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinear_Vector3_Vector3_float_float_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// Three floats and endCaps after pos and normal: ten parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinear_Vector3_Vector3_float_float_float_ArcEndCap_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// radius, thickness and both angles after the two Vector3 values, then the four colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinear_Vector3_Vector3_float_float_float_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// Closes the pos-normal subgroup: six types, two to four floats, each with and without
        /// endCaps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinear_Vector3_Vector3_float_float_float_float_ArcEndCap_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// Position only: pos, two angles, four colors. Same list as the Dashed Vector3_float_float
        /// type, but a separate delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinear_Vector3_float_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// endCaps follows angleRadEnd here as well, so every signature keeps the order floats,
        /// endCaps, colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinear_Vector3_float_float_ArcEndCap_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// Eight parameters: pos, radius, angleRadStart, angleRadEnd and four colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinear_Vector3_float_float_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// Nine parameters, the type above with endCaps before the colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinear_Vector3_float_float_float_ArcEndCap_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// Worked decoding: Vector3_float_float_float_float gives pos, radius, thickness,
        /// angleRadStart, angleRadEnd, followed by the four colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinear_Vector3_float_float_float_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// The widest position-only variant: pos, four floats, endCaps and four colors, ten
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinear_Vector3_float_float_float_float_ArcEndCap_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// No position or orientation, the same six-parameter list as the Dashed float_float type
        /// with four Color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinear_float_float_Color_Color_Color_Color(float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// The two angles, endCaps and four colors. Here the first argument is an angle, not a
        /// radius.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinear_float_float_ArcEndCap_Color_Color_Color_Color(float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// Radius then both angles, seven parameters, with the colors in inner-start, outer-start,
        /// inner-end, outer-end order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinear_float_float_float_Color_Color_Color_Color(float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// The type above plus endCaps before the colors, eight parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinear_float_float_float_ArcEndCap_Color_Color_Color_Color(float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// Four floats and four colors with no placement parameter: radius, thickness, both angles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinear_float_float_float_float_Color_Color_Color_Color(float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// Ends the ArcGradientBilinear family: twenty-four types, four subgroups (rot, normal, pos
        /// only, no placement) of six each.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinear_float_float_float_float_ArcEndCap_Color_Color_Color_Color(float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// The radial family takes two colors, colorInner and colorOuter, in place of four. With
        /// dashStyle, two angles and the two colors, this type has five parameters, the fewest in
        /// the file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientRadialDashed_DashStyle_float_float_Color_Color(global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        /// <summary>
        /// endCaps goes between angleRadEnd and colorInner; the colors stay last, as in the
        /// Bilinear families.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientRadialDashed_DashStyle_float_float_ArcEndCap_Color_Color(global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        /// <summary>
        /// In this family dashStyle comes first when there is no pos, and radius follows it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientRadialDashed_DashStyle_float_float_float_Color_Color(global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        /// <summary>
        /// dashStyle, radius, both angles, endCaps, then the two colors: seven parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientRadialDashed_DashStyle_float_float_float_ArcEndCap_Color_Color(global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        /// <summary>
        /// Four floats follow dashStyle: radius, thickness, angleRadStart, angleRadEnd.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientRadialDashed_DashStyle_float_float_float_float_Color_Color(global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        /// <summary>
        /// Closes the subgroup with no placement: six types, two to four floats, each with and
        /// without endCaps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientRadialDashed_DashStyle_float_float_float_float_ArcEndCap_Color_Color(global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        /// <summary>
        /// dashStyle follows pos directly, since this subgroup has no orientation parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientRadialDashed_Vector3_DashStyle_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        /// <summary>
        /// pos, dashStyle, the two angles, endCaps, then colorInner and colorOuter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientRadialDashed_Vector3_DashStyle_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        /// <summary>
        /// Three floats after dashStyle give radius and the two angles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientRadialDashed_Vector3_DashStyle_float_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        /// <summary>
        /// The type above with endCaps added ahead of the colors, eight parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientRadialDashed_Vector3_DashStyle_float_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        /// <summary>
        /// pos, dashStyle, then radius, thickness and the two angles, with the two colors last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientRadialDashed_Vector3_DashStyle_float_float_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        /// <summary>
        /// The widest pos-only radial type: nine parameters ending with endCaps and the two colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientRadialDashed_Vector3_DashStyle_float_float_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        /// <summary>
        /// The rot subgroup of the radial family puts rot between pos and dashStyle. It has three
        /// types: two floats without endCaps, two floats with endCaps, and three floats with
        /// endCaps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientRadialDashed_Vector3_Quaternion_DashStyle_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        /// <summary>
        /// pos, rot, dashStyle, both angles, endCaps, then the two colors: eight parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientRadialDashed_Vector3_Quaternion_DashStyle_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        /// <summary>
        /// Radius comes before the angles, then endCaps and the two colors, nine parameters. This
        /// is the last type in the file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientRadialDashed_Vector3_Quaternion_DashStyle_float_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
    }
}

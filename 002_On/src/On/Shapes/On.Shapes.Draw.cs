/*
 * Declares delegate types for handlers that stand in for overloads of
 * Shapes.Draw.ArcGradientBilinear and Shapes.Draw.ArcGradientRadialDashed. There are nine for the
 * first method and forty-eight for the second. Each hook_ name appends the overload's parameter
 * types in order, which keeps overloads that share a method name distinct. Each delegate's first
 * parameter is the orig_ delegate with the identical suffix, followed by that overload's
 * arguments. A handler therefore receives the callable it replaces plus every argument, and can
 * inspect or change values, call orig once, several times or not at all. Every delegate returns
 * void, so a handler's only effects are its own actions and its calls to orig.
 */
namespace On.Shapes {
    using UnityEngine;
    
    
    public static partial class Draw {
        
        /// <summary>
        /// The short name EditorBrowsable used here and the EditorBrowsableAttribute form used
        /// below name the same attribute. State Never hides each delegate from editor code
        /// completion without changing compilation or runtime access. This suffix reads Vector3
        /// then three floats; the parameter names fix those floats as radius, angleRadStart and
        /// angleRadEnd, so the type list alone cannot tell radius from thickness.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinear_Vector3_float_float_float_Color_Color_Color_Color(orig_ArcGradientBilinear_Vector3_float_float_float_Color_Color_Color_Color orig, global::UnityEngine.Vector3 pos, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        
        /// <summary>
        /// Shapes types are written with global:: because, inside namespace On.Shapes, a bare
        /// Shapes.ArcEndCap would look inside this On.Shapes namespace and fail to resolve. This
        /// overload carries all four floats, in the order radius, thickness, angleRadStart,
        /// angleRadEnd, with endCaps placed before the four colors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinear_Vector3_float_float_float_float_ArcEndCap_Color_Color_Color_Color(orig_ArcGradientBilinear_Vector3_float_float_float_float_ArcEndCap_Color_Color_Color_Color orig, global::UnityEngine.Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        
        /// <summary>
        /// Matches the delegate above minus endCaps, so its suffix ends float_Color instead of
        /// ArcEndCap_Color. Because both the orig parameter type and the argument list differ, a
        /// method written for one of these two delegates cannot be converted to the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinear_Vector3_float_float_float_float_Color_Color_Color_Color(orig_ArcGradientBilinear_Vector3_float_float_float_float_Color_Color_Color_Color orig, global::UnityEngine.Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        
        /// <summary>
        /// No pos, radius or thickness appear here, so a handler for this overload cannot read or
        /// alter placement or size through its arguments. It sees only the two angles, endCaps and
        /// the four colors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinear_float_float_ArcEndCap_Color_Color_Color_Color(orig_ArcGradientBilinear_float_float_ArcEndCap_Color_Color_Color_Color orig, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        
        /// <summary>
        /// The shortest ArcGradientBilinear form: orig plus six arguments, two angles and four
        /// colors. Worked suffix: removing ArcEndCap_ from
        /// float_float_ArcEndCap_Color_Color_Color_Color above gives this name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinear_float_float_Color_Color_Color_Color(orig_ArcGradientBilinear_float_float_Color_Color_Color_Color orig, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        
        /// <summary>
        /// Three floats again, meaning radius, angleRadStart and angleRadEnd, with endCaps added.
        /// This is the same float triple as the first delegate in this class but without its
        /// leading Vector3 pos.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinear_float_float_float_ArcEndCap_Color_Color_Color_Color(orig_ArcGradientBilinear_float_float_float_ArcEndCap_Color_Color_Color_Color orig, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        
        /// <summary>
        /// Radius and the two angles with four colors and no endCaps. The four colors always arrive
        /// as inner start, outer start, inner end, outer end, and a handler that rewrites them must
        /// keep that order when passing them on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinear_float_float_float_Color_Color_Color_Color(orig_ArcGradientBilinear_float_float_float_Color_Color_Color_Color orig, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        
        /// <summary>
        /// Reading the float runs across these delegates: four floats are radius, thickness and the
        /// two angles; three are radius and the angles; two are only the angles. Thickness is
        /// therefore dropped before radius as floats are removed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinear_float_float_float_float_ArcEndCap_Color_Color_Color_Color(orig_ArcGradientBilinear_float_float_float_float_ArcEndCap_Color_Color_Color_Color orig, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        
        /// <summary>
        /// Last ArcGradientBilinear form. The declarations are ordered by suffix in ordinal order,
        /// so Vector3 names precede float names because uppercase letters sort before lowercase
        /// ones; a delegate for a new overload fits in by the same rule.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinear_float_float_float_float_Color_Color_Color_Color(orig_ArcGradientBilinear_float_float_float_float_Color_Color_Color_Color orig, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        
        /// <summary>
        /// The ArcGradientRadialDashed forms start here and take two colors, colorInner and
        /// colorOuter, instead of four. They fall into eight groups of six: no prefix, pos, pos
        /// with rot, and pos with normal, each with and without DashStyle. Inside a group the six
        /// cover angles only, radius, and radius with thickness, each with and without endCaps.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_DashStyle_float_float_ArcEndCap_Color_Color(orig_ArcGradientRadialDashed_DashStyle_float_float_ArcEndCap_Color_Color orig, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// Within each pair the ArcEndCap version is listed first because ArcEndCap sorts before
        /// Color. This one carries only dashStyle, the two angles and the two colors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_DashStyle_float_float_Color_Color(orig_ArcGradientRadialDashed_DashStyle_float_float_Color_Color orig, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// When there is no Vector3 prefix, dashStyle leads the argument list. Here it is followed
        /// by radius, the two angles and endCaps.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_DashStyle_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientRadialDashed_DashStyle_float_float_float_ArcEndCap_Color_Color orig, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// Drops endCaps from the delegate above. The suffix
        /// DashStyle_float_float_float_Color_Color reads as dashStyle, radius, angleRadStart,
        /// angleRadEnd, colorInner, colorOuter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_DashStyle_float_float_float_Color_Color(orig_ArcGradientRadialDashed_DashStyle_float_float_float_Color_Color orig, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// The longest unprefixed dashed form with a DashStyle: orig plus seven arguments, with
        /// thickness placed between radius and the start angle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_DashStyle_float_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientRadialDashed_DashStyle_float_float_float_float_ArcEndCap_Color_Color orig, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// Same as above without endCaps. A handler receives thickness as a separate value, so it
        /// can replace, say, 0.25 with 0.5 before any call to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_DashStyle_float_float_float_float_Color_Color(orig_ArcGradientRadialDashed_DashStyle_float_float_float_float_Color_Color orig, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// In the pos group, Vector3 pos comes first and dashStyle second, unlike the unprefixed
        /// group where dashStyle leads. Positional calls to orig must follow that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_Vector3_DashStyle_float_float_ArcEndCap_Color_Color(orig_ArcGradientRadialDashed_Vector3_DashStyle_float_float_ArcEndCap_Color_Color orig, global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// Position, dash style, the two angles and two colors only. Ordinal sorting places
        /// Vector3_DashStyle before Vector3_Quaternion because D sorts before Q.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_Vector3_DashStyle_float_float_Color_Color(orig_ArcGradientRadialDashed_Vector3_DashStyle_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// Adds radius between dashStyle and the start angle, with endCaps before the colors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_Vector3_DashStyle_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientRadialDashed_Vector3_DashStyle_float_float_float_ArcEndCap_Color_Color orig, global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// pos, dashStyle, radius and both angles with two colors, without endCaps.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_Vector3_DashStyle_float_float_float_Color_Color(orig_ArcGradientRadialDashed_Vector3_DashStyle_float_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// pos, dashStyle, radius, thickness, both angles and endCaps; counting orig and the two
        /// colors, this delegate has ten parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_Vector3_DashStyle_float_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientRadialDashed_Vector3_DashStyle_float_float_float_float_ArcEndCap_Color_Color orig, global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// The same argument set without endCaps, which closes the pos group that takes a
        /// DashStyle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_Vector3_DashStyle_float_float_float_float_Color_Color(orig_ArcGradientRadialDashed_Vector3_DashStyle_float_float_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// In the rotation group, Quaternion rot follows pos and precedes dashStyle. Orientation
        /// here is a quaternion, whereas the Vector3_Vector3 group further down takes a normal
        /// vector.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_Vector3_Quaternion_DashStyle_float_float_ArcEndCap_Color_Color(orig_ArcGradientRadialDashed_Vector3_Quaternion_DashStyle_float_float_ArcEndCap_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// pos, rot, dashStyle and the two angles, without endCaps.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_Vector3_Quaternion_DashStyle_float_float_Color_Color(orig_ArcGradientRadialDashed_Vector3_Quaternion_DashStyle_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// Adds radius after dashStyle, then the angles and endCaps.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_Vector3_Quaternion_DashStyle_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientRadialDashed_Vector3_Quaternion_DashStyle_float_float_float_ArcEndCap_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// pos, rot, dashStyle, radius and both angles, with no endCaps.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_Vector3_Quaternion_DashStyle_float_float_float_Color_Color(orig_ArcGradientRadialDashed_Vector3_Quaternion_DashStyle_float_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// The largest delegate in this class: orig plus pos, rot, dashStyle, radius, thickness,
        /// both angles, endCaps and two colors, eleven parameters in all.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_Vector3_Quaternion_DashStyle_float_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientRadialDashed_Vector3_Quaternion_DashStyle_float_float_float_float_ArcEndCap_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// Identical to the delegate above except that endCaps is absent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_Vector3_Quaternion_DashStyle_float_float_float_float_Color_Color(orig_ArcGradientRadialDashed_Vector3_Quaternion_DashStyle_float_float_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// The rotation group repeats from here with no DashStyle parameter. The suffix goes
        /// straight from Quaternion to float, which is why it sorts after
        /// Vector3_Quaternion_DashStyle (D before f).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_Vector3_Quaternion_float_float_ArcEndCap_Color_Color(orig_ArcGradientRadialDashed_Vector3_Quaternion_float_float_ArcEndCap_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// pos, rot, the two angles and two colors only.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_Vector3_Quaternion_float_float_Color_Color(orig_ArcGradientRadialDashed_Vector3_Quaternion_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// pos, rot and radius ahead of the angles, with endCaps before the colors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_Vector3_Quaternion_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientRadialDashed_Vector3_Quaternion_float_float_float_ArcEndCap_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// pos, rot, radius and both angles, without endCaps.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_Vector3_Quaternion_float_float_float_Color_Color(orig_ArcGradientRadialDashed_Vector3_Quaternion_float_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// pos, rot, radius, thickness, both angles and endCaps, with no dash style among the
        /// arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_Vector3_Quaternion_float_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientRadialDashed_Vector3_Quaternion_float_float_float_float_ArcEndCap_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// Ends the rotation group: pos, rot, radius, thickness and both angles with two colors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_Vector3_Quaternion_float_float_float_float_Color_Color(orig_ArcGradientRadialDashed_Vector3_Quaternion_float_float_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// In the normal group, the second Vector3 is named normal. The Vector3_Vector3 suffix
        /// separates this group from the Quaternion group even though both pair pos with an
        /// orientation argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_Vector3_Vector3_DashStyle_float_float_ArcEndCap_Color_Color(orig_ArcGradientRadialDashed_Vector3_Vector3_DashStyle_float_float_ArcEndCap_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// pos, normal, dashStyle and the two angles, without endCaps.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_Vector3_Vector3_DashStyle_float_float_Color_Color(orig_ArcGradientRadialDashed_Vector3_Vector3_DashStyle_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// Adds radius after dashStyle, then the angles and endCaps.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_Vector3_Vector3_DashStyle_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientRadialDashed_Vector3_Vector3_DashStyle_float_float_float_ArcEndCap_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// pos, normal, dashStyle, radius and both angles with two colors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_Vector3_Vector3_DashStyle_float_float_float_Color_Color(orig_ArcGradientRadialDashed_Vector3_Vector3_DashStyle_float_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// pos, normal, dashStyle, radius, thickness, both angles and endCaps. Because pos and
        /// normal share the type Vector3, swapping them still compiles, so their order must be kept
        /// by hand.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_Vector3_Vector3_DashStyle_float_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientRadialDashed_Vector3_Vector3_DashStyle_float_float_float_float_ArcEndCap_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// Same as above without endCaps, closing the normal group that takes a DashStyle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_Vector3_Vector3_DashStyle_float_float_float_float_Color_Color(orig_ArcGradientRadialDashed_Vector3_Vector3_DashStyle_float_float_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// The normal group without DashStyle: pos, normal, both angles and endCaps. It sorts after
        /// Vector3_Vector3_DashStyle for the same D-before-f reason.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_Vector3_Vector3_float_float_ArcEndCap_Color_Color(orig_ArcGradientRadialDashed_Vector3_Vector3_float_float_ArcEndCap_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// pos, normal, the two angles and two colors only.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_Vector3_Vector3_float_float_Color_Color(orig_ArcGradientRadialDashed_Vector3_Vector3_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// pos, normal and radius ahead of the angles, with endCaps.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_Vector3_Vector3_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientRadialDashed_Vector3_Vector3_float_float_float_ArcEndCap_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// pos, normal, radius and both angles, without endCaps.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_Vector3_Vector3_float_float_float_Color_Color(orig_ArcGradientRadialDashed_Vector3_Vector3_float_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// pos, normal, radius, thickness, both angles and endCaps.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_Vector3_Vector3_float_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientRadialDashed_Vector3_Vector3_float_float_float_float_ArcEndCap_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// pos, normal, radius, thickness and both angles with two colors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_Vector3_Vector3_float_float_float_float_Color_Color(orig_ArcGradientRadialDashed_Vector3_Vector3_float_float_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// The pos-only group without DashStyle. There are no orientation arguments, so a handler
        /// here sees position, sizes and angles but neither rot nor normal.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_Vector3_float_float_ArcEndCap_Color_Color(orig_ArcGradientRadialDashed_Vector3_float_float_ArcEndCap_Color_Color orig, global::UnityEngine.Vector3 pos, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// pos, the two angles and two colors only.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_Vector3_float_float_Color_Color(orig_ArcGradientRadialDashed_Vector3_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// pos and radius ahead of the angles, with endCaps.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_Vector3_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientRadialDashed_Vector3_float_float_float_ArcEndCap_Color_Color orig, global::UnityEngine.Vector3 pos, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// pos, radius and both angles, without endCaps.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_Vector3_float_float_float_Color_Color(orig_ArcGradientRadialDashed_Vector3_float_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// pos, radius, thickness, both angles and endCaps.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_Vector3_float_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientRadialDashed_Vector3_float_float_float_float_ArcEndCap_Color_Color orig, global::UnityEngine.Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// Ends the pos-only group: pos, radius, thickness and both angles with two colors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_Vector3_float_float_float_float_Color_Color(orig_ArcGradientRadialDashed_Vector3_float_float_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// The unprefixed group without DashStyle has the fewest inputs among the dashed forms.
        /// This one takes the two angles, endCaps and the two colors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_float_float_ArcEndCap_Color_Color(orig_ArcGradientRadialDashed_float_float_ArcEndCap_Color_Color orig, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// The smallest delegate in this class: orig plus the two angles and two colors, five
        /// parameters in total.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_float_float_Color_Color(orig_ArcGradientRadialDashed_float_float_Color_Color orig, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// Radius and both angles with endCaps; no position, orientation or dash style is passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientRadialDashed_float_float_float_ArcEndCap_Color_Color orig, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// Radius and both angles with two colors, without endCaps.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_float_float_float_Color_Color(orig_ArcGradientRadialDashed_float_float_float_Color_Color orig, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// Radius, thickness, both angles and endCaps, with colorInner and colorOuter last, as in
        /// every ArcGradientRadialDashed form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_float_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientRadialDashed_float_float_float_float_ArcEndCap_Color_Color orig, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        
        /// <summary>
        /// Final delegate: radius, thickness, both angles and two colors, with no position,
        /// orientation, dash style or end caps among its arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadialDashed_float_float_float_float_Color_Color(orig_ArcGradientRadialDashed_float_float_float_float_Color_Color orig, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
    }
}

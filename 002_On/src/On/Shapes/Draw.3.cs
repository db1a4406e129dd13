/*
 * Declares the delegate types that a handler for an ArcGradientBilinear or
 * ArcGradientBilinearDashed call must match. They are nested in a static partial Draw class. Each
 * delegate takes an orig_ delegate with the same name suffix as its first argument, then one
 * overload's parameters in order, so a handler can inspect or change the arguments and decide
 * whether and how to invoke orig. No code runs and no state is held here; these are types only.
 * Every one returns void, so a handler can alter arguments or add side effects but has no result
 * to replace.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.Shapes
{
    public static partial class Draw
    {
        /// <summary>
        /// EditorBrowsableState.Never hides the type from editor completion but leaves compilation
        /// and reflection unchanged. C# accepts the attribute with or without its Attribute suffix,
        /// so this line and the ones below apply the same attribute. The name reads as method name
        /// plus the types after orig, in order. Here that is Vector3, Quaternion, DashStyle, four
        /// floats (radius, thickness, angleRadStart, angleRadEnd), ArcEndCap, then four Colors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinearDashed_Vector3_Quaternion_DashStyle_float_float_float_float_ArcEndCap_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_Vector3_Quaternion_DashStyle_float_float_float_float_ArcEndCap_Color_Color_Color_Color orig, Vector3 pos, Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// Same as above without the ArcEndCap parameter. The type suffix keeps the names distinct,
        /// since one type cannot nest two delegates with the same name. The global:: prefix on
        /// DashStyle is needed because inside namespace On.Shapes a bare Shapes would resolve to
        /// On.Shapes rather than the top-level Shapes namespace.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinearDashed_Vector3_Quaternion_DashStyle_float_float_float_float_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_Vector3_Quaternion_DashStyle_float_float_float_float_Color_Color_Color_Color orig, Vector3 pos, Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// With no DashStyle and only two floats, the floats are angleRadStart and angleRadEnd.
        /// This signature has no radius or thickness, so a handler for it never receives them.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinearDashed_Vector3_Quaternion_float_float_ArcEndCap_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_Vector3_Quaternion_float_float_ArcEndCap_Color_Color_Color_Color orig, Vector3 pos, Quaternion rot, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// Pairs with the delegate above: dropping ArcEndCap removes the endCaps argument and
        /// nothing else, so the four colors follow the two angles directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinearDashed_Vector3_Quaternion_float_float_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_Vector3_Quaternion_float_float_Color_Color_Color_Color orig, Vector3 pos, Quaternion rot, float angleRadStart, float angleRadEnd, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// Three floats in the suffix map to radius, angleRadStart and angleRadEnd in that order.
        /// Thickness only appears once a fourth float is present, as in the pair two entries down.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinearDashed_Vector3_Quaternion_float_float_float_ArcEndCap_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_Vector3_Quaternion_float_float_float_ArcEndCap_Color_Color_Color_Color orig, Vector3 pos, Quaternion rot, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// Radius form without endCaps. The color order is inner-start, outer-start, inner-end,
        /// outer-end, and swapping two Color arguments when forwarding to orig still compiles, so
        /// the order must be kept by hand.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinearDashed_Vector3_Quaternion_float_float_float_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_Vector3_Quaternion_float_float_float_Color_Color_Color_Color orig, Vector3 pos, Quaternion rot, float radius, float angleRadStart, float angleRadEnd, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// Four floats give radius, thickness, angleRadStart and angleRadEnd, the full set of
        /// geometry values for the position-and-rotation form when no DashStyle is passed.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinearDashed_Vector3_Quaternion_float_float_float_float_ArcEndCap_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_Vector3_Quaternion_float_float_float_float_ArcEndCap_Color_Color_Color_Color orig, Vector3 pos, Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// Same geometry as above without endCaps. All four geometry values share the float type,
        /// so the compiler cannot catch radius and thickness passed to orig in swapped positions.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinearDashed_Vector3_Quaternion_float_float_float_float_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_Vector3_Quaternion_float_float_float_float_Color_Color_Color_Color orig, Vector3 pos, Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// The Vector3_Vector3 delegates take a Vector3 named normal where the signatures above
        /// take a Quaternion named rot. With DashStyle and two floats, the floats are only the
        /// start and end angles.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinearDashed_Vector3_Vector3_DashStyle_float_float_ArcEndCap_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_Vector3_Vector3_DashStyle_float_float_ArcEndCap_Color_Color_Color_Color orig, Vector3 pos, Vector3 normal, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// The argument list runs pos, normal, dashStyle, angleRadStart, angleRadEnd, then the four
        /// colors, with no endCaps between the angles and the colors.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinearDashed_Vector3_Vector3_DashStyle_float_float_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_Vector3_Vector3_DashStyle_float_float_Color_Color_Color_Color orig, Vector3 pos, Vector3 normal, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// Adds radius ahead of the angles. In every signature here that has a DashStyle, it sits
        /// right after the orientation argument and before any float.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinearDashed_Vector3_Vector3_DashStyle_float_float_float_ArcEndCap_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_Vector3_Vector3_DashStyle_float_float_float_ArcEndCap_Color_Color_Color_Color orig, Vector3 pos, Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// Radius form of the normal-plus-DashStyle signature without endCaps; the floats read
        /// radius, angleRadStart, angleRadEnd.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinearDashed_Vector3_Vector3_DashStyle_float_float_float_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_Vector3_Vector3_DashStyle_float_float_float_Color_Color_Color_Color orig, Vector3 pos, Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// Thirteen parameters: orig, pos, normal, dashStyle, radius, thickness, both angles,
        /// endCaps and four colors. It ties with the Quaternion form at the top for the longest
        /// signature in the class.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinearDashed_Vector3_Vector3_DashStyle_float_float_float_float_ArcEndCap_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_Vector3_Vector3_DashStyle_float_float_float_float_ArcEndCap_Color_Color_Color_Color orig, Vector3 pos, Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// Twelve parameters, the same as above without endCaps. A handler that only rewrites the
        /// colors still has to pass all eight other values through to orig unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinearDashed_Vector3_Vector3_DashStyle_float_float_float_float_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_Vector3_Vector3_DashStyle_float_float_float_float_Color_Color_Color_Color orig, Vector3 pos, Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// Normal form without DashStyle, so the floats follow normal directly. Two floats again
        /// mean only the angle range, with endCaps after it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinearDashed_Vector3_Vector3_float_float_ArcEndCap_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_Vector3_Vector3_float_float_ArcEndCap_Color_Color_Color_Color orig, Vector3 pos, Vector3 normal, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// The shortest normal-based dashed signature: pos, normal, two angles and four colors
        /// after orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinearDashed_Vector3_Vector3_float_float_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_Vector3_Vector3_float_float_Color_Color_Color_Color orig, Vector3 pos, Vector3 normal, float angleRadStart, float angleRadEnd, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// Three floats after normal are radius and the two angles, followed by endCaps and the
        /// colors.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinearDashed_Vector3_Vector3_float_float_float_ArcEndCap_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_Vector3_Vector3_float_float_float_ArcEndCap_Color_Color_Color_Color orig, Vector3 pos, Vector3 normal, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// As above without endCaps; the float count, not a DashStyle slot, is what tells this
        /// apart from the delegate two entries up.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinearDashed_Vector3_Vector3_float_float_float_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_Vector3_Vector3_float_float_float_Color_Color_Color_Color orig, Vector3 pos, Vector3 normal, float radius, float angleRadStart, float angleRadEnd, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// Full geometry for the normal form without DashStyle: radius, thickness, angleRadStart,
        /// angleRadEnd, then endCaps.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinearDashed_Vector3_Vector3_float_float_float_float_ArcEndCap_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_Vector3_Vector3_float_float_float_float_ArcEndCap_Color_Color_Color_Color orig, Vector3 pos, Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// Same as above with the colors right after angleRadEnd. This is the last of the
        /// normal-based dashed delegates.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinearDashed_Vector3_Vector3_float_float_float_float_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_Vector3_Vector3_float_float_float_float_Color_Color_Color_Color orig, Vector3 pos, Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// The position-only signatures drop orientation entirely: pos is the sole Vector3 and
        /// comes directly before the floats. Here two floats are the angles, followed by endCaps.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinearDashed_Vector3_float_float_ArcEndCap_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_Vector3_float_float_ArcEndCap_Color_Color_Color_Color orig, Vector3 pos, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// Eight parameters: orig, pos, angleRadStart, angleRadEnd and the four colors.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinearDashed_Vector3_float_float_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_Vector3_float_float_Color_Color_Color_Color orig, Vector3 pos, float angleRadStart, float angleRadEnd, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// Position-only with radius: the three floats are radius, angleRadStart and angleRadEnd,
        /// then endCaps.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinearDashed_Vector3_float_float_float_ArcEndCap_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_Vector3_float_float_float_ArcEndCap_Color_Color_Color_Color orig, Vector3 pos, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// Same three floats without endCaps, so the Color arguments start immediately after
        /// angleRadEnd.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinearDashed_Vector3_float_float_float_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_Vector3_float_float_float_Color_Color_Color_Color orig, Vector3 pos, float radius, float angleRadStart, float angleRadEnd, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// Position-only with both radius and thickness ahead of the angles, then endCaps and the
        /// colors.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinearDashed_Vector3_float_float_float_float_ArcEndCap_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_Vector3_float_float_float_float_ArcEndCap_Color_Color_Color_Color orig, Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// Four floats and four colors after pos, with no endCaps.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinearDashed_Vector3_float_float_float_float_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_Vector3_float_float_float_float_Color_Color_Color_Color orig, Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// No Vector3 at all: the floats follow orig directly, so this form takes no position
        /// argument. Two floats are the angles, then endCaps.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinearDashed_float_float_ArcEndCap_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_float_float_ArcEndCap_Color_Color_Color_Color orig, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// The shortest signature in the class, with seven parameters: orig, angleRadStart,
        /// angleRadEnd and four colors.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinearDashed_float_float_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_float_float_Color_Color_Color_Color orig, float angleRadStart, float angleRadEnd, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// No position and three floats, read as radius, angleRadStart, angleRadEnd, followed by
        /// endCaps.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinearDashed_float_float_float_ArcEndCap_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_float_float_float_ArcEndCap_Color_Color_Color_Color orig, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// The same three floats as above with the colors right after them.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinearDashed_float_float_float_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_float_float_float_Color_Color_Color_Color orig, float radius, float angleRadStart, float angleRadEnd, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// No position with radius, thickness, both angles and endCaps.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinearDashed_float_float_float_float_ArcEndCap_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_float_float_float_float_ArcEndCap_Color_Color_Color_Color orig, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// The last ArcGradientBilinearDashed delegate: four floats and four colors with no
        /// position, orientation, DashStyle or endCaps.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinearDashed_float_float_float_float_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_float_float_float_float_Color_Color_Color_Color orig, float radius, float thickness, float angleRadStart, float angleRadEnd, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// From here the delegates belong to ArcGradientBilinear without Dashed. Even where the
        /// type suffix matches a dashed entry, the first parameter is a different orig_ type, so
        /// one handler method cannot match both.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinear_Vector3_Quaternion_float_float_ArcEndCap_Color_Color_Color_Color(orig_ArcGradientBilinear_Vector3_Quaternion_float_float_ArcEndCap_Color_Color_Color_Color orig, Vector3 pos, Quaternion rot, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// Quaternion form with only the angle range and no endCaps; the colors follow angleRadEnd
        /// directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinear_Vector3_Quaternion_float_float_Color_Color_Color_Color(orig_ArcGradientBilinear_Vector3_Quaternion_float_float_Color_Color_Color_Color orig, Vector3 pos, Quaternion rot, float angleRadStart, float angleRadEnd, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// Adds radius before the angles; the three floats read radius, angleRadStart, angleRadEnd,
        /// then endCaps.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinear_Vector3_Quaternion_float_float_float_ArcEndCap_Color_Color_Color_Color(orig_ArcGradientBilinear_Vector3_Quaternion_float_float_float_ArcEndCap_Color_Color_Color_Color orig, Vector3 pos, Quaternion rot, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// Radius form without endCaps for the Quaternion orientation.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinear_Vector3_Quaternion_float_float_float_Color_Color_Color_Color(orig_ArcGradientBilinear_Vector3_Quaternion_float_float_float_Color_Color_Color_Color orig, Vector3 pos, Quaternion rot, float radius, float angleRadStart, float angleRadEnd, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// Full Quaternion signature for this method: pos, rot, radius, thickness, both angles,
        /// endCaps and the four colors, twelve parameters with orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinear_Vector3_Quaternion_float_float_float_float_ArcEndCap_Color_Color_Color_Color(orig_ArcGradientBilinear_Vector3_Quaternion_float_float_float_float_ArcEndCap_Color_Color_Color_Color orig, Vector3 pos, Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// As above without endCaps. Radius and thickness are both floats, so their order when
        /// forwarding to orig is unchecked by the compiler.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinear_Vector3_Quaternion_float_float_float_float_Color_Color_Color_Color(orig_ArcGradientBilinear_Vector3_Quaternion_float_float_float_float_Color_Color_Color_Color orig, Vector3 pos, Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// Normal-based form: the Vector3 named normal takes the slot the Quaternion held in the
        /// delegates above, followed by the angles and endCaps.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinear_Vector3_Vector3_float_float_ArcEndCap_Color_Color_Color_Color(orig_ArcGradientBilinear_Vector3_Vector3_float_float_ArcEndCap_Color_Color_Color_Color orig, Vector3 pos, Vector3 normal, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// Normal-based form with only pos, normal, the two angles and the four colors.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinear_Vector3_Vector3_float_float_Color_Color_Color_Color(orig_ArcGradientBilinear_Vector3_Vector3_float_float_Color_Color_Color_Color orig, Vector3 pos, Vector3 normal, float angleRadStart, float angleRadEnd, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// Three floats after normal, read as radius and the two angles, followed by endCaps.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinear_Vector3_Vector3_float_float_float_ArcEndCap_Color_Color_Color_Color(orig_ArcGradientBilinear_Vector3_Vector3_float_float_float_ArcEndCap_Color_Color_Color_Color orig, Vector3 pos, Vector3 normal, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// Same three floats with no endCaps.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinear_Vector3_Vector3_float_float_float_Color_Color_Color_Color(orig_ArcGradientBilinear_Vector3_Vector3_float_float_float_Color_Color_Color_Color orig, Vector3 pos, Vector3 normal, float radius, float angleRadStart, float angleRadEnd, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// Full normal-based signature: radius, thickness, both angles, endCaps and four colors
        /// after pos and normal.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinear_Vector3_Vector3_float_float_float_float_ArcEndCap_Color_Color_Color_Color(orig_ArcGradientBilinear_Vector3_Vector3_float_float_float_float_ArcEndCap_Color_Color_Color_Color orig, Vector3 pos, Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// As above without endCaps; it is the last of the normal-based ArcGradientBilinear
        /// delegates.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinear_Vector3_Vector3_float_float_float_float_Color_Color_Color_Color(orig_ArcGradientBilinear_Vector3_Vector3_float_float_float_float_Color_Color_Color_Color orig, Vector3 pos, Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// Position-only form with no orientation: pos, the two angles, endCaps, then the colors
        /// inner-start, outer-start, inner-end, outer-end.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinear_Vector3_float_float_ArcEndCap_Color_Color_Color_Color(orig_ArcGradientBilinear_Vector3_float_float_ArcEndCap_Color_Color_Color_Color orig, Vector3 pos, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// Position-only form with just the angle range and the four colors, eight parameters
        /// including orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinear_Vector3_float_float_Color_Color_Color_Color(orig_ArcGradientBilinear_Vector3_float_float_Color_Color_Color_Color orig, Vector3 pos, float angleRadStart, float angleRadEnd, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// Position-only with radius: the three floats are radius, angleRadStart and angleRadEnd,
        /// followed by endCaps and the four colors.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientBilinear_Vector3_float_float_float_ArcEndCap_Color_Color_Color_Color(orig_ArcGradientBilinear_Vector3_float_float_float_ArcEndCap_Color_Color_Color_Color orig, Vector3 pos, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
    }
}

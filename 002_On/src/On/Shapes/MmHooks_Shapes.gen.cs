/*
 * Declares hook signatures for the RegularPolygonBorder, RegularPolygonFill and
 * RegularPolygonFillLinear overloads of the Shapes Draw class, one delegate per overload. Every
 * delegate returns void and takes, first, a delegate of the matching orig_ type named orig, then
 * that overload's own parameters in the same order and under the same names. A handler therefore
 * receives the orig delegate together with the values passed in, and whether orig is invoked, and
 * with which values, is up to the handler. Each delegate name is the method name followed by its
 * parameter types, which keeps overloads that share a name and a parameter count apart. The
 * EditorBrowsable attribute from System.ComponentModel hides every delegate from editor completion
 * lists.
 */
using System.ComponentModel;

#pragma warning disable CA2211
#pragma warning disable CS0067
#pragma warning disable CS0109
#pragma warning disable CS1591

namespace On.Shapes {
    public static partial class Draw {
        /// <summary>
        /// Position and rotation lead this group of border hooks, and the four floats after them
        /// are radius, thickness, angle and roundness in that order. Unlike the rest of the
        /// Vector3-Quaternion group that follows, this form takes no sideCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_Quaternion_float_float_float_float(orig_RegularPolygonBorder_Vector3_Quaternion_float_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angle, float roundness);

        /// <summary>
        /// Adds a Color after roundness. Across the border hooks, Color is always the last
        /// parameter, and each form without a Color is directly followed by the same form with a
        /// Color appended.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_Quaternion_float_float_float_float_Color(orig_RegularPolygonBorder_Vector3_Quaternion_float_float_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angle, float roundness, global::UnityEngine.Color color);

        /// <summary>
        /// From here through the roundness-and-Color form, every Vector3-Quaternion border hook
        /// carries int sideCount right after rot and before any float. The side count is therefore
        /// the third value a handler reads after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_Quaternion_int(orig_RegularPolygonBorder_Vector3_Quaternion_int orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount);

        /// <summary>
        /// Only pos, rot, sideCount and color reach the handler. Radius, thickness, angle and
        /// roundness are not among its arguments, so a handler that needs them cannot read them
        /// from this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_Quaternion_int_Color(orig_RegularPolygonBorder_Vector3_Quaternion_int_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, global::UnityEngine.Color color);

        /// <summary>
        /// Each longer form extends the previous one by exactly one float at the end, in the fixed
        /// order radius, thickness, angle, roundness. This form stops after radius.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_Quaternion_int_float(orig_RegularPolygonBorder_Vector3_Quaternion_int_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, float radius);

        /// <summary>
        /// Color follows radius here. For example, a handler of this type gets pos, rot, sideCount,
        /// radius and color as five arguments after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_Quaternion_int_float_Color(orig_RegularPolygonBorder_Vector3_Quaternion_int_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, float radius, global::UnityEngine.Color color);

        /// <summary>
        /// Thickness follows radius. In these delegates thickness never appears without radius, so
        /// any hook that receives a thickness also receives a radius just before it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_Quaternion_int_float_float(orig_RegularPolygonBorder_Vector3_Quaternion_int_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, float radius, float thickness);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_Quaternion_int_float_float_Color(orig_RegularPolygonBorder_Vector3_Quaternion_int_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, float radius, float thickness, global::UnityEngine.Color color);

        /// <summary>
        /// Angle is the third float of the chain, so it arrives only together with radius and
        /// thickness, never on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_Quaternion_int_float_float_float(orig_RegularPolygonBorder_Vector3_Quaternion_int_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, float radius, float thickness, float angle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_Quaternion_int_float_float_float_Color(orig_RegularPolygonBorder_Vector3_Quaternion_int_float_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, float radius, float thickness, float angle, global::UnityEngine.Color color);

        /// <summary>
        /// Full float chain with a side count: pos, rot, sideCount, radius, thickness, angle and
        /// roundness, which is seven arguments after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_Quaternion_int_float_float_float_float(orig_RegularPolygonBorder_Vector3_Quaternion_int_float_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, float radius, float thickness, float angle, float roundness);

        /// <summary>
        /// Largest Vector3-Quaternion border form, with eight arguments after orig and color last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_Quaternion_int_float_float_float_float_Color(orig_RegularPolygonBorder_Vector3_Quaternion_int_float_float_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, float radius, float thickness, float angle, float roundness, global::UnityEngine.Color color);

        /// <summary>
        /// Second group: a Vector3 named normal takes the place of rot. Both groups open with a
        /// Vector3, so only the type suffix in the name, Vector3 versus Quaternion, tells a
        /// normal-based hook from a rotation-based one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_Vector3(orig_RegularPolygonBorder_Vector3_Vector3 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal);

        /// <summary>
        /// Same as the two-argument normal form, with a Color appended after normal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_Vector3_Color(orig_RegularPolygonBorder_Vector3_Vector3_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Color color);

        /// <summary>
        /// The normal group also has float-only forms starting at radius, with no sideCount between
        /// normal and radius. These forms run through roundness before the int forms begin.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_Vector3_float(orig_RegularPolygonBorder_Vector3_Vector3_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_Vector3_float_Color(orig_RegularPolygonBorder_Vector3_Vector3_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, global::UnityEngine.Color color);

        /// <summary>
        /// Radius then thickness, following the same one-float-at-a-time chain as the rotation
        /// group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_Vector3_float_float(orig_RegularPolygonBorder_Vector3_Vector3_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_Vector3_float_float_Color(orig_RegularPolygonBorder_Vector3_Vector3_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, global::UnityEngine.Color color);

        /// <summary>
        /// Angle is added after thickness. A handler of this type sees pos, normal, radius,
        /// thickness and angle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_Vector3_float_float_float(orig_RegularPolygonBorder_Vector3_Vector3_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_Vector3_float_float_float_Color(orig_RegularPolygonBorder_Vector3_Vector3_float_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angle, global::UnityEngine.Color color);

        /// <summary>
        /// Complete float chain without a side count: pos, normal, radius, thickness, angle and
        /// roundness.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_Vector3_float_float_float_float(orig_RegularPolygonBorder_Vector3_Vector3_float_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angle, float roundness);

        /// <summary>
        /// Seven arguments after orig, ending in color. This is the longest normal-based form that
        /// has no sideCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_Vector3_float_float_float_float_Color(orig_RegularPolygonBorder_Vector3_Vector3_float_float_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angle, float roundness, global::UnityEngine.Color color);

        /// <summary>
        /// Normal forms with int sideCount start here. The name
        /// hook_RegularPolygonBorder_Vector3_Vector3_int differs from
        /// hook_RegularPolygonBorder_Vector3_Vector3_float only by int versus float, because both
        /// have three parameters after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_Vector3_int(orig_RegularPolygonBorder_Vector3_Vector3_int orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount);

        /// <summary>
        /// Color directly follows sideCount, so a handler gets pos, normal, sideCount and color and
        /// no size values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_Vector3_int_Color(orig_RegularPolygonBorder_Vector3_Vector3_int_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, global::UnityEngine.Color color);

        /// <summary>
        /// Radius comes after sideCount. The int always precedes the floats in these signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_Vector3_int_float(orig_RegularPolygonBorder_Vector3_Vector3_int_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, float radius);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_Vector3_int_float_Color(orig_RegularPolygonBorder_Vector3_Vector3_int_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, float radius, global::UnityEngine.Color color);

        /// <summary>
        /// Adds thickness after radius, keeping sideCount in third place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_Vector3_int_float_float(orig_RegularPolygonBorder_Vector3_Vector3_int_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, float radius, float thickness);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_Vector3_int_float_float_Color(orig_RegularPolygonBorder_Vector3_Vector3_int_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, float radius, float thickness, global::UnityEngine.Color color);

        /// <summary>
        /// Angle joins the chain. Six values follow orig: pos, normal, sideCount, radius, thickness
        /// and angle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_Vector3_int_float_float_float(orig_RegularPolygonBorder_Vector3_Vector3_int_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, float radius, float thickness, float angle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_Vector3_int_float_float_float_Color(orig_RegularPolygonBorder_Vector3_Vector3_int_float_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, float radius, float thickness, float angle, global::UnityEngine.Color color);

        /// <summary>
        /// All four floats after sideCount, which is seven arguments after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_Vector3_int_float_float_float_float(orig_RegularPolygonBorder_Vector3_Vector3_int_float_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, float radius, float thickness, float angle, float roundness);

        /// <summary>
        /// Eight arguments after orig, namely pos, normal, sideCount, radius, thickness, angle,
        /// roundness and color. This matches the largest rotation-based form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_Vector3_int_float_float_float_float_Color(orig_RegularPolygonBorder_Vector3_Vector3_int_float_float_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, float radius, float thickness, float angle, float roundness, global::UnityEngine.Color color);

        /// <summary>
        /// Third group: a position with no orientation argument at all. The float forms start with
        /// radius right after pos.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_float(orig_RegularPolygonBorder_Vector3_float orig, global::UnityEngine.Vector3 pos, float radius);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_float_Color(orig_RegularPolygonBorder_Vector3_float_Color orig, global::UnityEngine.Vector3 pos, float radius, global::UnityEngine.Color color);

        /// <summary>
        /// Radius then thickness after the position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_float_float(orig_RegularPolygonBorder_Vector3_float_float orig, global::UnityEngine.Vector3 pos, float radius, float thickness);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_float_float_Color(orig_RegularPolygonBorder_Vector3_float_float_Color orig, global::UnityEngine.Vector3 pos, float radius, float thickness, global::UnityEngine.Color color);

        /// <summary>
        /// Adds angle. Like every chain here, it cannot be reached without radius and thickness
        /// before it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_float_float_float(orig_RegularPolygonBorder_Vector3_float_float_float orig, global::UnityEngine.Vector3 pos, float radius, float thickness, float angle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_float_float_float_Color(orig_RegularPolygonBorder_Vector3_float_float_float_Color orig, global::UnityEngine.Vector3 pos, float radius, float thickness, float angle, global::UnityEngine.Color color);

        /// <summary>
        /// Full float chain after the position, with no side count and no Color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_float_float_float_float(orig_RegularPolygonBorder_Vector3_float_float_float_float orig, global::UnityEngine.Vector3 pos, float radius, float thickness, float angle, float roundness);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_float_float_float_float_Color(orig_RegularPolygonBorder_Vector3_float_float_float_float_Color orig, global::UnityEngine.Vector3 pos, float radius, float thickness, float angle, float roundness, global::UnityEngine.Color color);

        /// <summary>
        /// The int forms of the position-only group start here.
        /// hook_RegularPolygonBorder_Vector3_int and hook_RegularPolygonBorder_Vector3_float both
        /// take two values after orig, and only the type suffix separates them; the first passes
        /// sideCount and the second passes radius.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_int(orig_RegularPolygonBorder_Vector3_int orig, global::UnityEngine.Vector3 pos, int sideCount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_int_Color(orig_RegularPolygonBorder_Vector3_int_Color orig, global::UnityEngine.Vector3 pos, int sideCount, global::UnityEngine.Color color);

        /// <summary>
        /// Radius follows sideCount, the same int-then-floats order as the other groups.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_int_float(orig_RegularPolygonBorder_Vector3_int_float orig, global::UnityEngine.Vector3 pos, int sideCount, float radius);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_int_float_Color(orig_RegularPolygonBorder_Vector3_int_float_Color orig, global::UnityEngine.Vector3 pos, int sideCount, float radius, global::UnityEngine.Color color);

        /// <summary>
        /// Thickness after radius, keeping sideCount second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_int_float_float(orig_RegularPolygonBorder_Vector3_int_float_float orig, global::UnityEngine.Vector3 pos, int sideCount, float radius, float thickness);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_int_float_float_Color(orig_RegularPolygonBorder_Vector3_int_float_float_Color orig, global::UnityEngine.Vector3 pos, int sideCount, float radius, float thickness, global::UnityEngine.Color color);

        /// <summary>
        /// Five values after orig: pos, sideCount, radius, thickness and angle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_int_float_float_float(orig_RegularPolygonBorder_Vector3_int_float_float_float orig, global::UnityEngine.Vector3 pos, int sideCount, float radius, float thickness, float angle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_int_float_float_float_Color(orig_RegularPolygonBorder_Vector3_int_float_float_float_Color orig, global::UnityEngine.Vector3 pos, int sideCount, float radius, float thickness, float angle, global::UnityEngine.Color color);

        /// <summary>
        /// Position, side count and the full float chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_int_float_float_float_float(orig_RegularPolygonBorder_Vector3_int_float_float_float_float orig, global::UnityEngine.Vector3 pos, int sideCount, float radius, float thickness, float angle, float roundness);

        /// <summary>
        /// Last position-only form, with seven arguments after orig and color at the end.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_Vector3_int_float_float_float_float_Color(orig_RegularPolygonBorder_Vector3_int_float_float_float_float_Color orig, global::UnityEngine.Vector3 pos, int sideCount, float radius, float thickness, float angle, float roundness, global::UnityEngine.Color color);

        /// <summary>
        /// Fourth group: neither position nor orientation is passed. Radius is the first and only
        /// value after orig, so a handler gets no location from its arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_float(orig_RegularPolygonBorder_float orig, float radius);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_float_Color(orig_RegularPolygonBorder_float_Color orig, float radius, global::UnityEngine.Color color);

        /// <summary>
        /// Radius then thickness, with no leading position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_float_float(orig_RegularPolygonBorder_float_float orig, float radius, float thickness);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_float_float_Color(orig_RegularPolygonBorder_float_float_Color orig, float radius, float thickness, global::UnityEngine.Color color);

        /// <summary>
        /// Three floats in chain order, radius, thickness and angle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_float_float_float(orig_RegularPolygonBorder_float_float_float orig, float radius, float thickness, float angle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_float_float_float_Color(orig_RegularPolygonBorder_float_float_float_Color orig, float radius, float thickness, float angle, global::UnityEngine.Color color);

        /// <summary>
        /// All four floats and nothing else, so a handler here sees sizes and shape but no
        /// placement or color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_float_float_float_float(orig_RegularPolygonBorder_float_float_float_float orig, float radius, float thickness, float angle, float roundness);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_float_float_float_float_Color(orig_RegularPolygonBorder_float_float_float_float_Color orig, float radius, float thickness, float angle, float roundness, global::UnityEngine.Color color);

        /// <summary>
        /// Side count alone, with no position, orientation or size arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_int(orig_RegularPolygonBorder_int orig, int sideCount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_int_Color(orig_RegularPolygonBorder_int_Color orig, int sideCount, global::UnityEngine.Color color);

        /// <summary>
        /// hook_RegularPolygonBorder_int_float and hook_RegularPolygonBorder_float_float both have
        /// two values after orig. The int in the name marks that the first value is sideCount
        /// rather than radius.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_int_float(orig_RegularPolygonBorder_int_float orig, int sideCount, float radius);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_int_float_Color(orig_RegularPolygonBorder_int_float_Color orig, int sideCount, float radius, global::UnityEngine.Color color);

        /// <summary>
        /// Side count, radius and thickness.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_int_float_float(orig_RegularPolygonBorder_int_float_float orig, int sideCount, float radius, float thickness);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_int_float_float_Color(orig_RegularPolygonBorder_int_float_float_Color orig, int sideCount, float radius, float thickness, global::UnityEngine.Color color);

        /// <summary>
        /// Side count followed by radius, thickness and angle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_int_float_float_float(orig_RegularPolygonBorder_int_float_float_float orig, int sideCount, float radius, float thickness, float angle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_int_float_float_float_Color(orig_RegularPolygonBorder_int_float_float_float_Color orig, int sideCount, float radius, float thickness, float angle, global::UnityEngine.Color color);

        /// <summary>
        /// Side count and the full float chain, with no Color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_int_float_float_float_float(orig_RegularPolygonBorder_int_float_float_float_float orig, int sideCount, float radius, float thickness, float angle, float roundness);

        /// <summary>
        /// Last border hook, with six values after orig: sideCount, radius, thickness, angle,
        /// roundness and color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonBorder_int_float_float_float_float_Color(orig_RegularPolygonBorder_int_float_float_float_float_Color orig, int sideCount, float radius, float thickness, float angle, float roundness, global::UnityEngine.Color color);

        /// <summary>
        /// RegularPolygonFill passes no values besides orig. A handler can only choose whether and
        /// when to invoke orig; nothing about the call reaches it through arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFill(orig_RegularPolygonFill orig);

        /// <summary>
        /// FillLinear signatures end with the same five parameters: fillStart, fillEnd,
        /// fillColorStart, fillColorEnd and fillSpace. The global:: prefix is needed because inside
        /// namespace On.Shapes a bare Shapes would resolve to On.Shapes, so Shapes.FillSpace would
        /// not reach the library type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillLinear_Vector3_Quaternion_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonFillLinear_Vector3_Quaternion_Vector3_Vector3_Color_Color_FillSpace orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Radius is inserted between rot and fillStart. Shape parameters always sit before the
        /// fill tail, and the tail stays unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillLinear_Vector3_Quaternion_float_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonFillLinear_Vector3_Quaternion_float_Vector3_Vector3_Color_Color_FillSpace orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Angle follows radius directly. No FillLinear form takes a thickness, unlike the border
        /// chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillLinear_Vector3_Quaternion_float_float_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonFillLinear_Vector3_Quaternion_float_float_Vector3_Vector3_Color_Color_FillSpace orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float angle, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Radius, angle and roundness come before the fill tail, ten values after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillLinear_Vector3_Quaternion_float_float_float_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonFillLinear_Vector3_Quaternion_float_float_float_Vector3_Vector3_Color_Color_FillSpace orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float angle, float roundness, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Side count comes after rot, as in the border hooks, before the fill tail.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillLinear_Vector3_Quaternion_int_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonFillLinear_Vector3_Quaternion_int_Vector3_Vector3_Color_Color_FillSpace orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Side count then radius, then the five fill parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillLinear_Vector3_Quaternion_int_float_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonFillLinear_Vector3_Quaternion_int_float_Vector3_Vector3_Color_Color_FillSpace orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, float radius, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Side count, radius and angle. Thickness is still absent from the FillLinear chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillLinear_Vector3_Quaternion_int_float_float_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonFillLinear_Vector3_Quaternion_int_float_float_Vector3_Vector3_Color_Color_FillSpace orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, float radius, float angle, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Largest FillLinear form: pos, rot, sideCount, radius, angle, roundness, fillStart,
        /// fillEnd, fillColorStart, fillColorEnd and fillSpace, eleven arguments after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillLinear_Vector3_Quaternion_int_float_float_float_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonFillLinear_Vector3_Quaternion_int_float_float_float_Vector3_Vector3_Color_Color_FillSpace orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, float radius, float angle, float roundness, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// This form has no position, so its first Vector3 is fillStart, not pos. The
        /// Vector3_Vector3 in its name therefore means fillStart and fillEnd, which differs from
        /// the border hooks where it means pos and normal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillLinear_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonFillLinear_Vector3_Vector3_Color_Color_FillSpace orig, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// Position without rotation: the three Vector3 values are pos, fillStart and fillEnd,
        /// followed by the same fill colors and fillSpace as every other FillLinear form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegularPolygonFillLinear_Vector3_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonFillLinear_Vector3_Vector3_Vector3_Color_Color_FillSpace orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    }
}

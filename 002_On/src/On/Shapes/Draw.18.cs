/*
 * Declares void delegate types as nested members of the static partial class Draw in On.Shapes,
 * covering two dashed arc families, ArcDashed and ArcGradientAngularDashed, in many parameter
 * shapes. Each type's name is orig_, then the family, then the parameter types in order, so every
 * distinct signature gets its own type name. The types hold no state and do no work. Any code that
 * names one can hold a method with that exact parameter list and invoke it with the same arguments
 * in the same order. Each declaration carries EditorBrowsable(Never) from System.ComponentModel,
 * which hides it from editor completion lists but leaves it public and fully usable.
 */
using System.ComponentModel;
using UnityEngine;
using Shapes;

namespace On.Shapes
{
    public static partial class Draw
    {
        /// <summary>
        /// Arcs placed by a position and a Quaternion rotation. The four floats are, in order,
        /// radius, thickness, angleRadStart and angleRadEnd, with endCaps after them. Adjacent
        /// parameters share the float type, so an invocation with radius and an angle swapped still
        /// compiles and binds each value to the wrong parameter; callers must keep this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_Quaternion_float_float_float_float_ArcEndCap(Vector3 pos, Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd, ArcEndCap endCaps);

        /// <summary>
        /// Adds one Color after endCaps. Wherever both appear in this file, endCaps comes first,
        /// and the name suffix lists them in that order as ArcEndCap_Color. No delegate here
        /// declares optional parameters, so every listed argument must be supplied on each
        /// invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_Quaternion_float_float_float_float_ArcEndCap_Color(Vector3 pos, Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, Color color);

        /// <summary>
        /// Takes the same position, rotation and four floats, but Color follows angleRadEnd
        /// directly and there is no endCaps. It therefore differs from the ArcEndCap variant only
        /// in the type of its seventh parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_Quaternion_float_float_float_float_Color(Vector3 pos, Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd, Color color);

        /// <summary>
        /// From here on, orientation comes from a Vector3 named normal rather than a Quaternion.
        /// Inside namespace On.Shapes, a leading Shapes would resolve to this enclosing On.Shapes
        /// namespace before any using import is considered. The global:: prefix anchors the lookup
        /// at the root so DashStyle comes from the library namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_Vector3_DashStyle_float_float(Vector3 pos, Vector3 normal, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd);

        /// <summary>
        /// With only two floats, the pair is angleRadStart then angleRadEnd. Radius and thickness
        /// do not appear in the parameter list at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_Vector3_DashStyle_float_float_ArcEndCap(Vector3 pos, Vector3 normal, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, ArcEndCap endCaps);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_Vector3_DashStyle_float_float_ArcEndCap_Color(Vector3 pos, Vector3 normal, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_Vector3_DashStyle_float_float_Color(Vector3 pos, Vector3 normal, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, Color color);

        /// <summary>
        /// With three floats the order is radius, angleRadStart, angleRadEnd: the extra float goes
        /// before the angles, not after. For radius 2 from angle 0 to 1.5, the arguments are (pos,
        /// normal, dashStyle, 2f, 0f, 1.5f).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_Vector3_DashStyle_float_float_float(Vector3 pos, Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_Vector3_DashStyle_float_float_float_ArcEndCap(Vector3 pos, Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, ArcEndCap endCaps);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_Vector3_DashStyle_float_float_float_ArcEndCap_Color(Vector3 pos, Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_Vector3_DashStyle_float_float_float_Color(Vector3 pos, Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, Color color);

        /// <summary>
        /// With four floats, thickness sits between radius and the angles, giving radius,
        /// thickness, angleRadStart, angleRadEnd. Every four-float signature in the file puts
        /// thickness in this position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_Vector3_DashStyle_float_float_float_float(Vector3 pos, Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_Vector3_DashStyle_float_float_float_float_ArcEndCap(Vector3 pos, Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, ArcEndCap endCaps);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_Vector3_DashStyle_float_float_float_float_ArcEndCap_Color(Vector3 pos, Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_Vector3_DashStyle_float_float_float_float_Color(Vector3 pos, Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, Color color);

        /// <summary>
        /// Same normal-based arcs, but without a DashStyle parameter. Both Vector3 entries must
        /// stay in the name: this type and orig_ArcDashed_Vector3_float_float_float each take four
        /// parameters and differ only in that the second is a Vector3 here and a float there.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_Vector3_float_float(Vector3 pos, Vector3 normal, float angleRadStart, float angleRadEnd);

        /// <summary>
        /// Declarations are ordered by the ordinal order of their names. Uppercase type names such
        /// as ArcEndCap and Color therefore sort before float, so each float-count block is
        /// followed by its ArcEndCap, ArcEndCap_Color and Color tails before the next, longer float
        /// block begins.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_Vector3_float_float_ArcEndCap(Vector3 pos, Vector3 normal, float angleRadStart, float angleRadEnd, ArcEndCap endCaps);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_Vector3_float_float_ArcEndCap_Color(Vector3 pos, Vector3 normal, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_Vector3_float_float_Color(Vector3 pos, Vector3 normal, float angleRadStart, float angleRadEnd, Color color);

        /// <summary>
        /// Normal-based arc with a radius but no thickness: pos, normal, radius, angleRadStart,
        /// angleRadEnd.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_Vector3_float_float_float(Vector3 pos, Vector3 normal, float radius, float angleRadStart, float angleRadEnd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_Vector3_float_float_float_ArcEndCap(Vector3 pos, Vector3 normal, float radius, float angleRadStart, float angleRadEnd, ArcEndCap endCaps);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_Vector3_float_float_float_ArcEndCap_Color(Vector3 pos, Vector3 normal, float radius, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_Vector3_float_float_float_Color(Vector3 pos, Vector3 normal, float radius, float angleRadStart, float angleRadEnd, Color color);

        /// <summary>
        /// The fullest list in the dashless normal-based group has six parameters (pos, normal,
        /// radius, thickness and both angles) before any endCaps or Color tail.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_Vector3_float_float_float_float(Vector3 pos, Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_Vector3_float_float_float_float_ArcEndCap(Vector3 pos, Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, ArcEndCap endCaps);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_Vector3_float_float_float_float_ArcEndCap_Color(Vector3 pos, Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_Vector3_float_float_float_float_Color(Vector3 pos, Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, Color color);

        /// <summary>
        /// Arcs given only a position. There is no rotation or normal parameter, so the name suffix
        /// goes from a single Vector3 straight to the floats.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_float_float(Vector3 pos, float angleRadStart, float angleRadEnd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_float_float_ArcEndCap(Vector3 pos, float angleRadStart, float angleRadEnd, ArcEndCap endCaps);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_float_float_ArcEndCap_Color(Vector3 pos, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_float_float_Color(Vector3 pos, float angleRadStart, float angleRadEnd, Color color);

        /// <summary>
        /// Here the first float is radius. This shows why names spell out every type rather than a
        /// count: orig_ArcDashed_Vector3_Vector3_float_float also has four parameters, but its
        /// second is a Vector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_float_float_float(Vector3 pos, float radius, float angleRadStart, float angleRadEnd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_float_float_float_ArcEndCap(Vector3 pos, float radius, float angleRadStart, float angleRadEnd, ArcEndCap endCaps);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_float_float_float_ArcEndCap_Color(Vector3 pos, float radius, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_float_float_float_Color(Vector3 pos, float radius, float angleRadStart, float angleRadEnd, Color color);

        /// <summary>
        /// pos, radius, thickness, angleRadStart, angleRadEnd. That is five parameters, the same
        /// count as orig_ArcDashed_Vector3_Vector3_float_float_float, and again the two are told
        /// apart only by the type at position two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_float_float_float_float(Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_float_float_float_float_ArcEndCap(Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd, ArcEndCap endCaps);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_float_float_float_float_ArcEndCap_Color(Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_Vector3_float_float_float_float_Color(Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd, Color color);

        /// <summary>
        /// Arcs with no position parameter. The shortest list in the file is just angleRadStart and
        /// angleRadEnd.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_float_float(float angleRadStart, float angleRadEnd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_float_float_ArcEndCap(float angleRadStart, float angleRadEnd, ArcEndCap endCaps);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_float_float_ArcEndCap_Color(float angleRadStart, float angleRadEnd, ArcEndCap endCaps, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_float_float_Color(float angleRadStart, float angleRadEnd, Color color);

        /// <summary>
        /// Bare three-float form: radius, angleRadStart, angleRadEnd. When every parameter is a
        /// float, any numeric arguments that convert to float are accepted in any order, so nothing
        /// at compile time catches the radius being passed last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_float_float_float(float radius, float angleRadStart, float angleRadEnd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_float_float_float_ArcEndCap(float radius, float angleRadStart, float angleRadEnd, ArcEndCap endCaps);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_float_float_float_ArcEndCap_Color(float radius, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_float_float_float_Color(float radius, float angleRadStart, float angleRadEnd, Color color);

        /// <summary>
        /// Four bare floats (radius, thickness, angleRadStart, angleRadEnd), followed by the
        /// ArcEndCap, ArcEndCap_Color and Color tails in the three declarations below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_float_float_float_float(float radius, float thickness, float angleRadStart, float angleRadEnd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_float_float_float_float_ArcEndCap(float radius, float thickness, float angleRadStart, float angleRadEnd, ArcEndCap endCaps);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_float_float_float_float_ArcEndCap_Color(float radius, float thickness, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcDashed_float_float_float_float_Color(float radius, float thickness, float angleRadStart, float angleRadEnd, Color color);

        /// <summary>
        /// The gradient family takes two colors, colorStart and colorEnd, always as the final two
        /// parameters and written Color_Color in the name; none of its signatures here takes a
        /// single Color. In this no-position group dashStyle comes first, and every declaration in
        /// the group includes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_DashStyle_float_float_ArcEndCap_Color_Color(global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, Color colorStart, Color colorEnd);

        /// <summary>
        /// Without endCaps the two colors follow angleRadEnd directly. This name and the one above
        /// differ by exactly that parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_DashStyle_float_float_Color_Color(global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, Color colorStart, Color colorEnd);

        /// <summary>
        /// Three floats mean radius, angleRadStart, angleRadEnd, the same convention the ArcDashed
        /// forms use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_DashStyle_float_float_float_ArcEndCap_Color_Color(global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, Color colorStart, Color colorEnd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_DashStyle_float_float_float_Color_Color(global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, Color colorStart, Color colorEnd);

        /// <summary>
        /// Four floats plus endCaps and the color pair make eight parameters: dashStyle, radius,
        /// thickness, angleRadStart, angleRadEnd, endCaps, colorStart, colorEnd.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_DashStyle_float_float_float_float_ArcEndCap_Color_Color(global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, Color colorStart, Color colorEnd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_DashStyle_float_float_float_float_Color_Color(global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, Color colorStart, Color colorEnd);

        /// <summary>
        /// Position-based gradient group, with pos before dashStyle. The argument order is
        /// position, style, floats, optional endCaps, then the two colors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_Vector3_DashStyle_float_float_ArcEndCap_Color_Color(Vector3 pos, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, Color colorStart, Color colorEnd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_Vector3_DashStyle_float_float_Color_Color(Vector3 pos, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, Color colorStart, Color colorEnd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_Vector3_DashStyle_float_float_float_ArcEndCap_Color_Color(Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, Color colorStart, Color colorEnd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_Vector3_DashStyle_float_float_float_Color_Color(Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, Color colorStart, Color colorEnd);

        /// <summary>
        /// Nine parameters: pos, dashStyle, radius, thickness, both angles, endCaps, colorStart,
        /// colorEnd.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_Vector3_DashStyle_float_float_float_float_ArcEndCap_Color_Color(Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, Color colorStart, Color colorEnd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_Vector3_DashStyle_float_float_float_float_Color_Color(Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, Color colorStart, Color colorEnd);

        /// <summary>
        /// Rotation-based gradient group, with dashStyle after pos and rot. Of the gradient
        /// orientation groups in this file, only this one also has variants without DashStyle,
        /// declared further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_Vector3_Quaternion_DashStyle_float_float_ArcEndCap_Color_Color(Vector3 pos, Quaternion rot, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, Color colorStart, Color colorEnd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_Vector3_Quaternion_DashStyle_float_float_Color_Color(Vector3 pos, Quaternion rot, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, Color colorStart, Color colorEnd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_Vector3_Quaternion_DashStyle_float_float_float_ArcEndCap_Color_Color(Vector3 pos, Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, Color colorStart, Color colorEnd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_Vector3_Quaternion_DashStyle_float_float_float_Color_Color(Vector3 pos, Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, Color colorStart, Color colorEnd);

        /// <summary>
        /// Ten parameters (pos, rot, dashStyle, radius, thickness, both angles, endCaps and the two
        /// colors), the longest lists here, tied with the normal-based counterpart near the end.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_Vector3_Quaternion_DashStyle_float_float_float_float_ArcEndCap_Color_Color(Vector3 pos, Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, Color colorStart, Color colorEnd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_Vector3_Quaternion_DashStyle_float_float_float_float_Color_Color(Vector3 pos, Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, Color colorStart, Color colorEnd);

        /// <summary>
        /// The rotation-based gradient arcs again, without dashStyle: the float block follows rot
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_Vector3_Quaternion_float_float_ArcEndCap_Color_Color(Vector3 pos, Quaternion rot, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, Color colorStart, Color colorEnd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_Vector3_Quaternion_float_float_Color_Color(Vector3 pos, Quaternion rot, float angleRadStart, float angleRadEnd, Color colorStart, Color colorEnd);

        /// <summary>
        /// Order is pos, rot, radius, angleRadStart, angleRadEnd, endCaps, then colorStart and
        /// colorEnd.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_Vector3_Quaternion_float_float_float_ArcEndCap_Color_Color(Vector3 pos, Quaternion rot, float radius, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, Color colorStart, Color colorEnd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_Vector3_Quaternion_float_float_float_Color_Color(Vector3 pos, Quaternion rot, float radius, float angleRadStart, float angleRadEnd, Color colorStart, Color colorEnd);

        /// <summary>
        /// pos, rot, radius, thickness, angleRadStart, angleRadEnd, endCaps, colorStart, colorEnd.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_Vector3_Quaternion_float_float_float_float_ArcEndCap_Color_Color(Vector3 pos, Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, Color colorStart, Color colorEnd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_Vector3_Quaternion_float_float_float_float_Color_Color(Vector3 pos, Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd, Color colorStart, Color colorEnd);

        /// <summary>
        /// Normal-based gradient group, the last in the file, with pos, normal and dashStyle ahead
        /// of the floats. The two Vector3 entries in the name are pos and normal, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_Vector3_Vector3_DashStyle_float_float_ArcEndCap_Color_Color(Vector3 pos, Vector3 normal, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, Color colorStart, Color colorEnd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_Vector3_Vector3_DashStyle_float_float_Color_Color(Vector3 pos, Vector3 normal, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, Color colorStart, Color colorEnd);

        /// <summary>
        /// Three floats after dashStyle: radius, angleRadStart, angleRadEnd, then endCaps and the
        /// color pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_Vector3_Vector3_DashStyle_float_float_float_ArcEndCap_Color_Color(Vector3 pos, Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, Color colorStart, Color colorEnd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_Vector3_Vector3_DashStyle_float_float_float_Color_Color(Vector3 pos, Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, Color colorStart, Color colorEnd);

        /// <summary>
        /// Ten parameters: pos, normal, dashStyle, radius, thickness, both angles, endCaps,
        /// colorStart and colorEnd.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_Vector3_Vector3_DashStyle_float_float_float_float_ArcEndCap_Color_Color(Vector3 pos, Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, Color colorStart, Color colorEnd);

        /// <summary>
        /// The same list without endCaps, nine parameters. Renaming any of these public types or
        /// reordering its parameters breaks every use of the type elsewhere, because each signature
        /// is identified by its name and parameter list together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_Vector3_Vector3_DashStyle_float_float_float_float_Color_Color(Vector3 pos, Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, Color colorStart, Color colorEnd);
    }
}

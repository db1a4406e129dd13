/*
 * Declares, inside the partial static Draw class, void delegate types for the
 * ArcGradientAngularDashed, ArcGradientAngular and ArcGradientBilinearDashed families. Each hook_
 * type takes as its first parameter the orig_ delegate type with the identical suffix. The
 * remaining parameters are the ones that suffix spells out, with the same types in the same order.
 * Nothing here holds fields, state or method bodies, so there is no call order to keep; the types
 * only fix the exact signature a handler must have. Declarations follow the ordinal order of their
 * names, so the suffix of a parameter list is enough to find its type.
 */
namespace On.Shapes;
using UnityEngine;
using global::Shapes;
public static partial class Draw {
    /// <summary>
    /// Using directives placed after a file-scoped namespace sit inside On.Shapes. There a bare
    /// Shapes would resolve through the enclosing On namespace to On.Shapes itself, so
    /// global::Shapes is needed to reach the outer namespace, and that is how the unqualified
    /// ArcEndCap below resolves. EditorBrowsable is the short spelling of the
    /// EditorBrowsableAttribute used on every later declaration. Never only hides the type from
    /// editor completion. This suffix reads pos, normal, angleRadStart, angleRadEnd, colorStart,
    /// colorEnd. With only two floats there is no radius or thickness, so both floats are the
    /// angles.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngularDashed_Vector3_Vector3_float_float_Color_Color(orig_ArcGradientAngularDashed_Vector3_Vector3_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// Three floats put radius first. For example, the float arguments (2f, 0f, 1.57f) bind radius
    /// 2, angleRadStart 0 and angleRadEnd 1.57. Apart from endCaps this matches the list declared
    /// next. The two stay separate types because C# delegate types are nominal, so a handler stored
    /// as one cannot be assigned where the other is expected.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngularDashed_Vector3_Vector3_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientAngularDashed_Vector3_Vector3_float_float_float_ArcEndCap_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// This is the list above without endCaps. The ArcEndCap variant sorts first because 'A'
    /// precedes 'C' in ordinal order, and every endCaps and no-endCaps pair in this file keeps that
    /// order.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngularDashed_Vector3_Vector3_float_float_float_Color_Color(orig_ArcGradientAngularDashed_Vector3_Vector3_float_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// Four floats bind radius, thickness, angleRadStart and angleRadEnd in that order. For
    /// example, (1.5f, 0.2f, 0f, 3.14f) gives radius 1.5, thickness 0.2 and angles from 0 to 3.14.
    /// A handler that swaps the names radius and thickness still converts, because delegate
    /// conversion ignores parameter names, but it then reads the wrong values.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngularDashed_Vector3_Vector3_float_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientAngularDashed_Vector3_Vector3_float_float_float_float_ArcEndCap_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// This is the list above without endCaps, giving eight parameters after orig. It is the
    /// longest AngularDashed list in this file that has no endCaps.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngularDashed_Vector3_Vector3_float_float_float_float_Color_Color(orig_ArcGradientAngularDashed_Vector3_Vector3_float_float_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// From here the AngularDashed lists drop normal and keep only pos. The two floats are again
    /// the angles, and endCaps sits between them and the color pair.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngularDashed_Vector3_float_float_ArcEndCap_Color_Color(orig_ArcGradientAngularDashed_Vector3_float_float_ArcEndCap_Color_Color orig, global::UnityEngine.Vector3 pos, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// The parameters are pos, angleRadStart, angleRadEnd, colorStart and colorEnd, five after
    /// orig. It is the shortest list in this family that still carries a position.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngularDashed_Vector3_float_float_Color_Color(orig_ArcGradientAngularDashed_Vector3_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// The list is pos then radius, because with three floats the first one is radius. Float
    /// arguments (0.5f, 0f, 6.28f) therefore give radius 0.5 and an angle range from 0 to 6.28,
    /// followed by endCaps and the colors.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngularDashed_Vector3_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientAngularDashed_Vector3_float_float_float_ArcEndCap_Color_Color orig, global::UnityEngine.Vector3 pos, float radius, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// This is the same list without endCaps. A method converted to this type must declare exactly
    /// these parameter types, plus the orig parameter, in this order, because method-group
    /// conversion to a delegate requires matching parameter types and count.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngularDashed_Vector3_float_float_float_Color_Color(orig_ArcGradientAngularDashed_Vector3_float_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// The order is pos, radius, thickness, the two angles, endCaps, then the color pair. Across
    /// this file thickness appears only in four-float lists and never in three-float ones, so the
    /// number of floats alone tells whether thickness is present.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngularDashed_Vector3_float_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientAngularDashed_Vector3_float_float_float_float_ArcEndCap_Color_Color orig, global::UnityEngine.Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// This is the pos-only four-float list without endCaps. Its suffix differs from the
    /// normal-bearing one only by one Vector3 segment, and that segment is the only thing that
    /// separates the two names.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngularDashed_Vector3_float_float_float_float_Color_Color(orig_ArcGradientAngularDashed_Vector3_float_float_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// There is no Vector3 at all here: the list starts straight at the angles. The first argument
    /// after orig is therefore angleRadStart rather than a position, followed by angleRadEnd,
    /// endCaps and the colors.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngularDashed_float_float_ArcEndCap_Color_Color(orig_ArcGradientAngularDashed_float_float_ArcEndCap_Color_Color orig, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// This is the shortest AngularDashed list: angleRadStart, angleRadEnd, colorStart and
    /// colorEnd, four parameters after orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngularDashed_float_float_Color_Color(orig_ArcGradientAngularDashed_float_float_Color_Color orig, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// The order is radius, the two angles, endCaps, then the colors. With no position, the leading
    /// float is radius, not an angle as in the two-float lists just above.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngularDashed_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientAngularDashed_float_float_float_ArcEndCap_Color_Color orig, float radius, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// This is the same list without endCaps. Only the missing leading Vector3 segment separates
    /// its name from the pos-bearing three-float list.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngularDashed_float_float_float_Color_Color(orig_ArcGradientAngularDashed_float_float_float_Color_Color orig, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// The order is radius, thickness, the angles, endCaps and the colors, with no position. Float
    /// arguments (3f, 0.25f, -1f, 1f) give radius 3, thickness 0.25 and angles from -1 to 1.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngularDashed_float_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientAngularDashed_float_float_float_float_ArcEndCap_Color_Color orig, float radius, float thickness, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// This is the last AngularDashed list. The next names switch to ArcGradientAngular_, which
    /// sorts after every AngularDashed name because 'D' comes before '_' in ordinal order.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngularDashed_float_float_float_float_Color_Color(orig_ArcGradientAngularDashed_float_float_float_float_Color_Color orig, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// In these Angular lists a Quaternion rot takes the place the Vector3 normal holds elsewhere.
    /// The rotation comes right after pos, so a handler's second parameter is rot. Two floats are
    /// the angles, and endCaps follows them.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngular_Vector3_Quaternion_float_float_ArcEndCap_Color_Color(orig_ArcGradientAngular_Vector3_Quaternion_float_float_ArcEndCap_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// The list is pos, rot, the two angles and the color pair. Quaternion sorts before Vector3,
    /// which is why the rot lists come before the normal lists below.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngular_Vector3_Quaternion_float_float_Color_Color(orig_ArcGradientAngular_Vector3_Quaternion_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// With rot present, three floats give radius and then the angles. Float arguments (1f, 0f,
    /// 0.5f) yield radius 1 and angles from 0 to 0.5, then endCaps and the colors follow.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngular_Vector3_Quaternion_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientAngular_Vector3_Quaternion_float_float_float_ArcEndCap_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// This is the same list without endCaps, leaving seven parameters after orig: pos, rot,
    /// radius, the two angles and the two colors.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngular_Vector3_Quaternion_float_float_float_Color_Color(orig_ArcGradientAngular_Vector3_Quaternion_float_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// The order is pos, rot, radius, thickness, the two angles, endCaps and the color pair, nine
    /// parameters after orig. That ties it for the longest Angular list with the normal-based
    /// four-float endCaps list below.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngular_Vector3_Quaternion_float_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientAngular_Vector3_Quaternion_float_float_float_float_ArcEndCap_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// This is the same list without endCaps, eight parameters after orig. The rot and normal
    /// four-float lists have equal counts and differ only in the type of the second parameter.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngular_Vector3_Quaternion_float_float_float_float_Color_Color(orig_ArcGradientAngular_Vector3_Quaternion_float_float_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// The normal-based Angular lists start here. Both pos and normal are Vector3, so a handler
    /// that swaps them still compiles and binds each name to the other vector.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngular_Vector3_Vector3_float_float_ArcEndCap_Color_Color(orig_ArcGradientAngular_Vector3_Vector3_float_float_ArcEndCap_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// The list is pos, normal, the angles and the colors. Apart from its orig type it has the same
    /// shape as the first AngularDashed list, yet it is a distinct type that cannot stand in for
    /// that one.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngular_Vector3_Vector3_float_float_Color_Color(orig_ArcGradientAngular_Vector3_Vector3_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// The order is pos, normal, radius, the angles, endCaps and the colors. The three-float rule
    /// holds here as everywhere in this file: radius comes before the angles.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngular_Vector3_Vector3_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientAngular_Vector3_Vector3_float_float_float_ArcEndCap_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// Without endCaps, the color pair follows angleRadEnd directly, giving seven parameters after
    /// orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngular_Vector3_Vector3_float_float_float_Color_Color(orig_ArcGradientAngular_Vector3_Vector3_float_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// The order is pos, normal, radius, thickness, the angles, endCaps and the colors. It shares
    /// the nine-parameter length with the rot version above.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngular_Vector3_Vector3_float_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientAngular_Vector3_Vector3_float_float_float_float_ArcEndCap_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// This list has eight parameters after orig. Only its Vector3 normal separates it from the rot
    /// variant listed earlier.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngular_Vector3_Vector3_float_float_float_float_Color_Color(orig_ArcGradientAngular_Vector3_Vector3_float_float_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// This list has pos only, and no orientation parameter of either kind. The angles, endCaps and
    /// the colors follow pos.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngular_Vector3_float_float_ArcEndCap_Color_Color(orig_ArcGradientAngular_Vector3_float_float_ArcEndCap_Color_Color orig, global::UnityEngine.Vector3 pos, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// The list is pos, the angles and the colors. It matches the AngularDashed pos-only list
    /// except for its name and orig type.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngular_Vector3_float_float_Color_Color(orig_ArcGradientAngular_Vector3_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// The order is pos, radius, the angles, endCaps and the colors. Float arguments (2f, 0f, 1f)
    /// bind radius 2 and angles from 0 to 1.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngular_Vector3_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientAngular_Vector3_float_float_float_ArcEndCap_Color_Color orig, global::UnityEngine.Vector3 pos, float radius, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// This is the same list without endCaps, six parameters after orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngular_Vector3_float_float_float_Color_Color(orig_ArcGradientAngular_Vector3_float_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// The order is pos, radius, thickness, the angles, endCaps and the colors, eight parameters
    /// after orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngular_Vector3_float_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientAngular_Vector3_float_float_float_float_ArcEndCap_Color_Color orig, global::UnityEngine.Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// This is the pos-only four-float list without endCaps, with thickness still right after
    /// radius.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngular_Vector3_float_float_float_float_Color_Color(orig_ArcGradientAngular_Vector3_float_float_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// With no position, the list opens at angleRadStart, followed by angleRadEnd, endCaps and the
    /// colors.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngular_float_float_ArcEndCap_Color_Color(orig_ArcGradientAngular_float_float_ArcEndCap_Color_Color orig, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// This is the shortest Angular list: the two angles and the two colors, four parameters after
    /// orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngular_float_float_Color_Color(orig_ArcGradientAngular_float_float_Color_Color orig, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// With three floats and no position, radius leads and the two angles follow, then endCaps and
    /// the colors.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngular_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientAngular_float_float_float_ArcEndCap_Color_Color orig, float radius, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// This is the same list without endCaps: radius, the angles and the colors.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngular_float_float_float_Color_Color(orig_ArcGradientAngular_float_float_float_Color_Color orig, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// The order is radius, thickness, the angles, endCaps and the colors, with no position or
    /// orientation.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngular_float_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientAngular_float_float_float_float_ArcEndCap_Color_Color orig, float radius, float thickness, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// This is the last Angular list. The Bilinear names that follow sort after every Angular name
    /// because 'B' comes after 'A' in ordinal order.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientAngular_float_float_float_float_Color_Color(orig_ArcGradientAngular_float_float_float_float_Color_Color orig, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// Bilinear dashed lists take a global::Shapes.DashStyle and four colors instead of two,
    /// ordered colorInnerStart, colorOuterStart, colorInnerEnd, colorOuterEnd. All four colors
    /// share one type, so a handler that reorders them compiles but binds each name to a different
    /// argument. Here dashStyle leads, followed by the two angles and endCaps.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientBilinearDashed_DashStyle_float_float_ArcEndCap_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_DashStyle_float_float_ArcEndCap_Color_Color_Color_Color orig, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
    /// <summary>
    /// The list is dashStyle, the angles, then the four colors. With no endCaps, colorInnerStart
    /// follows angleRadEnd directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientBilinearDashed_DashStyle_float_float_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_DashStyle_float_float_Color_Color_Color_Color orig, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
    /// <summary>
    /// The order is dashStyle, radius, the angles, endCaps and the four colors. DashStyle is not
    /// one of the floats, so three floats still mean radius and then the angles.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientBilinearDashed_DashStyle_float_float_float_ArcEndCap_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_DashStyle_float_float_float_ArcEndCap_Color_Color_Color_Color orig, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
    /// <summary>
    /// This is the same list without endCaps, eight parameters after orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientBilinearDashed_DashStyle_float_float_float_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_DashStyle_float_float_float_Color_Color_Color_Color orig, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
    /// <summary>
    /// The order is dashStyle, radius, thickness, the angles, endCaps and the four colors, ten
    /// parameters after orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientBilinearDashed_DashStyle_float_float_float_float_ArcEndCap_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_DashStyle_float_float_float_float_ArcEndCap_Color_Color_Color_Color orig, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
    /// <summary>
    /// This is the same four-float list without endCaps. Float arguments (1f, 0.1f, 0f, 2f) give
    /// radius 1, thickness 0.1 and angles from 0 to 2.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientBilinearDashed_DashStyle_float_float_float_float_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_DashStyle_float_float_float_float_Color_Color_Color_Color orig, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
    /// <summary>
    /// With a position, pos comes before dashStyle. DashStyle sorts before Quaternion, so these
    /// lists precede the rot ones further down.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientBilinearDashed_Vector3_DashStyle_float_float_ArcEndCap_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_Vector3_DashStyle_float_float_ArcEndCap_Color_Color_Color_Color orig, global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
    /// <summary>
    /// The list is pos, dashStyle, the angles and the four colors, eight parameters after orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientBilinearDashed_Vector3_DashStyle_float_float_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_Vector3_DashStyle_float_float_Color_Color_Color_Color orig, global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
    /// <summary>
    /// The order is pos, dashStyle, radius, the angles, endCaps and the colors. As before, radius
    /// comes right after dashStyle.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientBilinearDashed_Vector3_DashStyle_float_float_float_ArcEndCap_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_Vector3_DashStyle_float_float_float_ArcEndCap_Color_Color_Color_Color orig, global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
    /// <summary>
    /// This is the same list without endCaps, nine parameters after orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientBilinearDashed_Vector3_DashStyle_float_float_float_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_Vector3_DashStyle_float_float_float_Color_Color_Color_Color orig, global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
    /// <summary>
    /// The order is pos, dashStyle, radius, thickness, the angles, endCaps and the four colors. At
    /// eleven parameters after orig it is tied for the longest list in the file.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientBilinearDashed_Vector3_DashStyle_float_float_float_float_ArcEndCap_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_Vector3_DashStyle_float_float_float_float_ArcEndCap_Color_Color_Color_Color orig, global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
    /// <summary>
    /// This is the same list without endCaps, ten parameters after orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientBilinearDashed_Vector3_DashStyle_float_float_float_float_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_Vector3_DashStyle_float_float_float_float_Color_Color_Color_Color orig, global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
    /// <summary>
    /// The list is pos, rot, then dashStyle: the rotation sits between position and dash style. The
    /// angles, endCaps and the four colors follow.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientBilinearDashed_Vector3_Quaternion_DashStyle_float_float_ArcEndCap_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_Vector3_Quaternion_DashStyle_float_float_ArcEndCap_Color_Color_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
    /// <summary>
    /// This is the same list without endCaps. The four colors follow angleRadEnd in the
    /// inner-start, outer-start, inner-end, outer-end order.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientBilinearDashed_Vector3_Quaternion_DashStyle_float_float_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_Vector3_Quaternion_DashStyle_float_float_Color_Color_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
    /// <summary>
    /// The order is pos, rot, dashStyle, radius, the angles, endCaps and the four colors. That is
    /// eleven parameters after orig, tied with the pos and four-float endCaps list above.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientBilinearDashed_Vector3_Quaternion_DashStyle_float_float_float_ArcEndCap_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_Vector3_Quaternion_DashStyle_float_float_float_ArcEndCap_Color_Color_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
    /// <summary>
    /// This is the last declaration: pos, rot, dashStyle, radius, the two angles and the four
    /// colors, ten parameters after orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ArcGradientBilinearDashed_Vector3_Quaternion_DashStyle_float_float_float_Color_Color_Color_Color(orig_ArcGradientBilinearDashed_Vector3_Quaternion_DashStyle_float_float_float_Color_Color_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
}

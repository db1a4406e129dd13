/*
 * Declares delegate types whose parameter lists and return types mirror the overloads of the
 * drawing API in the Shapes namespace. They cover arcs, cones, cubes, cuboids, custom meshes,
 * discs with their gradient variants, and the dash, gradient-fill and camera command calls. The
 * file has no state and no method bodies, so it only fixes call shapes; invoking an instance
 * passes its arguments to the target in the declared order. Each type is nested in the static
 * partial class Draw and is named as On.Shapes.Draw.orig_ followed by a suffix. The suffix lists
 * parameter types in order, not what they mean, so one suffix can carry different meanings for
 * different shapes.
 */
namespace On.Shapes {
    #pragma warning disable
    public static partial class Draw {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Arc_float_float(float angleRadStart, float angleRadEnd);
        /// <summary>
        /// ArcEndCap is written with global:: because inside namespace On.Shapes a bare Shapes
        /// resolves to On.Shapes first. Without the prefix, Shapes.ArcEndCap would be looked up in
        /// the wrong namespace and would not compile. The same prefix on UnityEngine types pins
        /// their lookup to the root namespace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Arc_float_float_ArcEndCap(float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);
        /// <summary>
        /// Wherever an arc form takes both end caps and colors, ArcEndCap comes before DiscColors.
        /// Because the two types differ, passing them in swapped order fails to compile rather than
        /// silently exchanging values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Arc_float_float_ArcEndCap_DiscColors(float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::Shapes.DiscColors colors);
        /// <summary>
        /// EditorBrowsableAttribute and EditorBrowsable name the same attribute class, since C#
        /// lets the Attribute suffix be dropped, so the mixed spelling between lines has no effect.
        /// This form takes colors without end caps, so its suffix goes straight from the angles to
        /// DiscColors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Arc_float_float_DiscColors(float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);
        /// <summary>
        /// With three floats, the first one becomes radius, which shifts the meaning of the leading
        /// float. The argument 2f is angleRadStart in orig_Arc_float_float but radius here.
        /// Adapting a call from one form to the other means moving each argument along, not just
        /// appending one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Arc_float_float_float(float radius, float angleRadStart, float angleRadEnd);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Arc_float_float_float_ArcEndCap(float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Arc_float_float_float_ArcEndCap_DiscColors(float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::Shapes.DiscColors colors);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Arc_float_float_float_DiscColors(float radius, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);
        /// <summary>
        /// The fourth float adds thickness between radius and the angles. For example, (1f, 0.1f,
        /// 0f, 3.14f) binds radius=1, thickness=0.1, angleRadStart=0 and angleRadEnd=3.14. All four
        /// share the type float, so the compiler does not catch a misordered call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Arc_float_float_float_float(float radius, float thickness, float angleRadStart, float angleRadEnd);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Arc_float_float_float_float_ArcEndCap(float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Arc_float_float_float_float_ArcEndCap_DiscColors(float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::Shapes.DiscColors colors);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Arc_float_float_float_float_DiscColors(float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);
        /// <summary>
        /// In every positioned arc form, Vector3 pos comes first, and the floats after it follow
        /// the unpositioned pattern. Two floats are the angles, a third adds radius in front, and a
        /// fourth adds thickness after radius. So this type is (pos, start, end), while the same
        /// suffix on the cone form below means (pos, radius, length).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Arc_Vector3_float_float(global::UnityEngine.Vector3 pos, float angleRadStart, float angleRadEnd);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Arc_Vector3_float_float_ArcEndCap(global::UnityEngine.Vector3 pos, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Arc_Vector3_float_float_ArcEndCap_DiscColors(global::UnityEngine.Vector3 pos, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::Shapes.DiscColors colors);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Arc_Vector3_float_float_DiscColors(global::UnityEngine.Vector3 pos, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Arc_Vector3_float_float_float(global::UnityEngine.Vector3 pos, float radius, float angleRadStart, float angleRadEnd);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Arc_Vector3_float_float_float_ArcEndCap(global::UnityEngine.Vector3 pos, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Arc_Vector3_float_float_float_ArcEndCap_DiscColors(global::UnityEngine.Vector3 pos, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::Shapes.DiscColors colors);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Arc_Vector3_float_float_float_DiscColors(global::UnityEngine.Vector3 pos, float radius, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);
        /// <summary>
        /// This positioned form has the full float set (radius, thickness, start, end), and the
        /// three forms after it append caps, caps then colors, or colors alone, following the same
        /// tail order as the unpositioned arcs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Arc_Vector3_float_float_float_float(global::UnityEngine.Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Arc_Vector3_float_float_float_float_ArcEndCap(global::UnityEngine.Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Arc_Vector3_float_float_float_float_ArcEndCap_DiscColors(global::UnityEngine.Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::Shapes.DiscColors colors);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Arc_Vector3_float_float_float_float_DiscColors(global::UnityEngine.Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);
        /// <summary>
        /// Arc forms that take a normal place it right after pos, and in this file they appear only
        /// with all four floats present; no arc type here pairs a normal with fewer floats. Both
        /// pos and normal are Vector3, so a call that swaps them still compiles.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Arc_Vector3_Vector3_float_float_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Arc_Vector3_Vector3_float_float_float_float_ArcEndCap(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);
        /// <summary>
        /// This is the longest arc signature, with eight parameters. Every other arc type here
        /// keeps its parameters in the same relative order as this one: pos, normal, radius,
        /// thickness, start, end, caps, colors. So any shorter form's arguments line up with this
        /// list by position once the omitted ones are filled in.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Arc_Vector3_Vector3_float_float_float_float_ArcEndCap_DiscColors(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::Shapes.DiscColors colors);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Arc_Vector3_Vector3_float_float_float_float_DiscColors(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);
        /// <summary>
        /// Cone forms take radius, then length. The suffix float_float is identical to the first
        /// arc form above but means (radius, length) here, not two angles, so delegates with equal
        /// suffixes for different shapes cannot be read the same way.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Cone_float_float(float radius, float length);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Cone_float_float_Color(float radius, float length, global::UnityEngine.Color color);
        /// <summary>
        /// The bool fillCap sits after the two floats; in every cone form that also takes a Color,
        /// fillCap comes before color.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Cone_float_float_bool(float radius, float length, bool fillCap);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Cone_float_float_bool_Color(float radius, float length, bool fillCap, global::UnityEngine.Color color);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Cone_Vector3_float_float(global::UnityEngine.Vector3 pos, float radius, float length);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Cone_Vector3_float_float_Color(global::UnityEngine.Vector3 pos, float radius, float length, global::UnityEngine.Color color);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Cone_Vector3_float_float_bool(global::UnityEngine.Vector3 pos, float radius, float length, bool fillCap);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Cone_Vector3_float_float_bool_Color(global::UnityEngine.Vector3 pos, float radius, float length, bool fillCap, global::UnityEngine.Color color);
        /// <summary>
        /// Here orientation is given as a Quaternion rot placed after pos. The Vector3_Vector3 cone
        /// forms below take a normal Vector3 in that slot instead, so switching between the two
        /// families changes the type of the second argument, not just its value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Cone_Vector3_Quaternion_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float length);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Cone_Vector3_Quaternion_float_float_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float length, global::UnityEngine.Color color);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Cone_Vector3_Quaternion_float_float_bool(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float length, bool fillCap);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Cone_Vector3_Quaternion_float_float_bool_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float length, bool fillCap, global::UnityEngine.Color color);
        /// <summary>
        /// Because pos and normal are both Vector3, a call through this type that swaps them
        /// compiles and runs. Only the parameter names separate the position from the direction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Cone_Vector3_Vector3_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float length);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Cone_Vector3_Vector3_float_float_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float length, global::UnityEngine.Color color);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Cone_Vector3_Vector3_float_float_bool(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float length, bool fillCap);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Cone_Vector3_Vector3_float_float_bool_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float length, bool fillCap, global::UnityEngine.Color color);
        /// <summary>
        /// This type breaks the suffix scheme: its name lists no types, yet it takes radius,
        /// length, fillCap and color, the same list as orig_Cone_float_float_bool_Color. The two
        /// are still distinct delegate types. An instance of one cannot be assigned to a variable
        /// of the other without wrapping it, for example by constructing the second type from the
        /// first's Invoke.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Cone_Internal(float radius, float length, bool fillCap, global::UnityEngine.Color color);
        /// <summary>
        /// Cube forms take a single float size, and color when present always comes last. The
        /// positioned variants below put pos first, then an optional Quaternion rot or Vector3
        /// normal, then size.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Cube_float(float size);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Cube_float_Color(float size, global::UnityEngine.Color color);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Cube_Vector3_float(global::UnityEngine.Vector3 pos, float size);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Cube_Vector3_float_Color(global::UnityEngine.Vector3 pos, float size, global::UnityEngine.Color color);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Cube_Vector3_Quaternion_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float size);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Cube_Vector3_Quaternion_float_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float size, global::UnityEngine.Color color);
        /// <summary>
        /// This form is (pos, normal, size): the second Vector3 is a direction, not a size, which
        /// differs from the cuboid forms below where a Vector3 can be the size itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Cube_Vector3_Vector3_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float size);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Cube_Vector3_Vector3_float_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float size, global::UnityEngine.Color color);
        /// <summary>
        /// The cuboid types take size as a Vector3 rather than the single float of the cube forms,
        /// so the two families are not interchangeable by signature. This internal form has no
        /// position or orientation, only size then color.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Cuboid_Internal(global::UnityEngine.Vector3 size, global::UnityEngine.Color color);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Cuboid_Vector3(global::UnityEngine.Vector3 size);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Cuboid_Vector3_Color(global::UnityEngine.Vector3 size, global::UnityEngine.Color color);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Cuboid_Vector3_Quaternion_Vector3(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector3 size);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Cuboid_Vector3_Quaternion_Vector3_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector3 size, global::UnityEngine.Color color);
        /// <summary>
        /// Here the two Vector3 values are (pos, size), while orig_Disc_Vector3_Vector3 is (pos,
        /// normal) and orig_Cuboid_Vector3_Vector3_Vector3 is (pos, normal, size). The second
        /// Vector3 therefore means size or normal depending on how many follow. Every argument is a
        /// Vector3, so a wrong order compiles.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Cuboid_Vector3_Vector3(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 size);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Cuboid_Vector3_Vector3_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 size, global::UnityEngine.Color color);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Cuboid_Vector3_Vector3_Vector3(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector3 size);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Cuboid_Vector3_Vector3_Vector3_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector3 size, global::UnityEngine.Color color);
        /// <summary>
        /// Three UnityEngine reference-type parameters (mesh, material, property block) make up the
        /// whole signature. Invoking a delegate does not check its arguments, so a null for any of
        /// them reaches the target unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CustomMesh_Internal(global::UnityEngine.Mesh mesh, global::UnityEngine.Material mat, global::UnityEngine.MaterialPropertyBlock mpb);
        /// <summary>
        /// Within this file, this is the only parameterless type that returns void. The scope types
        /// below also take no arguments but return a value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Disc();
        /// <summary>
        /// Its eight parameters open with two bools, hollow then sector. They share a type, so
        /// swapping them compiles. This is the one disc-shaped type here that carries angles and
        /// end caps; the other disc and gradient types take at most pos, an orientation, radius and
        /// colors. Its angle and cap order matches the arc types above: start, end, then caps.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DiscCore(bool hollow, bool sector, float radius, float thickness, global::Shapes.DiscColors colors, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap arcEndCaps);
        /// <summary>
        /// Angular gradient forms end with colorStart then colorEnd. Any of pos, rot or normal, and
        /// radius, come before the colors, in that order, and the colors are always the final two
        /// parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DiscGradientAngular_Color_Color(global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DiscGradientAngular_float_Color_Color(float radius, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DiscGradientAngular_Vector3_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DiscGradientAngular_Vector3_float_Color_Color(global::UnityEngine.Vector3 pos, float radius, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DiscGradientAngular_Vector3_Quaternion_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DiscGradientAngular_Vector3_Quaternion_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DiscGradientAngular_Vector3_Vector3_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DiscGradientAngular_Vector3_Vector3_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// Bilinear forms take four Colors ordered innerStart, outerStart, innerEnd, outerEnd,
        /// grouped by start and end rather than by inner and outer. A caller holding an (inner,
        /// outer) pair for each end must interleave them. All four share one type, so a misordered
        /// call compiles.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DiscGradientBilinear_Color_Color_Color_Color(global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DiscGradientBilinear_float_Color_Color_Color_Color(float radius, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DiscGradientBilinear_Vector3_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DiscGradientBilinear_Vector3_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, float radius, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DiscGradientBilinear_Vector3_Quaternion_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DiscGradientBilinear_Vector3_Quaternion_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DiscGradientBilinear_Vector3_Vector3_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DiscGradientBilinear_Vector3_Vector3_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// Radial forms take colorInner then colorOuter. Their parameter lists differ from the
        /// angular forms only in names, so orig_DiscGradientRadial_Color_Color and
        /// orig_DiscGradientAngular_Color_Color have identical signatures yet are separate,
        /// mutually unassignable delegate types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DiscGradientRadial_Color_Color(global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DiscGradientRadial_float_Color_Color(float radius, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DiscGradientRadial_Vector3_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DiscGradientRadial_Vector3_float_Color_Color(global::UnityEngine.Vector3 pos, float radius, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DiscGradientRadial_Vector3_Quaternion_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DiscGradientRadial_Vector3_Quaternion_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DiscGradientRadial_Vector3_Vector3_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DiscGradientRadial_Vector3_Vector3_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        /// <summary>
        /// The internal disc form takes radius then colors, the same list as
        /// orig_Disc_float_DiscColors below. As with the cone pair, the matching signature does not
        /// make the two types convertible.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Disc_Internal(float radius, global::Shapes.DiscColors colors);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Disc_DiscColors(global::Shapes.DiscColors colors);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Disc_float(float radius);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Disc_float_DiscColors(float radius, global::Shapes.DiscColors colors);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Disc_Vector3(global::UnityEngine.Vector3 pos);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Disc_Vector3_DiscColors(global::UnityEngine.Vector3 pos, global::Shapes.DiscColors colors);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Disc_Vector3_float(global::UnityEngine.Vector3 pos, float radius);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Disc_Vector3_float_DiscColors(global::UnityEngine.Vector3 pos, float radius, global::Shapes.DiscColors colors);
        /// <summary>
        /// The Quaternion disc forms put rot right after pos; the optional radius and then colors
        /// follow in the same order as the unpositioned forms.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Disc_Vector3_Quaternion(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Disc_Vector3_Quaternion_DiscColors(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DiscColors colors);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Disc_Vector3_Quaternion_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Disc_Vector3_Quaternion_float_DiscColors(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, global::Shapes.DiscColors colors);
        /// <summary>
        /// In the normal-based disc forms, pos and normal are both Vector3, so the compiler cannot
        /// catch a swapped pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Disc_Vector3_Vector3(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Disc_Vector3_Vector3_DiscColors(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DiscColors colors);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Disc_Vector3_Vector3_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Disc_Vector3_Vector3_float_DiscColors(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, global::Shapes.DiscColors colors);
        /// <summary>
        /// This type returns a DashStack instead of void, so invoking it yields whatever the target
        /// returns. If the instance is multicast, only the last target's return value reaches the
        /// caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Shapes.DashStack orig_DashedScope();
        /// <summary>
        /// This form adds a DashStyle argument and keeps the DashStack return type, so the two
        /// scope types differ only in that parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Shapes.DashStack orig_DashedScope_DashStyle(global::Shapes.DashStyle dashStyle);
        /// <summary>
        /// This type takes a UnityEngine Camera and a CameraEvent from UnityEngine.Rendering and
        /// returns a DrawCommand. Passing a null Camera is not checked by the delegate itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Shapes.DrawCommand orig_Command(global::UnityEngine.Camera cam, global::UnityEngine.Rendering.CameraEvent cameraEvent);
        /// <summary>
        /// Like the dashed scope types, this one takes no arguments and returns a value, here a
        /// GradientFillStack. The multicast rule for return values applies the same way.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Shapes.GradientFillStack orig_GradientFillScope();
        /// <summary>
        /// This form takes a GradientFill and returns a GradientFillStack, pairing with the
        /// parameterless form above the way the DashStyle overload pairs with the dashed scope.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Shapes.GradientFillStack orig_GradientFillScope_GradientFill(global::Shapes.GradientFill fill);
    }
}

#pragma warning disable CS1591
#pragma warning disable CS0649
#pragma warning disable CS0169
#pragma warning disable CS0414

using System.ComponentModel;
using UnityEngine;

namespace On.Shapes {
    /// <summary>
    /// Contains delegates for hooks on the PolylinePath class.
    /// </summary>
    public static class PolylinePath {
        /// <summary>
        /// EditorBrowsable with Never hides the delegate from IntelliSense completion lists in
        /// other assemblies, but code can still name it and compile. The hook's parameter list is
        /// exactly the orig list with orig added in front. A handler that calls orig(self, corner,
        /// next, radius, useDensity, targetPointCount, pointsPerTurn) passes its inputs through
        /// unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddArcPoints_Vector3_PolylinePoint_float_bool_int_float(orig_AddArcPoints_Vector3_PolylinePoint_float_bool_int_float orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::Shapes.PolylinePoint next, float radius, bool useDensity, int targetPointCount, float pointsPerTurn);
        /// <summary>
        /// Arguments bind by position, so their order must match the target's order exactly. Radius
        /// and pointsPerTurn are both float, so swapping them here would still compile while
        /// silently feeding each value into the other's slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddArcPoints_Vector3_PolylinePoint_float_bool_int_float(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::Shapes.PolylinePoint next, float radius, bool useDensity, int targetPointCount, float pointsPerTurn);

        /// <summary>
        /// The name suffix records each parameter type in order, so this pair differs from the
        /// PolylinePoint pair above only in the type of next. Nested types cannot be overloaded by
        /// name, so every overload needs its own suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddArcPoints_Vector3_Vector3_float_bool_int_float(orig_AddArcPoints_Vector3_Vector3_float_bool_int_float orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::UnityEngine.Vector3 next, float radius, bool useDensity, int targetPointCount, float pointsPerTurn);
        /// <summary>
        /// The global:: prefix is required here. Inside namespace On.Shapes, a bare
        /// Shapes.PolylinePath would resolve to On.Shapes and then to this static class, not to the
        /// instance type the delegates take.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddArcPoints_Vector3_Vector3_float_bool_int_float(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::UnityEngine.Vector3 next, float radius, bool useDensity, int targetPointCount, float pointsPerTurn);

        /// <summary>
        /// The AddPoint family has twelve overloads, and each gets its own pair. They span a
        /// Vector2, a Vector3, two floats or three floats, each alone, with a Color, and for the
        /// vector forms with a float named thickness or both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPoint_Vector2(orig_AddPoint_Vector2 orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector2 pos);
        /// <summary>
        /// The return type is void, so a hook that never calls orig produces nothing in its place.
        /// Whatever orig would have done to self simply does not happen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPoint_Vector2(global::Shapes.PolylinePath self, global::UnityEngine.Vector2 pos);

        /// <summary>
        /// Color comes after pos here. A handler typed with the _float variant below cannot be used
        /// in its place, because a float and a Color are different types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPoint_Vector2_Color(orig_AddPoint_Vector2_Color orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector2 pos, global::UnityEngine.Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPoint_Vector2_Color(global::Shapes.PolylinePath self, global::UnityEngine.Vector2 pos, global::UnityEngine.Color color);

        /// <summary>
        /// The float in this overload is named thickness. The suffix _float is what separates it
        /// from the _Color pair above, since both take one extra value after pos.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPoint_Vector2_float(orig_AddPoint_Vector2_float orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector2 pos, float thickness);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPoint_Vector2_float(global::Shapes.PolylinePath self, global::UnityEngine.Vector2 pos, float thickness);

        /// <summary>
        /// Thickness comes before color, matching the suffix order float_Color. A lambda written
        /// with color first would not convert to this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPoint_Vector2_float_Color(orig_AddPoint_Vector2_float_Color orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector2 pos, float thickness, global::UnityEngine.Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPoint_Vector2_float_Color(global::Shapes.PolylinePath self, global::UnityEngine.Vector2 pos, float thickness, global::UnityEngine.Color color);

        /// <summary>
        /// Unity defines implicit conversions between Vector2 and Vector3 values, but delegate
        /// parameter types must match exactly. So a method taking Vector2 cannot bind to this
        /// Vector3 hook, and each vector type keeps its own pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPoint_Vector3(orig_AddPoint_Vector3 orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPoint_Vector3(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 pos);

        /// <summary>
        /// This is the Vector3 counterpart of AddPoint_Vector2_Color, with the same order of pos
        /// and then color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPoint_Vector3_Color(orig_AddPoint_Vector3_Color orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 pos, global::UnityEngine.Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPoint_Vector3_Color(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 pos, global::UnityEngine.Color color);

        /// <summary>
        /// This is the Vector3 counterpart of the Vector2 thickness overload, with a single float
        /// after pos.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPoint_Vector3_float(orig_AddPoint_Vector3_float orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 pos, float thickness);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPoint_Vector3_float(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 pos, float thickness);

        /// <summary>
        /// This is the Vector3 form with both thickness and color, in that order after pos.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPoint_Vector3_float_Color(orig_AddPoint_Vector3_float_Color orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 pos, float thickness, global::UnityEngine.Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPoint_Vector3_float_Color(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 pos, float thickness, global::UnityEngine.Color color);

        /// <summary>
        /// Here the coordinates come as two separate floats, x and y, rather than as a vector. The
        /// suffix float_float tells it apart from the three-float overload further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPoint_float_float(orig_AddPoint_float_float orig, global::Shapes.PolylinePath self, float x, float y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPoint_float_float(global::Shapes.PolylinePath self, float x, float y);

        /// <summary>
        /// This is the two-float form plus a Color. Because the last value is a Color and not a
        /// float, its name cannot collide with float_float_float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPoint_float_float_Color(orig_AddPoint_float_float_Color orig, global::Shapes.PolylinePath self, float x, float y, global::UnityEngine.Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPoint_float_float_Color(global::Shapes.PolylinePath self, float x, float y, global::UnityEngine.Color color);

        /// <summary>
        /// The third float, z, is what separates this overload from float_float. The suffix simply
        /// counts the three float parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPoint_float_float_float(orig_AddPoint_float_float_float orig, global::Shapes.PolylinePath self, float x, float y, float z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPoint_float_float_float(global::Shapes.PolylinePath self, float x, float y, float z);

        /// <summary>
        /// This is the widest AddPoint form: three coordinates followed by a Color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPoint_float_float_float_Color(orig_AddPoint_float_float_float_Color orig, global::Shapes.PolylinePath self, float x, float y, float z, global::UnityEngine.Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPoint_float_float_float_Color(global::Shapes.PolylinePath self, float x, float y, float z, global::UnityEngine.Color color);

        /// <summary>
        /// The 1 in IEnumerable1 matches the CLR type name IEnumerable`1, which records the generic
        /// arity but not the element type. That is why the Vector3 and Vector2 sequence overloads
        /// would share a name without a further numeric suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPoints_IEnumerable1(orig_AddPoints_IEnumerable1 orig, global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector3> pts);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPoints_IEnumerable1(global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector3> pts);

        /// <summary>
        /// The trailing _1 marks the Vector2-sequence overload, which clashes with the Vector3 one
        /// above on IEnumerable1 alone. A handler must pick the delegate by its element type, not
        /// by the suffix number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPoints_IEnumerable1_1(orig_AddPoints_IEnumerable1_1 orig, global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2> pts);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPoints_IEnumerable1_1(global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2> pts);

        /// <summary>
        /// Here one Color follows the whole sequence of Vector3 points, as opposed to the overloads
        /// below that take a sequence of colors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPoints_IEnumerable1_Color(orig_AddPoints_IEnumerable1_Color orig, global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector3> pts, global::UnityEngine.Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPoints_IEnumerable1_Color(global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector3> pts, global::UnityEngine.Color color);

        /// <summary>
        /// This is the Vector2-sequence twin of the pair above, numbered _1 because its suffix
        /// would otherwise be identical.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPoints_IEnumerable1_Color_1(orig_AddPoints_IEnumerable1_Color_1 orig, global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2> pts, global::UnityEngine.Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPoints_IEnumerable1_Color_1(global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2> pts, global::UnityEngine.Color color);

        /// <summary>
        /// Two sequence parameters also collide, and the numbers resolve them in order. The plain
        /// name takes Vector3 points with Color values, _1 takes Vector2 with Color, _2 takes
        /// Vector3 with float thicknesses, and _3 takes Vector2 with float thicknesses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPoints_IEnumerable1_IEnumerable1(orig_AddPoints_IEnumerable1_IEnumerable1 orig, global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector3> pts, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Color> colors);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPoints_IEnumerable1_IEnumerable1(global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector3> pts, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Color> colors);

        /// <summary>
        /// This is the _1 case of the two-sequence group: Vector2 points paired with a sequence of
        /// Color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPoints_IEnumerable1_IEnumerable1_1(orig_AddPoints_IEnumerable1_IEnumerable1_1 orig, global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2> pts, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Color> colors);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPoints_IEnumerable1_IEnumerable1_1(global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2> pts, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Color> colors);

        /// <summary>
        /// This is the _2 case: Vector3 points paired with a sequence of float values named
        /// thicknesses. A float sequence and a Color sequence look the same in the suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPoints_IEnumerable1_IEnumerable1_2(orig_AddPoints_IEnumerable1_IEnumerable1_2 orig, global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector3> pts, global::System.Collections.Generic.IEnumerable<float> thicknesses);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPoints_IEnumerable1_IEnumerable1_2(global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector3> pts, global::System.Collections.Generic.IEnumerable<float> thicknesses);

        /// <summary>
        /// This is the _3 case: Vector2 points with float thicknesses, the last of the four
        /// two-sequence combinations.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPoints_IEnumerable1_IEnumerable1_3(orig_AddPoints_IEnumerable1_IEnumerable1_3 orig, global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2> pts, global::System.Collections.Generic.IEnumerable<float> thicknesses);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPoints_IEnumerable1_IEnumerable1_3(global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2> pts, global::System.Collections.Generic.IEnumerable<float> thicknesses);

        /// <summary>
        /// Three sequences are passed in the order points, thicknesses, colors. The hook receives
        /// all three as given and can forward them to orig or replace any of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPoints_IEnumerable1_IEnumerable1_IEnumerable1(orig_AddPoints_IEnumerable1_IEnumerable1_IEnumerable1 orig, global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector3> pts, global::System.Collections.Generic.IEnumerable<float> thicknesses, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Color> colors);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPoints_IEnumerable1_IEnumerable1_IEnumerable1(global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector3> pts, global::System.Collections.Generic.IEnumerable<float> thicknesses, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Color> colors);

        /// <summary>
        /// This is the Vector2-point version of the three-sequence overload, numbered _1 for the
        /// same collision as the Vector3 one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPoints_IEnumerable1_IEnumerable1_IEnumerable1_1(orig_AddPoints_IEnumerable1_IEnumerable1_IEnumerable1_1 orig, global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2> pts, global::System.Collections.Generic.IEnumerable<float> thicknesses, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Color> colors);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPoints_IEnumerable1_IEnumerable1_IEnumerable1_1(global::Shapes.PolylinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2> pts, global::System.Collections.Generic.IEnumerable<float> thicknesses, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Color> colors);

        /// <summary>
        /// Array types keep their element type in the suffix, as in Vector2Array and Vector3Array.
        /// Unlike the IEnumerable forms, these two need no numeric suffix to stay apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPoints_Vector2Array(orig_AddPoints_Vector2Array orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector2[] pts);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPoints_Vector2Array(global::Shapes.PolylinePath self, global::UnityEngine.Vector2[] pts);

        /// <summary>
        /// This is the Vector3 array form, distinct from the Vector2 array form above by element
        /// type alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPoints_Vector3Array(orig_AddPoints_Vector3Array orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3[] pts);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPoints_Vector3Array(global::Shapes.PolylinePath self, global::UnityEngine.Vector3[] pts);

        /// <summary>
        /// This ArcTo overload takes only corner, a PolylinePoint next and radius. The longer ArcTo
        /// pairs below each add one float, int or Color after radius.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ArcTo_Vector3_PolylinePoint_float(orig_ArcTo_Vector3_PolylinePoint_float orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::Shapes.PolylinePoint next, float radius);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcTo_Vector3_PolylinePoint_float(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::Shapes.PolylinePoint next, float radius);

        /// <summary>
        /// The added float here is named pointsPerTurn. The final _float in the suffix is what
        /// separates it from the _int overload that follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ArcTo_Vector3_PolylinePoint_float_float(orig_ArcTo_Vector3_PolylinePoint_float_float orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::Shapes.PolylinePoint next, float radius, float pointsPerTurn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcTo_Vector3_PolylinePoint_float_float(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::Shapes.PolylinePoint next, float radius, float pointsPerTurn);

        /// <summary>
        /// This overload takes an int pointCount in the same position as the float above. An int
        /// literal given to a lambda typed with the float form would still convert, but the
        /// delegate types themselves stay distinct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ArcTo_Vector3_PolylinePoint_float_int(orig_ArcTo_Vector3_PolylinePoint_float_int orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::Shapes.PolylinePoint next, float radius, int pointCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcTo_Vector3_PolylinePoint_float_int(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::Shapes.PolylinePoint next, float radius, int pointCount);

        /// <summary>
        /// This is the same three-parameter ArcTo shape with next given as a Vector3 instead of a
        /// PolylinePoint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ArcTo_Vector3_Vector3_float(orig_ArcTo_Vector3_Vector3_float orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::UnityEngine.Vector3 next, float radius);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcTo_Vector3_Vector3_float(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::UnityEngine.Vector3 next, float radius);

        /// <summary>
        /// Color is available only on the Vector3-next ArcTo overloads shown here; no PolylinePoint
        /// ArcTo pair takes one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ArcTo_Vector3_Vector3_float_Color(orig_ArcTo_Vector3_Vector3_float_Color orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::UnityEngine.Vector3 next, float radius, global::UnityEngine.Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcTo_Vector3_Vector3_float_Color(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::UnityEngine.Vector3 next, float radius, global::UnityEngine.Color color);

        /// <summary>
        /// This form takes a Vector3 next and a pointsPerTurn float, mirroring the PolylinePoint
        /// version.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ArcTo_Vector3_Vector3_float_float(orig_ArcTo_Vector3_Vector3_float_float orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::UnityEngine.Vector3 next, float radius, float pointsPerTurn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcTo_Vector3_Vector3_float_float(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::UnityEngine.Vector3 next, float radius, float pointsPerTurn);

        /// <summary>
        /// Color comes last, after pointsPerTurn, as the suffix float_Color records.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ArcTo_Vector3_Vector3_float_float_Color(orig_ArcTo_Vector3_Vector3_float_float_Color orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::UnityEngine.Vector3 next, float radius, float pointsPerTurn, global::UnityEngine.Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcTo_Vector3_Vector3_float_float_Color(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::UnityEngine.Vector3 next, float radius, float pointsPerTurn, global::UnityEngine.Color color);

        /// <summary>
        /// This form takes a Vector3 next and an int pointCount, mirroring the PolylinePoint int
        /// version.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ArcTo_Vector3_Vector3_float_int(orig_ArcTo_Vector3_Vector3_float_int orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::UnityEngine.Vector3 next, float radius, int pointCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcTo_Vector3_Vector3_float_int(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::UnityEngine.Vector3 next, float radius, int pointCount);

        /// <summary>
        /// This is the int count form followed by a Color, the last of the ArcTo pairs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ArcTo_Vector3_Vector3_float_int_Color(orig_ArcTo_Vector3_Vector3_float_int_Color orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::UnityEngine.Vector3 next, float radius, int pointCount, global::UnityEngine.Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArcTo_Vector3_Vector3_float_int_Color(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 corner, global::UnityEngine.Vector3 next, float radius, int pointCount, global::UnityEngine.Color color);

        /// <summary>
        /// All three control values here are PolylinePoint: startTangent, endTangent, then end. The
        /// order of the parameter names is the order a handler receives them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BezierTo_PolylinePoint_PolylinePoint_PolylinePoint(orig_BezierTo_PolylinePoint_PolylinePoint_PolylinePoint orig, global::Shapes.PolylinePath self, global::Shapes.PolylinePoint startTangent, global::Shapes.PolylinePoint endTangent, global::Shapes.PolylinePoint end);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BezierTo_PolylinePoint_PolylinePoint_PolylinePoint(global::Shapes.PolylinePath self, global::Shapes.PolylinePoint startTangent, global::Shapes.PolylinePoint endTangent, global::Shapes.PolylinePoint end);

        /// <summary>
        /// This is the PolylinePoint Bezier form with a float pointsPerTurn added at the end.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BezierTo_PolylinePoint_PolylinePoint_PolylinePoint_float(orig_BezierTo_PolylinePoint_PolylinePoint_PolylinePoint_float orig, global::Shapes.PolylinePath self, global::Shapes.PolylinePoint startTangent, global::Shapes.PolylinePoint endTangent, global::Shapes.PolylinePoint end, float pointsPerTurn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BezierTo_PolylinePoint_PolylinePoint_PolylinePoint_float(global::Shapes.PolylinePath self, global::Shapes.PolylinePoint startTangent, global::Shapes.PolylinePoint endTangent, global::Shapes.PolylinePoint end, float pointsPerTurn);

        /// <summary>
        /// This is the PolylinePoint Bezier form with an int pointCount in place of the float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BezierTo_PolylinePoint_PolylinePoint_PolylinePoint_int(orig_BezierTo_PolylinePoint_PolylinePoint_PolylinePoint_int orig, global::Shapes.PolylinePath self, global::Shapes.PolylinePoint startTangent, global::Shapes.PolylinePoint endTangent, global::Shapes.PolylinePoint end, int pointCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BezierTo_PolylinePoint_PolylinePoint_PolylinePoint_int(global::Shapes.PolylinePath self, global::Shapes.PolylinePoint startTangent, global::Shapes.PolylinePoint endTangent, global::Shapes.PolylinePoint end, int pointCount);

        /// <summary>
        /// Mixed form: the two tangents are Vector3 and only end is a PolylinePoint, so its suffix
        /// differs from both the all-Vector3 and the all-PolylinePoint names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BezierTo_Vector3_Vector3_PolylinePoint(orig_BezierTo_Vector3_Vector3_PolylinePoint orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 startTangent, global::UnityEngine.Vector3 endTangent, global::Shapes.PolylinePoint end);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BezierTo_Vector3_Vector3_PolylinePoint(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 startTangent, global::UnityEngine.Vector3 endTangent, global::Shapes.PolylinePoint end);

        /// <summary>
        /// This is the mixed tangent form plus a float pointsPerTurn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BezierTo_Vector3_Vector3_PolylinePoint_float(orig_BezierTo_Vector3_Vector3_PolylinePoint_float orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 startTangent, global::UnityEngine.Vector3 endTangent, global::Shapes.PolylinePoint end, float pointsPerTurn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BezierTo_Vector3_Vector3_PolylinePoint_float(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 startTangent, global::UnityEngine.Vector3 endTangent, global::Shapes.PolylinePoint end, float pointsPerTurn);

        /// <summary>
        /// This is the mixed tangent form plus an int pointCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BezierTo_Vector3_Vector3_PolylinePoint_int(orig_BezierTo_Vector3_Vector3_PolylinePoint_int orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 startTangent, global::UnityEngine.Vector3 endTangent, global::Shapes.PolylinePoint end, int pointCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BezierTo_Vector3_Vector3_PolylinePoint_int(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 startTangent, global::UnityEngine.Vector3 endTangent, global::Shapes.PolylinePoint end, int pointCount);

        /// <summary>
        /// All three values are plain Vector3 here, the base of the Vector3 Bezier group that adds
        /// float, int and Color variants below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BezierTo_Vector3_Vector3_Vector3(orig_BezierTo_Vector3_Vector3_Vector3 orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 startTangent, global::UnityEngine.Vector3 endTangent, global::UnityEngine.Vector3 end);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BezierTo_Vector3_Vector3_Vector3(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 startTangent, global::UnityEngine.Vector3 endTangent, global::UnityEngine.Vector3 end);

        /// <summary>
        /// This is the all-Vector3 Bezier form with a trailing Color and no count argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BezierTo_Vector3_Vector3_Vector3_Color(orig_BezierTo_Vector3_Vector3_Vector3_Color orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 startTangent, global::UnityEngine.Vector3 endTangent, global::UnityEngine.Vector3 end, global::UnityEngine.Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BezierTo_Vector3_Vector3_Vector3_Color(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 startTangent, global::UnityEngine.Vector3 endTangent, global::UnityEngine.Vector3 end, global::UnityEngine.Color color);

        /// <summary>
        /// This is the all-Vector3 form with pointsPerTurn as a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BezierTo_Vector3_Vector3_Vector3_float(orig_BezierTo_Vector3_Vector3_Vector3_float orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 startTangent, global::UnityEngine.Vector3 endTangent, global::UnityEngine.Vector3 end, float pointsPerTurn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BezierTo_Vector3_Vector3_Vector3_float(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 startTangent, global::UnityEngine.Vector3 endTangent, global::UnityEngine.Vector3 end, float pointsPerTurn);

        /// <summary>
        /// Here pointsPerTurn precedes color, matching the suffix float_Color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BezierTo_Vector3_Vector3_Vector3_float_Color(orig_BezierTo_Vector3_Vector3_Vector3_float_Color orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 startTangent, global::UnityEngine.Vector3 endTangent, global::UnityEngine.Vector3 end, float pointsPerTurn, global::UnityEngine.Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BezierTo_Vector3_Vector3_Vector3_float_Color(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 startTangent, global::UnityEngine.Vector3 endTangent, global::UnityEngine.Vector3 end, float pointsPerTurn, global::UnityEngine.Color color);

        /// <summary>
        /// This is the all-Vector3 form with an int pointCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BezierTo_Vector3_Vector3_Vector3_int(orig_BezierTo_Vector3_Vector3_Vector3_int orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 startTangent, global::UnityEngine.Vector3 endTangent, global::UnityEngine.Vector3 end, int pointCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BezierTo_Vector3_Vector3_Vector3_int(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 startTangent, global::UnityEngine.Vector3 endTangent, global::UnityEngine.Vector3 end, int pointCount);

        /// <summary>
        /// Here the int pointCount precedes color, the last Bezier combination.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BezierTo_Vector3_Vector3_Vector3_int_Color(orig_BezierTo_Vector3_Vector3_Vector3_int_Color orig, global::Shapes.PolylinePath self, global::UnityEngine.Vector3 startTangent, global::UnityEngine.Vector3 endTangent, global::UnityEngine.Vector3 end, int pointCount, global::UnityEngine.Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BezierTo_Vector3_Vector3_Vector3_int_Color(global::Shapes.PolylinePath self, global::UnityEngine.Vector3 startTangent, global::UnityEngine.Vector3 endTangent, global::UnityEngine.Vector3 end, int pointCount, global::UnityEngine.Color color);

        /// <summary>
        /// No self parameter appears, so this pair matches a static member. The hook must return an
        /// int: either orig(a, b, c, d, pointsPerTurn) unchanged, or its own value, which then
        /// replaces the count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CalcBezierPointCount(orig_CalcBezierPointCount orig, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c, global::UnityEngine.Vector3 d, float pointsPerTurn);
        /// <summary>
        /// The four Vector3 values a, b, c and d are passed positionally, so their order must match
        /// the target exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CalcBezierPointCount(global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c, global::UnityEngine.Vector3 d, float pointsPerTurn);

        /// <summary>
        /// Because outMesh is an out parameter, C# requires every return path of a hook to assign
        /// it. Calling orig(self, closed, renderJoins, out outMesh) meets that rule, and the
        /// handler can then change the bool it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EnsureMeshIsReadyToRender(orig_EnsureMeshIsReadyToRender orig, global::Shapes.PolylinePath self, bool closed, global::Shapes.PolylineJoins renderJoins, out global::UnityEngine.Mesh outMesh);
        /// <summary>
        /// The orig form also returns a bool and assigns outMesh through out, so a hook sees both
        /// results once orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EnsureMeshIsReadyToRender(global::Shapes.PolylinePath self, bool closed, global::Shapes.PolylineJoins renderJoins, out global::UnityEngine.Mesh outMesh);

        /// <summary>
        /// This pair takes an int index and a Color. The hook gets the index exactly as the caller
        /// passed it, before orig does anything with it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetColor(orig_SetColor orig, global::Shapes.PolylinePath self, int index, global::UnityEngine.Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetColor(global::Shapes.PolylinePath self, int index, global::UnityEngine.Color color);

        /// <summary>
        /// The SetPoint overloads differ only in whether point is a Vector2 or a Vector3. Each has
        /// its own pair for the same exact-type reason as the AddPoint overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPoint_int_Vector2(orig_SetPoint_int_Vector2 orig, global::Shapes.PolylinePath self, int index, global::UnityEngine.Vector2 point);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPoint_int_Vector2(global::Shapes.PolylinePath self, int index, global::UnityEngine.Vector2 point);

        /// <summary>
        /// This is the Vector3 point form of SetPoint, with index first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPoint_int_Vector3(orig_SetPoint_int_Vector3 orig, global::Shapes.PolylinePath self, int index, global::UnityEngine.Vector3 point);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPoint_int_Vector3(global::Shapes.PolylinePath self, int index, global::UnityEngine.Vector3 point);

        /// <summary>
        /// This pair takes the same closed and joins values as EnsureMeshIsReadyToRender but
        /// returns nothing and has no out parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryUpdateMesh(orig_TryUpdateMesh orig, global::Shapes.PolylinePath self, bool closed, global::Shapes.PolylineJoins joins);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryUpdateMesh(global::Shapes.PolylinePath self, bool closed, global::Shapes.PolylineJoins joins);

        /// <summary>
        /// The constructor pair carries only self and returns void. A hook that never calls orig
        /// leaves the constructor body unrun for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Shapes.PolylinePath self);

        /// <summary>
        /// This is the constructor's orig type; calling it with self runs the wrapped constructor
        /// body on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Shapes.PolylinePath self);

    }
}

#pragma warning restore CS0169
#pragma warning restore CS0414
#pragma warning restore CS0649
#pragma warning restore CS1591

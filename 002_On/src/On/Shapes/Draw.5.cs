/*
 * Declares void delegate types nested in the static partial class On.Shapes.Draw, one per call
 * shape: Pie, the polygon fills, Polygon, Polyline, the Push and Pop family, PrepareForIMGUI, Quad
 * and RectangleBorderFill. Each takes a first parameter named orig, typed by the matching orig_
 * name, followed by drawing arguments whose types the name suffix lists in order. A handler method
 * used as one of these delegates must accept that parameter list in that order. Nothing here holds
 * state or runs code; the declarations only fix signatures. Every declaration carries
 * EditorBrowsable(Never), which hides it from editor completion lists but changes nothing about
 * compiling or calling it.
 */
using System.ComponentModel;
namespace On.Shapes
{
    public static partial class Draw
    {
        /// <summary>
        /// Pie signatures differ by which leading arguments are present, and the number of floats
        /// tells them apart. This one is the longest: pos and normal, then radius, angleRadStart
        /// and angleRadEnd, then DiscColors. It is the only Pie type here with normal, which always
        /// comes right after pos, so a handler sees six arguments after orig, while the pos, radius
        /// and colors variant sees five.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pie_Vector3_Vector3_float_float_float_DiscColors(orig_Pie_Vector3_Vector3_float_float_float_DiscColors orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);

        /// <summary>
        /// Shapes types are written as global::Shapes because, inside namespace On.Shapes, a bare
        /// Shapes.DiscColors would resolve Shapes through the enclosing On namespace to On.Shapes.
        /// The global:: prefix starts lookup at the root namespace instead, and UnityEngine types
        /// are qualified the same way. In this variant two floats mean only the two angles, with no
        /// radius.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pie_Vector3_float_float(orig_Pie_Vector3_float_float orig, global::UnityEngine.Vector3 pos, float angleRadStart, float angleRadEnd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pie_Vector3_float_float_DiscColors(orig_Pie_Vector3_float_float_DiscColors orig, global::UnityEngine.Vector3 pos, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);

        /// <summary>
        /// Three floats put radius first. For this type the order after orig is pos, radius,
        /// angleRadStart, angleRadEnd, whereas hook_Pie_Vector3_float_float has pos, angleRadStart,
        /// angleRadEnd. A handler written for one cannot be used for the other, because the
        /// parameter counts differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pie_Vector3_float_float_float(orig_Pie_Vector3_float_float_float orig, global::UnityEngine.Vector3 pos, float radius, float angleRadStart, float angleRadEnd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pie_Vector3_float_float_float_DiscColors(orig_Pie_Vector3_float_float_float_DiscColors orig, global::UnityEngine.Vector3 pos, float radius, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);

        /// <summary>
        /// Without pos, only the angles remain: angleRadStart and angleRadEnd after orig. Each
        /// variant needs its own full type suffix because C# rejects two nested types with the same
        /// name in one class, even when their parameters differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pie_float_float(orig_Pie_float_float orig, float angleRadStart, float angleRadEnd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pie_float_float_DiscColors(orig_Pie_float_float_DiscColors orig, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);

        /// <summary>
        /// This is radius without pos: radius, angleRadStart, angleRadEnd in that order. It has the
        /// same float pattern as the Vector3 variant, minus its first argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pie_float_float_float(orig_Pie_float_float_float orig, float radius, float angleRadStart, float angleRadEnd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pie_float_float_float_DiscColors(orig_Pie_float_float_float_DiscColors orig, float radius, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);

        /// <summary>
        /// A linear fill gives the gradient as two points, fillStart and fillEnd, then a color for
        /// each, fillColorStart and fillColorEnd, then a FillSpace value. This variant places a
        /// PolygonTriangulation between path and fillStart. The next type is identical except that
        /// it has no triangulation, so handlers for the two differ by exactly one parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PolygonFillLinear_PolygonPath_PolygonTriangulation_Vector3_Vector3_Color_Color_FillSpace(orig_PolygonFillLinear_PolygonPath_PolygonTriangulation_Vector3_Vector3_Color_Color_FillSpace orig, global::Shapes.PolygonPath path, global::Shapes.PolygonTriangulation triangulation, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PolygonFillLinear_PolygonPath_Vector3_Vector3_Color_Color_FillSpace(orig_PolygonFillLinear_PolygonPath_Vector3_Vector3_Color_Color_FillSpace orig, global::Shapes.PolygonPath path, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// A radial fill replaces the two end points with fillOrigin and a float fillRadius. The
        /// color pair and FillSpace keep the same positions as in the linear variants, so compared
        /// with the linear type that has a triangulation, only the third and fourth drawing
        /// arguments change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PolygonFillRadial_PolygonPath_PolygonTriangulation_Vector3_float_Color_Color_FillSpace(orig_PolygonFillRadial_PolygonPath_PolygonTriangulation_Vector3_float_Color_Color_FillSpace orig, global::Shapes.PolygonPath path, global::Shapes.PolygonTriangulation triangulation, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PolygonFillRadial_PolygonPath_Vector3_float_Color_Color_FillSpace(orig_PolygonFillRadial_PolygonPath_Vector3_float_Color_Color_FillSpace orig, global::Shapes.PolygonPath path, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);

        /// <summary>
        /// PolygonFill varies two optional inputs, PolygonTriangulation and GradientFill, giving
        /// four signatures: path alone, path with fill, path with triangulation, and path with
        /// both. Whenever both appear, triangulation comes before fill.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PolygonFill_PolygonPath(orig_PolygonFill_PolygonPath orig, global::Shapes.PolygonPath path);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PolygonFill_PolygonPath_GradientFill(orig_PolygonFill_PolygonPath_GradientFill orig, global::Shapes.PolygonPath path, global::Shapes.GradientFill fill);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PolygonFill_PolygonPath_PolygonTriangulation(orig_PolygonFill_PolygonPath_PolygonTriangulation orig, global::Shapes.PolygonPath path, global::Shapes.PolygonTriangulation triangulation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PolygonFill_PolygonPath_PolygonTriangulation_GradientFill(orig_PolygonFill_PolygonPath_PolygonTriangulation_GradientFill orig, global::Shapes.PolygonPath path, global::Shapes.PolygonTriangulation triangulation, global::Shapes.GradientFill fill);

        /// <summary>
        /// Polygon_Internal is the Polygon signature in which path, triangulation and color are all
        /// present. Each of the four Polygon variants that follow leaves out triangulation, color
        /// or both, so a handler on this type sees every input the others may omit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Polygon_Internal(orig_Polygon_Internal orig, global::Shapes.PolygonPath path, global::Shapes.PolygonTriangulation triangulation, global::UnityEngine.Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Polygon_PolygonPath(orig_Polygon_PolygonPath orig, global::Shapes.PolygonPath path);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Polygon_PolygonPath_Color(orig_Polygon_PolygonPath_Color orig, global::Shapes.PolygonPath path, global::UnityEngine.Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Polygon_PolygonPath_PolygonTriangulation(orig_Polygon_PolygonPath_PolygonTriangulation orig, global::Shapes.PolygonPath path, global::Shapes.PolygonTriangulation triangulation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Polygon_PolygonPath_PolygonTriangulation_Color(orig_Polygon_PolygonPath_PolygonTriangulation_Color orig, global::Shapes.PolygonPath path, global::Shapes.PolygonTriangulation triangulation, global::UnityEngine.Color color);

        /// <summary>
        /// Polyline_Internal has seven drawing arguments. Two of them, PolylineGeometry and
        /// ThicknessSpace, appear in no other Polyline signature declared here, so only a handler
        /// of this type receives them. Path, closed, joins, thickness and color also occur in the
        /// shorter variants.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Polyline_Internal(orig_Polyline_Internal orig, global::Shapes.PolylinePath path, bool closed, global::Shapes.PolylineGeometry geometry, global::Shapes.PolylineJoins joins, float thickness, global::Shapes.ThicknessSpace thicknessSpace, global::UnityEngine.Color color);

        /// <summary>
        /// The sixteen Polyline variants that follow cover every combination of four optional
        /// arguments after path, always in the order bool closed, float thickness, PolylineJoins
        /// joins, Color color. That gives 2 × 2 × 2 × 2 = 16, from hook_Polyline_PolylinePath with
        /// none of them to hook_Polyline_PolylinePath_bool_float_PolylineJoins_Color with all four.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Polyline_PolylinePath(orig_Polyline_PolylinePath orig, global::Shapes.PolylinePath path);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Polyline_PolylinePath_Color(orig_Polyline_PolylinePath_Color orig, global::Shapes.PolylinePath path, global::UnityEngine.Color color);

        /// <summary>
        /// This type has joins without closed or thickness: path, then joins. Because the suffix
        /// order is fixed, there is no PolylineJoins_bool form, and a handler always takes joins
        /// after any bool or float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Polyline_PolylinePath_PolylineJoins(orig_Polyline_PolylinePath_PolylineJoins orig, global::Shapes.PolylinePath path, global::Shapes.PolylineJoins joins);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Polyline_PolylinePath_PolylineJoins_Color(orig_Polyline_PolylinePath_PolylineJoins_Color orig, global::Shapes.PolylinePath path, global::Shapes.PolylineJoins joins, global::UnityEngine.Color color);

        /// <summary>
        /// When closed is given, the bool sits directly after path, in all eight variants from here
        /// through hook_Polyline_PolylinePath_bool_float_PolylineJoins_Color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Polyline_PolylinePath_bool(orig_Polyline_PolylinePath_bool orig, global::Shapes.PolylinePath path, bool closed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Polyline_PolylinePath_bool_Color(orig_Polyline_PolylinePath_bool_Color orig, global::Shapes.PolylinePath path, bool closed, global::UnityEngine.Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Polyline_PolylinePath_bool_PolylineJoins(orig_Polyline_PolylinePath_bool_PolylineJoins orig, global::Shapes.PolylinePath path, bool closed, global::Shapes.PolylineJoins joins);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Polyline_PolylinePath_bool_PolylineJoins_Color(orig_Polyline_PolylinePath_bool_PolylineJoins_Color orig, global::Shapes.PolylinePath path, bool closed, global::Shapes.PolylineJoins joins, global::UnityEngine.Color color);

        /// <summary>
        /// Here closed comes first and thickness second. Invoking an instance as h(orig, path,
        /// true, 0.5f) binds closed = true and thickness = 0.5f. Swapping the two arguments does
        /// not compile, because bool and float do not convert into each other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Polyline_PolylinePath_bool_float(orig_Polyline_PolylinePath_bool_float orig, global::Shapes.PolylinePath path, bool closed, float thickness);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Polyline_PolylinePath_bool_float_Color(orig_Polyline_PolylinePath_bool_float_Color orig, global::Shapes.PolylinePath path, bool closed, float thickness, global::UnityEngine.Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Polyline_PolylinePath_bool_float_PolylineJoins(orig_Polyline_PolylinePath_bool_float_PolylineJoins orig, global::Shapes.PolylinePath path, bool closed, float thickness, global::Shapes.PolylineJoins joins);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Polyline_PolylinePath_bool_float_PolylineJoins_Color(orig_Polyline_PolylinePath_bool_float_PolylineJoins_Color orig, global::Shapes.PolylinePath path, bool closed, float thickness, global::Shapes.PolylineJoins joins, global::UnityEngine.Color color);

        /// <summary>
        /// The last four Polyline variants drop closed and start with float thickness, mirroring
        /// the four bool-float variants without the bool. A thickness-only handler receives path
        /// and thickness and nothing else.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Polyline_PolylinePath_float(orig_Polyline_PolylinePath_float orig, global::Shapes.PolylinePath path, float thickness);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Polyline_PolylinePath_float_Color(orig_Polyline_PolylinePath_float_Color orig, global::Shapes.PolylinePath path, float thickness, global::UnityEngine.Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Polyline_PolylinePath_float_PolylineJoins(orig_Polyline_PolylinePath_float_PolylineJoins orig, global::Shapes.PolylinePath path, float thickness, global::Shapes.PolylineJoins joins);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Polyline_PolylinePath_float_PolylineJoins_Color(orig_Polyline_PolylinePath_float_PolylineJoins_Color orig, global::Shapes.PolylinePath path, float thickness, global::Shapes.PolylineJoins joins, global::UnityEngine.Color color);

        /// <summary>
        /// Pop, PopColor, PopMatrix and PopStyle take no drawing arguments, so a handler of any of
        /// these four receives only orig. They share that shape and differ only in the type of
        /// their orig parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pop(orig_Pop orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PopColor(orig_PopColor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PopMatrix(orig_PopMatrix orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PopStyle(orig_PopStyle orig);

        /// <summary>
        /// PrepareForIMGUI has the same orig-only shape as the Push and Pop types, so its handler
        /// has no arguments to inspect or change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrepareForIMGUI(orig_PrepareForIMGUI orig);

        /// <summary>
        /// Push, PushColor, PushMatrix and PushStyle mirror the four Pop types one for one, both in
        /// name and in their orig-only parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Push(orig_Push orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushColor(orig_PushColor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushMatrix(orig_PushMatrix orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushStyle(orig_PushStyle orig);

        /// <summary>
        /// Quad_Internal takes the full form: four corner points a, b, c and d, then one color per
        /// point, colorA through colorD, matched by position. The other Quad signatures below take
        /// three or four points, each with no color, one Color, or four Colors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Quad_Internal(orig_Quad_Internal orig, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c, global::UnityEngine.Vector3 d, global::UnityEngine.Color colorA, global::UnityEngine.Color colorB, global::UnityEngine.Color colorC, global::UnityEngine.Color colorD);

        /// <summary>
        /// The three-point variants name only a, b and c. None of them has a d parameter, so a
        /// handler cannot read a fourth corner from its arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Quad_Vector3_Vector3_Vector3(orig_Quad_Vector3_Vector3_Vector3 orig, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Quad_Vector3_Vector3_Vector3_Color(orig_Quad_Vector3_Vector3_Vector3_Color orig, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c, global::UnityEngine.Color color);

        /// <summary>
        /// Here four colors come with three points: colorA, colorB, colorC and colorD follow a, b
        /// and c. That makes seven arguments after orig, one fewer than Quad_Internal, which has
        /// the same colors plus point d.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Quad_Vector3_Vector3_Vector3_Color_Color_Color_Color(orig_Quad_Vector3_Vector3_Vector3_Color_Color_Color_Color orig, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c, global::UnityEngine.Color colorA, global::UnityEngine.Color colorB, global::UnityEngine.Color colorC, global::UnityEngine.Color colorD);

        /// <summary>
        /// The four-point variants add d after c. After orig there are four arguments here, five
        /// with one Color, and eight with four Colors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Quad_Vector3_Vector3_Vector3_Vector3(orig_Quad_Vector3_Vector3_Vector3_Vector3 orig, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c, global::UnityEngine.Vector3 d);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Quad_Vector3_Vector3_Vector3_Vector3_Color(orig_Quad_Vector3_Vector3_Vector3_Vector3_Color orig, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c, global::UnityEngine.Vector3 d, global::UnityEngine.Color color);

        /// <summary>
        /// This type has the same drawing parameters as Quad_Internal but is a separate type. C#
        /// never converts one delegate type to another implicitly, even when the parameters match,
        /// and the orig types differ as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Quad_Vector3_Vector3_Vector3_Vector3_Color_Color_Color_Color(orig_Quad_Vector3_Vector3_Vector3_Vector3_Color_Color_Color_Color orig, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c, global::UnityEngine.Vector3 d, global::UnityEngine.Color colorA, global::UnityEngine.Color colorB, global::UnityEngine.Color colorC, global::UnityEngine.Color colorD);

        /// <summary>
        /// RectangleBorderFill places the rectangle in five ways: a Rect alone; pos and rot with a
        /// Rect; pos and rot with a Vector2 size, with or without a RectPivot; and pos and rot with
        /// width, height and a RectPivot. Each form follows the rectangle with thickness, then no
        /// corner argument, a float cornerRadius or a Vector4 cornerRadii, and may end with a
        /// GradientFill.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Rect_float(orig_RectangleBorderFill_Rect_float orig, global::UnityEngine.Rect rect, float thickness);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Rect_float_GradientFill(orig_RectangleBorderFill_Rect_float_GradientFill orig, global::UnityEngine.Rect rect, float thickness, global::Shapes.GradientFill fill);

        /// <summary>
        /// The corner argument always follows thickness, and GradientFill, when present, comes
        /// after it, as in this type and the next. Here the corner argument is a Vector4
        /// cornerRadii, which holds four values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Rect_float_Vector4(orig_RectangleBorderFill_Rect_float_Vector4 orig, global::UnityEngine.Rect rect, float thickness, global::UnityEngine.Vector4 cornerRadii);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Rect_float_Vector4_GradientFill(orig_RectangleBorderFill_Rect_float_Vector4_GradientFill orig, global::UnityEngine.Rect rect, float thickness, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);

        /// <summary>
        /// The float_float suffix is easy to misread. Here the first float is thickness and the
        /// second is cornerRadius. In
        /// hook_RectangleBorderFill_Vector3_Quaternion_float_float_RectPivot_float, the two floats
        /// are width and height, and thickness comes after the pivot. Check parameter names, not
        /// only the suffix, when writing a handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Rect_float_float(orig_RectangleBorderFill_Rect_float_float orig, global::UnityEngine.Rect rect, float thickness, float cornerRadius);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Rect_float_float_GradientFill(orig_RectangleBorderFill_Rect_float_float_GradientFill orig, global::UnityEngine.Rect rect, float thickness, float cornerRadius, global::Shapes.GradientFill fill);

        /// <summary>
        /// Putting pos and rot in front of the Rect repeats the same six corner and fill
        /// combinations as the Rect-only types: no corner argument, float or Vector4, each with and
        /// without GradientFill.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Quaternion_Rect_float(orig_RectangleBorderFill_Vector3_Quaternion_Rect_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, float thickness);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Quaternion_Rect_float_GradientFill(orig_RectangleBorderFill_Vector3_Quaternion_Rect_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, float thickness, global::Shapes.GradientFill fill);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Quaternion_Rect_float_Vector4(orig_RectangleBorderFill_Vector3_Quaternion_Rect_float_Vector4 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, float thickness, global::UnityEngine.Vector4 cornerRadii);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Quaternion_Rect_float_Vector4_GradientFill(orig_RectangleBorderFill_Vector3_Quaternion_Rect_float_Vector4_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, float thickness, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Quaternion_Rect_float_float(orig_RectangleBorderFill_Vector3_Quaternion_Rect_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, float thickness, float cornerRadius);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Quaternion_Rect_float_float_GradientFill(orig_RectangleBorderFill_Vector3_Quaternion_Rect_float_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, float thickness, float cornerRadius, global::Shapes.GradientFill fill);

        /// <summary>
        /// With a Vector2 size instead of a Rect, the RectPivot follows size and comes before
        /// thickness. The six types from here through the RectPivot_float_float_GradientFill
        /// variant keep that order for every corner and fill choice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Quaternion_Vector2_RectPivot_float(orig_RectangleBorderFill_Vector3_Quaternion_Vector2_RectPivot_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Quaternion_Vector2_RectPivot_float_GradientFill(orig_RectangleBorderFill_Vector3_Quaternion_Vector2_RectPivot_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, global::Shapes.GradientFill fill);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Quaternion_Vector2_RectPivot_float_Vector4(orig_RectangleBorderFill_Vector3_Quaternion_Vector2_RectPivot_float_Vector4 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, global::UnityEngine.Vector4 cornerRadii);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Quaternion_Vector2_RectPivot_float_Vector4_GradientFill(orig_RectangleBorderFill_Vector3_Quaternion_Vector2_RectPivot_float_Vector4_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Quaternion_Vector2_RectPivot_float_float(orig_RectangleBorderFill_Vector3_Quaternion_Vector2_RectPivot_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, float cornerRadius);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Quaternion_Vector2_RectPivot_float_float_GradientFill(orig_RectangleBorderFill_Vector3_Quaternion_Vector2_RectPivot_float_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, float cornerRadius, global::Shapes.GradientFill fill);

        /// <summary>
        /// These six types drop the RectPivot, so size is followed directly by thickness. For the
        /// same corner and fill choice, a handler here has one fewer parameter than its RectPivot
        /// counterpart. For example, the cornerRadius form has five drawing arguments (pos, rot,
        /// size, thickness, cornerRadius) versus six.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Quaternion_Vector2_float(orig_RectangleBorderFill_Vector3_Quaternion_Vector2_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, float thickness);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Quaternion_Vector2_float_GradientFill(orig_RectangleBorderFill_Vector3_Quaternion_Vector2_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, float thickness, global::Shapes.GradientFill fill);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Quaternion_Vector2_float_Vector4(orig_RectangleBorderFill_Vector3_Quaternion_Vector2_float_Vector4 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, float thickness, global::UnityEngine.Vector4 cornerRadii);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Quaternion_Vector2_float_Vector4_GradientFill(orig_RectangleBorderFill_Vector3_Quaternion_Vector2_float_Vector4_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, float thickness, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Quaternion_Vector2_float_float(orig_RectangleBorderFill_Vector3_Quaternion_Vector2_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, float thickness, float cornerRadius);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Quaternion_Vector2_float_float_GradientFill(orig_RectangleBorderFill_Vector3_Quaternion_Vector2_float_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, float thickness, float cornerRadius, global::Shapes.GradientFill fill);

        /// <summary>
        /// Width and height are given as two separate floats before the RectPivot, and thickness is
        /// the float after it. A call shaped h(orig, pos, rot, 2f, 1f, pivot, 0.1f) binds width 2,
        /// height 1 and thickness 0.1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Quaternion_float_float_RectPivot_float(orig_RectangleBorderFill_Vector3_Quaternion_float_float_RectPivot_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, float thickness);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Quaternion_float_float_RectPivot_float_GradientFill(orig_RectangleBorderFill_Vector3_Quaternion_float_float_RectPivot_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, float thickness, global::Shapes.GradientFill fill);

        /// <summary>
        /// Here a Vector4 cornerRadii follows thickness, the same corner position used in every
        /// other RectangleBorderFill form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorderFill_Vector3_Quaternion_float_float_RectPivot_float_Vector4(orig_RectangleBorderFill_Vector3_Quaternion_float_float_RectPivot_float_Vector4 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, float thickness, global::UnityEngine.Vector4 cornerRadii);

    }
}

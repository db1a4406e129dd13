/*
 * Declares, inside a partial static Draw class in the On.Shapes namespace, public void delegate
 * types whose parameter lists copy overloads of the Shapes.Draw drawing API: polygon fills,
 * polygons, polylines, the push and pop state calls, quads and rectangle border fills. Each
 * delegate name is the target method name followed by its parameter type names joined by
 * underscores. That gives every overload of one method its own type, because C# delegate types
 * cannot be overloaded by signature. An instance of one of these types can hold an original
 * method, so a MonoMod detour can call through to it with the same arguments in the same order.
 * Nothing here holds state or runs code.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;

namespace On.Shapes {
  public static partial class Draw
  {
    /// <summary>
    /// EditorBrowsable(Never) on this type and every type below hides it from code completion in
    /// editors that honour the attribute; it changes nothing about compiling or calling. This
    /// linear fill shape takes six arguments in a fixed order: the path, two Vector3 fill points,
    /// two colors, then a FillSpace. Vector3 and Color are structs, so a hook receives copies, and
    /// changing them does not touch the caller's variables.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PolygonFillLinear_PolygonPath_Vector3_Vector3_Color_Color_FillSpace(global::Shapes.PolygonPath path, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// The name lists PolygonTriangulation before Vector3, and that is the only difference from the
    /// next type. Here there are seven arguments and there six. A hook written for the radial
    /// overload without a triangulation must use the next type, because a delegate with a different
    /// parameter list cannot stand in for this one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PolygonFillRadial_PolygonPath_PolygonTriangulation_Vector3_float_Color_Color_FillSpace(global::Shapes.PolygonPath path, global::Shapes.PolygonTriangulation triangulation, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Radial fill without a triangulation: path, origin, radius, two colors and FillSpace. The
    /// float in the name is fillRadius. A delegate type has no body, so nothing here checks a zero
    /// or negative radius; any such check belongs to the method it stands for.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PolygonFillRadial_PolygonPath_Vector3_float_Color_Color_FillSpace(global::Shapes.PolygonPath path, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Single-argument form. The PolygonPath suffix is what keeps it apart from the three
    /// PolygonFill types below, which share the method name but add a GradientFill, a
    /// PolygonTriangulation, or both.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PolygonFill_PolygonPath(global::Shapes.PolygonPath path);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PolygonFill_PolygonPath_GradientFill(global::Shapes.PolygonPath path, global::Shapes.GradientFill fill);
    /// <summary>
    /// The triangulation comes second, right after the path. The type below with both extras keeps
    /// that order and puts GradientFill last, so the optional arguments stack the same way across
    /// the group.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PolygonFill_PolygonPath_PolygonTriangulation(global::Shapes.PolygonPath path, global::Shapes.PolygonTriangulation triangulation);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PolygonFill_PolygonPath_PolygonTriangulation_GradientFill(global::Shapes.PolygonPath path, global::Shapes.PolygonTriangulation triangulation, global::Shapes.GradientFill fill);
    /// <summary>
    /// Unlike its neighbours, this name has no parameter suffix, so its arguments cannot be read
    /// from the name. Its three parameters, path, triangulation and color, are the union of those
    /// taken by the four public Polygon types that follow.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Polygon_Internal(global::Shapes.PolygonPath path, global::Shapes.PolygonTriangulation triangulation, global::UnityEngine.Color color);
    /// <summary>
    /// The four public Polygon types below add color, triangulation, or both after the path, always
    /// with triangulation before color. The name suffix spells that order, so
    /// orig_Polygon_PolygonPath_PolygonTriangulation_Color takes path, triangulation and color.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Polygon_PolygonPath(global::Shapes.PolygonPath path);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Polygon_PolygonPath_Color(global::Shapes.PolygonPath path, global::UnityEngine.Color color);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Polygon_PolygonPath_PolygonTriangulation(global::Shapes.PolygonPath path, global::Shapes.PolygonTriangulation triangulation);
    /// <summary>
    /// Its parameter list equals that of orig_Polygon_Internal, yet the two are separate delegate
    /// types. C# does not convert one delegate type into another even when their signatures agree,
    /// so an instance of one cannot be passed where the other is expected.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Polygon_PolygonPath_PolygonTriangulation_Color(global::Shapes.PolygonPath path, global::Shapes.PolygonTriangulation triangulation, global::UnityEngine.Color color);
    /// <summary>
    /// Seven parameters: path, closed, geometry, joins, thickness, thicknessSpace and color.
    /// PolylineGeometry and ThicknessSpace appear in no public Polyline type here, so this is the
    /// only shape that carries them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Polyline_Internal(global::Shapes.PolylinePath path, bool closed, global::Shapes.PolylineGeometry geometry, global::Shapes.PolylineJoins joins, float thickness, global::Shapes.ThicknessSpace thicknessSpace, global::UnityEngine.Color color);
    /// <summary>
    /// The public Polyline types keep a fixed order for optional arguments: bool closed, then float
    /// thickness, then PolylineJoins joins, then Color color. Each name lists only the ones it
    /// takes, in that order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Polyline_PolylinePath(global::Shapes.PolylinePath path);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Polyline_PolylinePath_Color(global::Shapes.PolylinePath path, global::UnityEngine.Color color);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Polyline_PolylinePath_PolylineJoins(global::Shapes.PolylinePath path, global::Shapes.PolylineJoins joins);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Polyline_PolylinePath_PolylineJoins_Color(global::Shapes.PolylinePath path, global::Shapes.PolylineJoins joins, global::UnityEngine.Color color);
    /// <summary>
    /// The bool in the name is closed. This type and the PolylinePath_float type further down both
    /// take two arguments, and only the type of the second one tells the two overloads apart.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Polyline_PolylinePath_bool(global::Shapes.PolylinePath path, bool closed);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Polyline_PolylinePath_bool_Color(global::Shapes.PolylinePath path, bool closed, global::UnityEngine.Color color);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Polyline_PolylinePath_bool_PolylineJoins(global::Shapes.PolylinePath path, bool closed, global::Shapes.PolylineJoins joins);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Polyline_PolylinePath_bool_PolylineJoins_Color(global::Shapes.PolylinePath path, bool closed, global::Shapes.PolylineJoins joins, global::UnityEngine.Color color);
    /// <summary>
    /// Worked example: the arguments (path, true, 0.5f) bind to this type as path, closed = true
    /// and thickness = 0.5f. Without the bool they fit the PolylinePath_float shape instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Polyline_PolylinePath_bool_float(global::Shapes.PolylinePath path, bool closed, float thickness);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Polyline_PolylinePath_bool_float_Color(global::Shapes.PolylinePath path, bool closed, float thickness, global::UnityEngine.Color color);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Polyline_PolylinePath_bool_float_PolylineJoins(global::Shapes.PolylinePath path, bool closed, float thickness, global::Shapes.PolylineJoins joins);
    /// <summary>
    /// Largest public Polyline form, taking all five of path, closed, thickness, joins and color in
    /// the standard order. It still lacks the geometry and thicknessSpace arguments that only the
    /// internal type takes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Polyline_PolylinePath_bool_float_PolylineJoins_Color(global::Shapes.PolylinePath path, bool closed, float thickness, global::Shapes.PolylineJoins joins, global::UnityEngine.Color color);
    /// <summary>
    /// From here on the Polyline types omit closed and start with thickness. The float is therefore
    /// the second argument rather than the third, which is why the bool_float and float types are
    /// distinct.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Polyline_PolylinePath_float(global::Shapes.PolylinePath path, float thickness);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Polyline_PolylinePath_float_Color(global::Shapes.PolylinePath path, float thickness, global::UnityEngine.Color color);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Polyline_PolylinePath_float_PolylineJoins(global::Shapes.PolylinePath path, float thickness, global::Shapes.PolylineJoins joins);
    /// <summary>
    /// Last Polyline type: path, thickness, joins, color. It matches the
    /// bool_float_PolylineJoins_Color type minus the closed flag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Polyline_PolylinePath_float_PolylineJoins_Color(global::Shapes.PolylinePath path, float thickness, global::Shapes.PolylineJoins joins, global::UnityEngine.Color color);
    /// <summary>
    /// This type and the other Push and Pop types below take no arguments and return void, so they
    /// share one shape. Separate names such as orig_PopColor and orig_PopMatrix pair each one with
    /// its own method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Pop();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PopColor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PopMatrix();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PopStyle();
    /// <summary>
    /// Like the Push and Pop types, it carries no data in or out. A hook of this shape therefore
    /// has no arguments to alter and no result to replace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PrepareForIMGUI();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Push();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PushColor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PushMatrix();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PushStyle();
    /// <summary>
    /// Also unsuffixed. It takes four corner points, a to d, and one color per corner, colorA to
    /// colorD, with points before colors. The public Quad types below take three or four points and
    /// either one color, four colors, or none.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Quad_Internal(global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c, global::UnityEngine.Vector3 d, global::UnityEngine.Color colorA, global::UnityEngine.Color colorB, global::UnityEngine.Color colorC, global::UnityEngine.Color colorD);
    /// <summary>
    /// With three Vector3 in the name and no fourth, the suffix count alone tells the three-point
    /// Quad types from the four-point types further down. Here only a, b and c are passed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Quad_Vector3_Vector3_Vector3(global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Quad_Vector3_Vector3_Vector3_Color(global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c, global::UnityEngine.Color color);
    /// <summary>
    /// Three points with four colors, colorA to colorD. Its seven arguments set it apart from the
    /// three-point single-color type, which has four.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Quad_Vector3_Vector3_Vector3_Color_Color_Color_Color(global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c, global::UnityEngine.Color colorA, global::UnityEngine.Color colorB, global::UnityEngine.Color colorC, global::UnityEngine.Color colorD);
    /// <summary>
    /// Four-point forms begin here, and d is added after c. The name repeats Vector3 four times so
    /// these do not collide with the three-point names above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Quad_Vector3_Vector3_Vector3_Vector3(global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c, global::UnityEngine.Vector3 d);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Quad_Vector3_Vector3_Vector3_Vector3_Color(global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c, global::UnityEngine.Vector3 d, global::UnityEngine.Color color);
    /// <summary>
    /// Its parameter list is the same as orig_Quad_Internal's: four points, then four colors. As
    /// with the Polygon pair, the two remain unrelated delegate types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Quad_Vector3_Vector3_Vector3_Vector3_Color_Color_Color_Color(global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c, global::UnityEngine.Vector3 d, global::UnityEngine.Color colorA, global::UnityEngine.Color colorB, global::UnityEngine.Color colorC, global::UnityEngine.Color colorD);
    /// <summary>
    /// The RectangleBorderFill types come in groups keyed by how the rectangle is placed: a Rect
    /// alone; a position and rotation with a Rect, a Vector2 size or a width and height, with or
    /// without a RectPivot; and a position without rotation. Within a group the tail varies the
    /// same way: thickness alone, then plus GradientFill, plus a Vector4 cornerRadii, plus both,
    /// plus one float cornerRadius, plus that and GradientFill.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Rect_float(global::UnityEngine.Rect rect, float thickness);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Rect_float_GradientFill(global::UnityEngine.Rect rect, float thickness, global::Shapes.GradientFill fill);
    /// <summary>
    /// The Vector4 and the single float further down sit in the same slot after thickness. Which of
    /// the two a type takes is shown only by Vector4 versus float in its name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Rect_float_Vector4(global::UnityEngine.Rect rect, float thickness, global::UnityEngine.Vector4 cornerRadii);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Rect_float_Vector4_GradientFill(global::UnityEngine.Rect rect, float thickness, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);
    /// <summary>
    /// Two floats in a row: thickness, then cornerRadius. Their meaning comes only from their
    /// position, so swapping them in a hook compiles without error but passes thickness as the
    /// radius.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Rect_float_float(global::UnityEngine.Rect rect, float thickness, float cornerRadius);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Rect_float_float_GradientFill(global::UnityEngine.Rect rect, float thickness, float cornerRadius, global::Shapes.GradientFill fill);
    /// <summary>
    /// Adds pos and rot in front of the Rect. Quaternion is a struct, so rot reaches a hook as a
    /// copy, like pos.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Quaternion_Rect_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, float thickness);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Quaternion_Rect_float_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, float thickness, global::Shapes.GradientFill fill);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Quaternion_Rect_float_Vector4(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, float thickness, global::UnityEngine.Vector4 cornerRadii);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Quaternion_Rect_float_Vector4_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, float thickness, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Quaternion_Rect_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, float thickness, float cornerRadius);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Quaternion_Rect_float_float_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, float thickness, float cornerRadius, global::Shapes.GradientFill fill);
    /// <summary>
    /// Here the rectangle comes as a Vector2 size plus a RectPivot rather than a Rect. The pivot
    /// sits between size and thickness, so later arguments sit one slot further right than in the
    /// Vector2 group without a pivot.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Quaternion_Vector2_RectPivot_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Quaternion_Vector2_RectPivot_float_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, global::Shapes.GradientFill fill);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Quaternion_Vector2_RectPivot_float_Vector4(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, global::UnityEngine.Vector4 cornerRadii);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Quaternion_Vector2_RectPivot_float_Vector4_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Quaternion_Vector2_RectPivot_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, float cornerRadius);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Quaternion_Vector2_RectPivot_float_float_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, float cornerRadius, global::Shapes.GradientFill fill);
    /// <summary>
    /// Same as the pivot group above without the RectPivot. The four arguments are pos, rot, size
    /// and thickness.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Quaternion_Vector2_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, float thickness);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Quaternion_Vector2_float_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, float thickness, global::Shapes.GradientFill fill);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Quaternion_Vector2_float_Vector4(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, float thickness, global::UnityEngine.Vector4 cornerRadii);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Quaternion_Vector2_float_Vector4_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, float thickness, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Quaternion_Vector2_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, float thickness, float cornerRadius);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Quaternion_Vector2_float_float_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, float thickness, float cornerRadius, global::Shapes.GradientFill fill);
    /// <summary>
    /// Worked example of reading a name: Vector3_Quaternion_float_float_RectPivot_float maps to
    /// pos, rot, width, height, pivot and thickness. The two floats before RectPivot are the size,
    /// and the one after it is the border thickness.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Quaternion_float_float_RectPivot_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, float thickness);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Quaternion_float_float_RectPivot_float_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, float thickness, global::Shapes.GradientFill fill);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Quaternion_float_float_RectPivot_float_Vector4(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, float thickness, global::UnityEngine.Vector4 cornerRadii);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Quaternion_float_float_RectPivot_float_Vector4_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, float thickness, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);
    /// <summary>
    /// With a corner radius, floats appear on both sides of the pivot: width and height before it,
    /// thickness and cornerRadius after it, in that order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Quaternion_float_float_RectPivot_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, float thickness, float cornerRadius);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Quaternion_float_float_RectPivot_float_float_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, float thickness, float cornerRadius, global::Shapes.GradientFill fill);
    /// <summary>
    /// Without a pivot, three floats stand side by side: width, height, thickness. Only their
    /// position fixes their meaning.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Quaternion_float_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, float thickness);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Quaternion_float_float_float_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, float thickness, global::Shapes.GradientFill fill);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Quaternion_float_float_float_Vector4(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, float thickness, global::UnityEngine.Vector4 cornerRadii);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Quaternion_float_float_float_Vector4_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, float thickness, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);
    /// <summary>
    /// Four floats in a row: width, height, thickness and cornerRadius. A hook must keep this exact
    /// order, since the types alone cannot catch a swap.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Quaternion_float_float_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, float thickness, float cornerRadius);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Quaternion_float_float_float_float_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, float thickness, float cornerRadius, global::Shapes.GradientFill fill);
    /// <summary>
    /// No Quaternion here: pos, then the Rect, then thickness. These types have one argument fewer
    /// than the matching Vector3_Quaternion_Rect ones.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Rect_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Rect rect, float thickness);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Rect_float_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Rect rect, float thickness, global::Shapes.GradientFill fill);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Rect_float_Vector4(global::UnityEngine.Vector3 pos, global::UnityEngine.Rect rect, float thickness, global::UnityEngine.Vector4 cornerRadii);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Rect_float_Vector4_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Rect rect, float thickness, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Rect_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Rect rect, float thickness, float cornerRadius);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Rect_float_float_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Rect rect, float thickness, float cornerRadius, global::Shapes.GradientFill fill);
    /// <summary>
    /// Position, size and pivot with no rotation. It matches the
    /// Vector3_Quaternion_Vector2_RectPivot group with rot removed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector2_RectPivot_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector2_RectPivot_float_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, global::Shapes.GradientFill fill);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector2_RectPivot_float_Vector4(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, global::UnityEngine.Vector4 cornerRadii);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector2_RectPivot_float_Vector4_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector2_RectPivot_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, float cornerRadius);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector2_RectPivot_float_float_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, float cornerRadius, global::Shapes.GradientFill fill);
    /// <summary>
    /// Final group: pos, size and thickness, with no rotation and no pivot. It keeps the same tail
    /// pattern as the other groups.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector2_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, float thickness);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector2_float_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, float thickness, global::Shapes.GradientFill fill);
    /// <summary>
    /// Four arguments, the same count as the float cornerRadius type below. The two differ only in
    /// whether the fourth argument is a Vector4 or a single float.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector2_float_Vector4(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, float thickness, global::UnityEngine.Vector4 cornerRadii);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector2_float_Vector4_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, float thickness, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);
    /// <summary>
    /// Last type here: pos, size, thickness and one float cornerRadius. As in the other float_float
    /// forms, thickness comes before cornerRadius.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RectangleBorderFill_Vector3_Vector2_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, float thickness, float cornerRadius);
  }
}

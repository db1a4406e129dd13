/*
 * Declares void-returning delegate types, all nested in the static partial class On.Shapes.Draw.
 * Going by their parameter names, their parameter lists describe drawing a hollow regular polygon
 * with a gradient fill. The gradient is either linear, running from fillStart to fillEnd, or
 * radial, given by fillOrigin and fillRadius. Each type name is the call name followed by its
 * parameter types in order, which keeps same-named forms apart because C# cannot overload nested
 * types by signature. Parameter types are written with global:: because inside namespace On.Shapes
 * the bare name Shapes would bind to this namespace rather than the top-level Shapes namespace.
 * The file only defines types, so it holds no state and needs no call order.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace On.Shapes {
  public static partial class Draw {
    /// <summary>
    /// Linear forms all end in Vector3_Vector3_Color_Color_FillSpace: fillStart and fillEnd, then
    /// fillColorStart and fillColorEnd, then fillSpace. To map a name onto parameters, pair the
    /// type tokens in order. Here Vector3 is pos, Quaternion is rot, the three floats are radius,
    /// thickness and angle, and the last five are the fill, so ten tokens give ten parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillLinear_Vector3_Quaternion_float_float_float_Vector3_Vector3_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angle, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// This form has the same tokens as the one above plus a fourth float, and that float is
    /// roundness, placed after angle. Only the count of float tokens tells these two names apart,
    /// so code that picks a delegate by its name must count them exactly. Four floats here read as
    /// radius, thickness, angle and roundness, eleven parameters in all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillLinear_Vector3_Quaternion_float_float_float_float_Vector3_Vector3_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angle, float roundness, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// The attribute on every type here hides it from code-completion lists in editors that honour
    /// EditorBrowsableState.Never. It does not change access, so the public delegate still compiles
    /// when it is named directly. In the int forms sideCount comes straight after the orientation
    /// and before any float. Here it is the only size parameter, so radius, thickness, angle and
    /// roundness are absent.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillLinear_Vector3_Quaternion_int_Vector3_Vector3_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// The int token always comes before the float tokens, so int_float reads as sideCount then
    /// radius, never the other way round.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillLinear_Vector3_Quaternion_int_float_Vector3_Vector3_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, float radius, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// The floats keep one fixed order across every form in the file: radius, thickness, angle,
    /// roundness. Each form carries a leading run of that order. Two floats after sideCount are
    /// therefore radius and thickness.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillLinear_Vector3_Quaternion_int_float_float_Vector3_Vector3_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, float radius, float thickness, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Three floats after sideCount read as radius, thickness and angle, and roundness is left out.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillLinear_Vector3_Quaternion_int_float_float_float_Vector3_Vector3_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, float radius, float thickness, float angle, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// This is the longest Quaternion-oriented linear form: pos, rot, sideCount, the four floats in
    /// fixed order, then the five fill parameters. That makes twelve parameters, matching the
    /// twelve type tokens in its name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillLinear_Vector3_Quaternion_int_float_float_float_float_Vector3_Vector3_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, float radius, float thickness, float angle, float roundness, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// This form carries only the five fill parameters, with no pos, orientation or size. Both of
    /// its Vector3 tokens are gradient end points, not positions. The gradient always takes the
    /// last two Vector3 slots before the colours, so only Vector3 tokens in front of those two are
    /// positional.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillLinear_Vector3_Vector3_Color_Color_FillSpace(global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Three Vector3 tokens read as pos, fillStart and fillEnd. The extra leading Vector3 is the
    /// position, because the last two always belong to the gradient.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillLinear_Vector3_Vector3_Vector3_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Four Vector3 tokens read as pos, normal, fillStart and fillEnd. Here the orientation is a
    /// normal vector instead of a Quaternion, so the second Vector3 is orientation even though it
    /// has the same type as the gradient points.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillLinear_Vector3_Vector3_Vector3_Vector3_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// The normal-oriented forms repeat the size steps of the Quaternion forms.
    /// Vector3_Vector3_float reads as pos, normal, radius, and the two Vector3 tokens after the
    /// float are the gradient ends.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillLinear_Vector3_Vector3_float_Vector3_Vector3_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Two floats after normal are radius then thickness, following the fixed float order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillLinear_Vector3_Vector3_float_float_Vector3_Vector3_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// A third float after normal is angle, so this form has pos, normal, radius, thickness, angle
    /// and the fill.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillLinear_Vector3_Vector3_float_float_float_Vector3_Vector3_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angle, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Four floats after normal make eleven parameters. That is the same count as the Quaternion
    /// form with four floats, because only the second parameter changes from Quaternion rot to
    /// Vector3 normal.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillLinear_Vector3_Vector3_float_float_float_float_Vector3_Vector3_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angle, float roundness, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// This normal-oriented form has sideCount as its only size parameter, so the int directly
    /// follows normal and the fill comes next.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillLinear_Vector3_Vector3_int_Vector3_Vector3_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Here int then float read as sideCount then radius after pos and normal.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillLinear_Vector3_Vector3_int_float_Vector3_Vector3_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, float radius, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Here sideCount is followed by radius and thickness.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillLinear_Vector3_Vector3_int_float_float_Vector3_Vector3_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, float radius, float thickness, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Here sideCount is followed by radius, thickness and angle; roundness is the only size
    /// parameter left out.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillLinear_Vector3_Vector3_int_float_float_float_Vector3_Vector3_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, float radius, float thickness, float angle, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// This is the longest normal-oriented linear form, with twelve parameters. It differs from the
    /// longest Quaternion form only in its second token, Vector3 versus Quaternion. That token
    /// alone keeps the two delegate names apart.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillLinear_Vector3_Vector3_int_float_float_float_float_Vector3_Vector3_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, float radius, float thickness, float angle, float roundness, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// This form has a position but no orientation: one Vector3 before the float is pos, the float
    /// is radius, and the Vector3 pair after it is the gradient. With no normal or rot, the second
    /// token is already a size parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillLinear_Vector3_float_Vector3_Vector3_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, float radius, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Here pos is followed by radius and thickness, with no orientation token.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillLinear_Vector3_float_float_Vector3_Vector3_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, float radius, float thickness, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Here pos is followed by radius, thickness and angle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillLinear_Vector3_float_float_float_Vector3_Vector3_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, float radius, float thickness, float angle, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Here pos is followed by all four floats, ten parameters in all: pos, radius, thickness,
    /// angle, roundness and the five fill parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillLinear_Vector3_float_float_float_float_Vector3_Vector3_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, float radius, float thickness, float angle, float roundness, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Here pos is followed by sideCount, with no orientation and no floats.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillLinear_Vector3_int_Vector3_Vector3_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, int sideCount, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Here pos is followed by sideCount then radius.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillLinear_Vector3_int_float_Vector3_Vector3_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, int sideCount, float radius, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Here pos is followed by sideCount, radius and thickness.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillLinear_Vector3_int_float_float_Vector3_Vector3_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, int sideCount, float radius, float thickness, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Here pos is followed by sideCount, radius, thickness and angle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillLinear_Vector3_int_float_float_float_Vector3_Vector3_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, int sideCount, float radius, float thickness, float angle, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// This is the longest form without orientation: pos, sideCount, four floats and the fill,
    /// eleven parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillLinear_Vector3_int_float_float_float_float_Vector3_Vector3_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, int sideCount, float radius, float thickness, float angle, float roundness, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Forms with neither position nor orientation start straight with size parameters. A leading
    /// float is radius, so six parameters here map as radius plus the five fill parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillLinear_float_Vector3_Vector3_Color_Color_FillSpace(float radius, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Two leading floats are radius and thickness.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillLinear_float_float_Vector3_Vector3_Color_Color_FillSpace(float radius, float thickness, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Three leading floats are radius, thickness and angle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillLinear_float_float_float_Vector3_Vector3_Color_Color_FillSpace(float radius, float thickness, float angle, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Four leading floats take the whole fixed order, radius through roundness, before the
    /// gradient ends.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillLinear_float_float_float_float_Vector3_Vector3_Color_Color_FillSpace(float radius, float thickness, float angle, float roundness, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// A leading int is sideCount and is the only size parameter. Like every form here the delegate
    /// returns void, so a call through it gives the caller no result to inspect.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillLinear_int_Vector3_Vector3_Color_Color_FillSpace(int sideCount, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Here a leading sideCount is followed by radius.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillLinear_int_float_Vector3_Vector3_Color_Color_FillSpace(int sideCount, float radius, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Here a leading sideCount is followed by radius and thickness.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillLinear_int_float_float_Vector3_Vector3_Color_Color_FillSpace(int sideCount, float radius, float thickness, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Here a leading sideCount is followed by radius, thickness and angle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillLinear_int_float_float_float_Vector3_Vector3_Color_Color_FillSpace(int sideCount, float radius, float thickness, float angle, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// This is the longest form with no pos or orientation: sideCount, four floats and the fill,
    /// ten parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillLinear_int_float_float_float_float_Vector3_Vector3_Color_Color_FillSpace(int sideCount, float radius, float thickness, float angle, float roundness, global::UnityEngine.Vector3 fillStart, global::UnityEngine.Vector3 fillEnd, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Radial forms all end in Vector3_float_Color_Color_FillSpace: fillOrigin is a point,
    /// fillRadius a distance, then the two colours and fillSpace. The float next to the colours is
    /// always fillRadius, never the shape radius. This form has pos and rot but no size parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillRadial_Vector3_Quaternion_Vector3_float_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Tracing Vector3_Quaternion_float_Vector3_float gives pos, rot, radius, fillOrigin,
    /// fillRadius. The first float is the shape radius because a Vector3 follows it, and the last
    /// float is fillRadius.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillRadial_Vector3_Quaternion_float_Vector3_float_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Here radius and thickness come before fillOrigin.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillRadial_Vector3_Quaternion_float_float_Vector3_float_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Here radius, thickness and angle come before fillOrigin.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillRadial_Vector3_Quaternion_float_float_float_Vector3_float_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angle, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Here all four size floats precede fillOrigin, so this name has five float tokens in all:
    /// four for the shape and the final fillRadius.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillRadial_Vector3_Quaternion_float_float_float_float_Vector3_float_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angle, float roundness, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// In this Quaternion radial form sideCount is the only size parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillRadial_Vector3_Quaternion_int_Vector3_float_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Here sideCount then radius come before the radial fill.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillRadial_Vector3_Quaternion_int_float_Vector3_float_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, float radius, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Here sideCount, radius and thickness come before the radial fill.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillRadial_Vector3_Quaternion_int_float_float_Vector3_float_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, float radius, float thickness, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Here sideCount, radius, thickness and angle come before the radial fill.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillRadial_Vector3_Quaternion_int_float_float_float_Vector3_float_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, float radius, float thickness, float angle, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// This is the longest Quaternion radial form, twelve parameters, one fewer than the linear
    /// pair of Vector3 end points would give. The radial fill replaces fillEnd's Vector3 with a
    /// float, so the token count stays equal only by coincidence of order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillRadial_Vector3_Quaternion_int_float_float_float_float_Vector3_float_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, float radius, float thickness, float angle, float roundness, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Three Vector3 tokens then a float read as pos, normal, fillOrigin, fillRadius. As in the
    /// linear forms, a normal Vector3 takes the place of the Quaternion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillRadial_Vector3_Vector3_Vector3_float_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Two Vector3 tokens then a float read as pos, fillOrigin, fillRadius, with no orientation. A
    /// normal-oriented radial form always has a third Vector3 or a size token after its first two
    /// Vector3 tokens, which rules that reading out here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillRadial_Vector3_Vector3_float_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// The float after normal is radius, not fillRadius, because another Vector3, fillOrigin,
    /// follows it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillRadial_Vector3_Vector3_float_Vector3_float_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Here radius and thickness follow normal.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillRadial_Vector3_Vector3_float_float_Vector3_float_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Here radius, thickness and angle follow normal.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillRadial_Vector3_Vector3_float_float_float_Vector3_float_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angle, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Here all four size floats follow normal before the radial fill.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillRadial_Vector3_Vector3_float_float_float_float_Vector3_float_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angle, float roundness, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// In this normal-oriented radial form sideCount follows normal and is the only size parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillRadial_Vector3_Vector3_int_Vector3_float_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Here sideCount then radius follow normal.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillRadial_Vector3_Vector3_int_float_Vector3_float_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, float radius, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Here sideCount, radius and thickness follow normal.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillRadial_Vector3_Vector3_int_float_float_Vector3_float_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, float radius, float thickness, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// Here sideCount, radius, thickness and angle follow normal.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillRadial_Vector3_Vector3_int_float_float_float_Vector3_float_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, float radius, float thickness, float angle, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// This is the longest normal-oriented radial form. Vector3, Quaternion and Color are value
    /// types and no parameter is ref or out, so a target receives its own copies and cannot change
    /// the caller's values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillRadial_Vector3_Vector3_int_float_float_float_float_Vector3_float_Color_Color_FillSpace(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, float radius, float thickness, float angle, float roundness, global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
    /// <summary>
    /// This is the shortest radial form: fillOrigin, fillRadius and the three trailing fill
    /// parameters, with no position. Its single Vector3 is the gradient origin, whereas the
    /// shortest linear form has two Vector3 tokens, both gradient ends.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularPolygonHollowFillRadial_Vector3_float_Color_Color_FillSpace(global::UnityEngine.Vector3 fillOrigin, float fillRadius, global::UnityEngine.Color fillColorStart, global::UnityEngine.Color fillColorEnd, global::Shapes.FillSpace fillSpace);
  }
}

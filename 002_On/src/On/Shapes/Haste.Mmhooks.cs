/*
 * Declares handler delegate types for the static methods of Draw. There is one type for each
 * RegularPolygonHollow and RegularPolygon overload, plus one each for RegularPolygon_Internal,
 * ResetAllDrawStates and ResetMatrix. Every delegate takes, as its first parameter, the matching
 * Draw.orig_ delegate, followed by the same parameters as that overload, in the same order. A
 * handler of one of these types receives the original callable together with the call's arguments.
 * It can forward them unchanged, forward altered values, or skip orig entirely. All of them return
 * void, so no result has to be passed back.
 */
namespace On.Shapes
{
  public static partial class Draw
  {
    /// <summary>
    /// The suffix after the method name spells out the overload's parameter types, here Vector3,
    /// float, float, float, Color. C# cannot have two nested types with the same name, so this
    /// suffix is the only thing that tells overload hooks apart. In this hollow signature the three
    /// floats are radius, thickness and angle, in that order. Forwarding them to orig in any other
    /// order silently changes the shape's arguments without any compile error.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollow_Vector3_float_float_float_Color(
      Draw.orig_RegularPolygonHollow_Vector3_float_float_float_Color orig,
      global::UnityEngine.Vector3 pos,
      float radius,
      float thickness,
      float angle,
      global::UnityEngine.Color color);

    /// <summary>
    /// Four floats follow pos: radius, thickness, angle and roundness. Because all four share one
    /// type, the compiler cannot catch a swapped pair when a handler rebuilds the call to orig.
    /// Keep the positions exactly as declared.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollow_Vector3_float_float_float_float(
      Draw.orig_RegularPolygonHollow_Vector3_float_float_float_float orig,
      global::UnityEngine.Vector3 pos,
      float radius,
      float thickness,
      float angle,
      float roundness);

    /// <summary>
    /// This is the Color twin of the preceding four-float hook. In every _Color delegate in this
    /// file, color is the final parameter, appended after the same leading parameters as its
    /// sibling.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollow_Vector3_float_float_float_float_Color(
      Draw.orig_RegularPolygonHollow_Vector3_float_float_float_float_Color orig,
      global::UnityEngine.Vector3 pos,
      float radius,
      float thickness,
      float angle,
      float roundness,
      global::UnityEngine.Color color);

    /// <summary>
    /// The shortest hollow overload that takes a position. It carries only pos and sideCount, so a
    /// handler here sees no radius, thickness or color values at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollow_Vector3_int(
      Draw.orig_RegularPolygonHollow_Vector3_int orig,
      global::UnityEngine.Vector3 pos,
      int sideCount);

    /// <summary>
    /// Identical to the Vector3_int hook except for the trailing Color argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollow_Vector3_int_Color(
      Draw.orig_RegularPolygonHollow_Vector3_int_Color orig,
      global::UnityEngine.Vector3 pos,
      int sideCount,
      global::UnityEngine.Color color);

    /// <summary>
    /// For this hollow overload, the float after sideCount is radius. In
    /// RegularPolygon_Vector3_int_float_float the second float is angle, but in hollow hooks it is
    /// thickness, so the same type suffix does not mean the same parameters across the two
    /// families.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollow_Vector3_int_float(Draw.orig_RegularPolygonHollow_Vector3_int_float orig,
      global::UnityEngine.Vector3 pos,
      int sideCount,
      float radius);

    /// <summary>
    /// A handler hooking only the colourless sibling will not see calls made through this overload.
    /// Each delegate type matches exactly one parameter list, so each overload needs its own
    /// handler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollow_Vector3_int_float_Color(
      Draw.orig_RegularPolygonHollow_Vector3_int_float_Color orig,
      global::UnityEngine.Vector3 pos,
      int sideCount,
      float radius,
      global::UnityEngine.Color color);

    /// <summary>
    /// Worked example: the suffix Vector3_int_float_float maps here to pos, sideCount, radius,
    /// thickness. The filled RegularPolygon_Vector3_int_float_float maps the same suffix to pos,
    /// sideCount, radius, angle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollow_Vector3_int_float_float(
      Draw.orig_RegularPolygonHollow_Vector3_int_float_float orig,
      global::UnityEngine.Vector3 pos,
      int sideCount,
      float radius,
      float thickness);

    /// <summary>
    /// This is the Vector3_int_float_float hollow hook, with color appended last.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollow_Vector3_int_float_float_Color(
      Draw.orig_RegularPolygonHollow_Vector3_int_float_float_Color orig,
      global::UnityEngine.Vector3 pos,
      int sideCount,
      float radius,
      float thickness,
      global::UnityEngine.Color color);

    /// <summary>
    /// The hollow parameter order is radius, thickness, angle. Angle comes after thickness, unlike
    /// the filled family, where angle immediately follows radius.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollow_Vector3_int_float_float_float(
      Draw.orig_RegularPolygonHollow_Vector3_int_float_float_float orig,
      global::UnityEngine.Vector3 pos,
      int sideCount,
      float radius,
      float thickness,
      float angle);

    /// <summary>
    /// This adds a trailing Color to the pos, sideCount, radius, thickness, angle parameter list.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollow_Vector3_int_float_float_float_Color(
      Draw.orig_RegularPolygonHollow_Vector3_int_float_float_float_Color orig,
      global::UnityEngine.Vector3 pos,
      int sideCount,
      float radius,
      float thickness,
      float angle,
      global::UnityEngine.Color color);

    /// <summary>
    /// This is the longest colourless hollow signature with a position: pos, sideCount, radius,
    /// thickness, angle, roundness. Roundness is always the last float in the hollow hooks that
    /// have it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollow_Vector3_int_float_float_float_float(
      Draw.orig_RegularPolygonHollow_Vector3_int_float_float_float_float orig,
      global::UnityEngine.Vector3 pos,
      int sideCount,
      float radius,
      float thickness,
      float angle,
      float roundness);

    /// <summary>
    /// This carries every hollow argument shown here: position, side count, radius, thickness,
    /// angle, roundness and color. It is the hollow hook that exposes the most call data at once.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollow_Vector3_int_float_float_float_float_Color(
      Draw.orig_RegularPolygonHollow_Vector3_int_float_float_float_float_Color orig,
      global::UnityEngine.Vector3 pos,
      int sideCount,
      float radius,
      float thickness,
      float angle,
      float roundness,
      global::UnityEngine.Color color);

    /// <summary>
    /// The hollow overloads without a Vector3 take no position argument at all, so a handler for
    /// them cannot read or change where the shape is placed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollow_float(Draw.orig_RegularPolygonHollow_float orig, float radius);

    /// <summary>
    /// This is the position-less hollow hook with radius followed by a trailing Color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollow_float_Color(Draw.orig_RegularPolygonHollow_float_Color orig,
      float radius,
      global::UnityEngine.Color color);

    /// <summary>
    /// With no position and no sideCount, the two floats are radius and thickness, in that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollow_float_float(Draw.orig_RegularPolygonHollow_float_float orig,
      float radius,
      float thickness);

    /// <summary>
    /// This is the Color variant of the radius-and-thickness hollow hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollow_float_float_Color(Draw.orig_RegularPolygonHollow_float_float_Color orig,
      float radius,
      float thickness,
      global::UnityEngine.Color color);

    /// <summary>
    /// The three floats are radius, thickness and angle. Compare RegularPolygon_float_float_float,
    /// where the three floats are radius, angle and roundness.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollow_float_float_float(Draw.orig_RegularPolygonHollow_float_float_float orig,
      float radius,
      float thickness,
      float angle);

    /// <summary>
    /// This adds color after radius, thickness and angle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollow_float_float_float_Color(
      Draw.orig_RegularPolygonHollow_float_float_float_Color orig,
      float radius,
      float thickness,
      float angle,
      global::UnityEngine.Color color);

    /// <summary>
    /// The full float set without a position or side count: radius, thickness, angle, roundness.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollow_float_float_float_float(
      Draw.orig_RegularPolygonHollow_float_float_float_float orig,
      float radius,
      float thickness,
      float angle,
      float roundness);

    /// <summary>
    /// This is the position-less, side-count-free hollow hook carrying every float plus color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollow_float_float_float_float_Color(
      Draw.orig_RegularPolygonHollow_float_float_float_float_Color orig,
      float radius,
      float thickness,
      float angle,
      float roundness,
      global::UnityEngine.Color color);

    /// <summary>
    /// This hook takes only sideCount, so a handler can change the number of sides but sees no
    /// size, position or color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollow_int(Draw.orig_RegularPolygonHollow_int orig, int sideCount);

    /// <summary>
    /// This is the sideCount-only hook with color appended.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollow_int_Color(Draw.orig_RegularPolygonHollow_int_Color orig,
      int sideCount,
      global::UnityEngine.Color color);

    /// <summary>
    /// sideCount comes first, then radius, matching the order used by the Vector3 hollow hooks once
    /// pos is removed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollow_int_float(Draw.orig_RegularPolygonHollow_int_float orig,
      int sideCount,
      float radius);

    /// <summary>
    /// This adds the trailing Color to the sideCount-and-radius hollow hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollow_int_float_Color(Draw.orig_RegularPolygonHollow_int_float_Color orig,
      int sideCount,
      float radius,
      global::UnityEngine.Color color);

    /// <summary>
    /// The parameters are sideCount, radius and thickness. This is the same ordering as the
    /// Vector3_int_float_float hollow hook, without pos.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollow_int_float_float(Draw.orig_RegularPolygonHollow_int_float_float orig,
      int sideCount,
      float radius,
      float thickness);

    /// <summary>
    /// This is the Color variant of the sideCount, radius and thickness hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollow_int_float_float_Color(
      Draw.orig_RegularPolygonHollow_int_float_float_Color orig,
      int sideCount,
      float radius,
      float thickness,
      global::UnityEngine.Color color);

    /// <summary>
    /// The parameters are sideCount, radius, thickness and angle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollow_int_float_float_float(
      Draw.orig_RegularPolygonHollow_int_float_float_float orig,
      int sideCount,
      float radius,
      float thickness,
      float angle);

    /// <summary>
    /// This appends color to the sideCount, radius, thickness, angle list.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollow_int_float_float_float_Color(
      Draw.orig_RegularPolygonHollow_int_float_float_float_Color orig,
      int sideCount,
      float radius,
      float thickness,
      float angle,
      global::UnityEngine.Color color);

    /// <summary>
    /// These are the hollow parameters without pos: sideCount, radius, thickness, angle, roundness.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollow_int_float_float_float_float(
      Draw.orig_RegularPolygonHollow_int_float_float_float_float orig,
      int sideCount,
      float radius,
      float thickness,
      float angle,
      float roundness);

    /// <summary>
    /// This has every hollow parameter except position, with color last.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollow_int_float_float_float_float_Color(
      Draw.orig_RegularPolygonHollow_int_float_float_float_float_Color orig,
      int sideCount,
      float radius,
      float thickness,
      float angle,
      float roundness,
      global::UnityEngine.Color color);

    /// <summary>
    /// This is the only RegularPolygon hook whose sole argument is a Color, so a handler here has
    /// no geometry values to inspect.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Color(Draw.orig_RegularPolygon_Color orig, global::UnityEngine.Color color);

    /// <summary>
    /// The only hook here with a bool hollow flag. Its parameters include each of sideCount,
    /// radius, thickness, roundness, angle and color that the other shape hooks carry, but no pos,
    /// rot or normal. The order differs from the public overloads: color comes before hollow, and
    /// roundness comes before angle. A handler that forwards to orig must keep this order, not the
    /// radius, angle, roundness order used elsewhere.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Internal(Draw.orig_RegularPolygon_Internal orig,
      int sideCount,
      float radius,
      float thickness,
      global::UnityEngine.Color color,
      bool hollow,
      float roundness,
      float angle);

    /// <summary>
    /// This takes only a position. None of the filled RegularPolygon hooks has a thickness
    /// parameter, which sets them apart from the hollow family.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3(Draw.orig_RegularPolygon_Vector3 orig, global::UnityEngine.Vector3 pos);

    /// <summary>
    /// This is the position-only hook with color appended.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_Color(Draw.orig_RegularPolygon_Vector3_Color orig,
      global::UnityEngine.Vector3 pos,
      global::UnityEngine.Color color);

    /// <summary>
    /// The Quaternion rot follows pos directly, so each hook in this group takes an explicit
    /// orientation alongside the position.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_Quaternion(Draw.orig_RegularPolygon_Vector3_Quaternion orig,
      global::UnityEngine.Vector3 pos,
      global::UnityEngine.Quaternion rot);

    /// <summary>
    /// This adds a trailing Color to the pos-and-rot hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_Quaternion_Color(
      Draw.orig_RegularPolygon_Vector3_Quaternion_Color orig,
      global::UnityEngine.Vector3 pos,
      global::UnityEngine.Quaternion rot,
      global::UnityEngine.Color color);

    /// <summary>
    /// Radius comes after pos and rot. Any further floats in this group follow it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_Quaternion_float(
      Draw.orig_RegularPolygon_Vector3_Quaternion_float orig,
      global::UnityEngine.Vector3 pos,
      global::UnityEngine.Quaternion rot,
      float radius);

    /// <summary>
    /// This is the Color variant of the pos, rot, radius hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_Quaternion_float_Color(
      Draw.orig_RegularPolygon_Vector3_Quaternion_float_Color orig,
      global::UnityEngine.Vector3 pos,
      global::UnityEngine.Quaternion rot,
      float radius,
      global::UnityEngine.Color color);

    /// <summary>
    /// The two floats here are radius then angle, with no thickness, which is the filled family's
    /// ordering.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_Quaternion_float_float(
      Draw.orig_RegularPolygon_Vector3_Quaternion_float_float orig,
      global::UnityEngine.Vector3 pos,
      global::UnityEngine.Quaternion rot,
      float radius,
      float angle);

    /// <summary>
    /// This appends color to pos, rot, radius, angle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_Quaternion_float_float_Color(
      Draw.orig_RegularPolygon_Vector3_Quaternion_float_float_Color orig,
      global::UnityEngine.Vector3 pos,
      global::UnityEngine.Quaternion rot,
      float radius,
      float angle,
      global::UnityEngine.Color color);

    /// <summary>
    /// The floats are radius, angle and roundness, in that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_Quaternion_float_float_float(
      Draw.orig_RegularPolygon_Vector3_Quaternion_float_float_float orig,
      global::UnityEngine.Vector3 pos,
      global::UnityEngine.Quaternion rot,
      float radius,
      float angle,
      float roundness);

    /// <summary>
    /// This is the Quaternion hook with every float parameter plus color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_Quaternion_float_float_float_Color(
      Draw.orig_RegularPolygon_Vector3_Quaternion_float_float_float_Color orig,
      global::UnityEngine.Vector3 pos,
      global::UnityEngine.Quaternion rot,
      float radius,
      float angle,
      float roundness,
      global::UnityEngine.Color color);

    /// <summary>
    /// sideCount follows rot, and any floats come after it, the same placement as the Vector3_int
    /// hooks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_Quaternion_int(Draw.orig_RegularPolygon_Vector3_Quaternion_int orig,
      global::UnityEngine.Vector3 pos,
      global::UnityEngine.Quaternion rot,
      int sideCount);

    /// <summary>
    /// This is the pos, rot, sideCount hook with color last.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_Quaternion_int_Color(
      Draw.orig_RegularPolygon_Vector3_Quaternion_int_Color orig,
      global::UnityEngine.Vector3 pos,
      global::UnityEngine.Quaternion rot,
      int sideCount,
      global::UnityEngine.Color color);

    /// <summary>
    /// The parameters are pos, rot, sideCount and radius.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_Quaternion_int_float(
      Draw.orig_RegularPolygon_Vector3_Quaternion_int_float orig,
      global::UnityEngine.Vector3 pos,
      global::UnityEngine.Quaternion rot,
      int sideCount,
      float radius);

    /// <summary>
    /// This adds a trailing Color to the pos, rot, sideCount, radius hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_Quaternion_int_float_Color(
      Draw.orig_RegularPolygon_Vector3_Quaternion_int_float_Color orig,
      global::UnityEngine.Vector3 pos,
      global::UnityEngine.Quaternion rot,
      int sideCount,
      float radius,
      global::UnityEngine.Color color);

    /// <summary>
    /// After sideCount, the floats are radius then angle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_Quaternion_int_float_float(
      Draw.orig_RegularPolygon_Vector3_Quaternion_int_float_float orig,
      global::UnityEngine.Vector3 pos,
      global::UnityEngine.Quaternion rot,
      int sideCount,
      float radius,
      float angle);

    /// <summary>
    /// This is the Color variant of the pos, rot, sideCount, radius, angle hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_Quaternion_int_float_float_Color(
      Draw.orig_RegularPolygon_Vector3_Quaternion_int_float_float_Color orig,
      global::UnityEngine.Vector3 pos,
      global::UnityEngine.Quaternion rot,
      int sideCount,
      float radius,
      float angle,
      global::UnityEngine.Color color);

    /// <summary>
    /// The floats after sideCount are radius, angle and roundness.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_Quaternion_int_float_float_float(
      Draw.orig_RegularPolygon_Vector3_Quaternion_int_float_float_float orig,
      global::UnityEngine.Vector3 pos,
      global::UnityEngine.Quaternion rot,
      int sideCount,
      float radius,
      float angle,
      float roundness);

    /// <summary>
    /// This is the longest Quaternion hook: pos, rot, sideCount, radius, angle, roundness, color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_Quaternion_int_float_float_float_Color(
      Draw.orig_RegularPolygon_Vector3_Quaternion_int_float_float_float_Color orig,
      global::UnityEngine.Vector3 pos,
      global::UnityEngine.Quaternion rot,
      int sideCount,
      float radius,
      float angle,
      float roundness,
      global::UnityEngine.Color color);

    /// <summary>
    /// Here the second Vector3 is named normal, not a rotation. A handler in this group gets a
    /// direction vector where the Quaternion group gets rot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_Vector3(Draw.orig_RegularPolygon_Vector3_Vector3 orig,
      global::UnityEngine.Vector3 pos,
      global::UnityEngine.Vector3 normal);

    /// <summary>
    /// This adds a trailing Color to the pos-and-normal hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_Vector3_Color(Draw.orig_RegularPolygon_Vector3_Vector3_Color orig,
      global::UnityEngine.Vector3 pos,
      global::UnityEngine.Vector3 normal,
      global::UnityEngine.Color color);

    /// <summary>
    /// The parameters are pos, normal and radius.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_Vector3_float(Draw.orig_RegularPolygon_Vector3_Vector3_float orig,
      global::UnityEngine.Vector3 pos,
      global::UnityEngine.Vector3 normal,
      float radius);

    /// <summary>
    /// This is the Color variant of pos, normal, radius.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_Vector3_float_Color(
      Draw.orig_RegularPolygon_Vector3_Vector3_float_Color orig,
      global::UnityEngine.Vector3 pos,
      global::UnityEngine.Vector3 normal,
      float radius,
      global::UnityEngine.Color color);

    /// <summary>
    /// The two floats are radius then angle, matching the Quaternion group's order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_Vector3_float_float(
      Draw.orig_RegularPolygon_Vector3_Vector3_float_float orig,
      global::UnityEngine.Vector3 pos,
      global::UnityEngine.Vector3 normal,
      float radius,
      float angle);

    /// <summary>
    /// This appends color after pos, normal, radius, angle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_Vector3_float_float_Color(
      Draw.orig_RegularPolygon_Vector3_Vector3_float_float_Color orig,
      global::UnityEngine.Vector3 pos,
      global::UnityEngine.Vector3 normal,
      float radius,
      float angle,
      global::UnityEngine.Color color);

    /// <summary>
    /// The floats are radius, angle and roundness, after pos and normal.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_Vector3_float_float_float(
      Draw.orig_RegularPolygon_Vector3_Vector3_float_float_float orig,
      global::UnityEngine.Vector3 pos,
      global::UnityEngine.Vector3 normal,
      float radius,
      float angle,
      float roundness);

    /// <summary>
    /// This is the pos-and-normal hook carrying all floats and color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_Vector3_float_float_float_Color(
      Draw.orig_RegularPolygon_Vector3_Vector3_float_float_float_Color orig,
      global::UnityEngine.Vector3 pos,
      global::UnityEngine.Vector3 normal,
      float radius,
      float angle,
      float roundness,
      global::UnityEngine.Color color);

    /// <summary>
    /// sideCount follows normal, mirroring the Quaternion sideCount hooks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_Vector3_int(Draw.orig_RegularPolygon_Vector3_Vector3_int orig,
      global::UnityEngine.Vector3 pos,
      global::UnityEngine.Vector3 normal,
      int sideCount);

    /// <summary>
    /// This adds a trailing Color to pos, normal, sideCount.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_Vector3_int_Color(
      Draw.orig_RegularPolygon_Vector3_Vector3_int_Color orig,
      global::UnityEngine.Vector3 pos,
      global::UnityEngine.Vector3 normal,
      int sideCount,
      global::UnityEngine.Color color);

    /// <summary>
    /// The parameters are pos, normal, sideCount and radius.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_Vector3_int_float(
      Draw.orig_RegularPolygon_Vector3_Vector3_int_float orig,
      global::UnityEngine.Vector3 pos,
      global::UnityEngine.Vector3 normal,
      int sideCount,
      float radius);

    /// <summary>
    /// This is the Color variant of pos, normal, sideCount, radius.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_Vector3_int_float_Color(
      Draw.orig_RegularPolygon_Vector3_Vector3_int_float_Color orig,
      global::UnityEngine.Vector3 pos,
      global::UnityEngine.Vector3 normal,
      int sideCount,
      float radius,
      global::UnityEngine.Color color);

    /// <summary>
    /// The floats after sideCount are radius then angle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_Vector3_int_float_float(
      Draw.orig_RegularPolygon_Vector3_Vector3_int_float_float orig,
      global::UnityEngine.Vector3 pos,
      global::UnityEngine.Vector3 normal,
      int sideCount,
      float radius,
      float angle);

    /// <summary>
    /// This appends color to pos, normal, sideCount, radius, angle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_Vector3_int_float_float_Color(
      Draw.orig_RegularPolygon_Vector3_Vector3_int_float_float_Color orig,
      global::UnityEngine.Vector3 pos,
      global::UnityEngine.Vector3 normal,
      int sideCount,
      float radius,
      float angle,
      global::UnityEngine.Color color);

    /// <summary>
    /// The floats after sideCount are radius, angle and roundness.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_Vector3_int_float_float_float(
      Draw.orig_RegularPolygon_Vector3_Vector3_int_float_float_float orig,
      global::UnityEngine.Vector3 pos,
      global::UnityEngine.Vector3 normal,
      int sideCount,
      float radius,
      float angle,
      float roundness);

    /// <summary>
    /// This is the longest normal-based hook, ending with color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_Vector3_int_float_float_float_Color(
      Draw.orig_RegularPolygon_Vector3_Vector3_int_float_float_float_Color orig,
      global::UnityEngine.Vector3 pos,
      global::UnityEngine.Vector3 normal,
      int sideCount,
      float radius,
      float angle,
      float roundness,
      global::UnityEngine.Color color);

    /// <summary>
    /// This takes a position and a radius, with no orientation argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_float(Draw.orig_RegularPolygon_Vector3_float orig,
      global::UnityEngine.Vector3 pos,
      float radius);

    /// <summary>
    /// This adds a trailing Color to the pos-and-radius hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_float_Color(Draw.orig_RegularPolygon_Vector3_float_Color orig,
      global::UnityEngine.Vector3 pos,
      float radius,
      global::UnityEngine.Color color);

    /// <summary>
    /// The floats are radius then angle. In RegularPolygonHollow, the two floats after a side count
    /// would instead be radius and thickness.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_float_float(Draw.orig_RegularPolygon_Vector3_float_float orig,
      global::UnityEngine.Vector3 pos,
      float radius,
      float angle);

    /// <summary>
    /// This is the Color variant of pos, radius, angle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_float_float_Color(Draw.orig_RegularPolygon_Vector3_float_float_Color orig,
      global::UnityEngine.Vector3 pos,
      float radius,
      float angle,
      global::UnityEngine.Color color);

    /// <summary>
    /// The three floats are radius, angle and roundness.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_float_float_float(
      Draw.orig_RegularPolygon_Vector3_float_float_float orig,
      global::UnityEngine.Vector3 pos,
      float radius,
      float angle,
      float roundness);

    /// <summary>
    /// This appends color after pos, radius, angle, roundness.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_float_float_float_Color(
      Draw.orig_RegularPolygon_Vector3_float_float_float_Color orig,
      global::UnityEngine.Vector3 pos,
      float radius,
      float angle,
      float roundness,
      global::UnityEngine.Color color);

    /// <summary>
    /// The parameters are pos and sideCount, with no size or color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_int(Draw.orig_RegularPolygon_Vector3_int orig,
      global::UnityEngine.Vector3 pos,
      int sideCount);

    /// <summary>
    /// This adds a trailing Color to pos, sideCount.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_int_Color(Draw.orig_RegularPolygon_Vector3_int_Color orig,
      global::UnityEngine.Vector3 pos,
      int sideCount,
      global::UnityEngine.Color color);

    /// <summary>
    /// The parameters are pos, sideCount and radius.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_int_float(Draw.orig_RegularPolygon_Vector3_int_float orig,
      global::UnityEngine.Vector3 pos,
      int sideCount,
      float radius);

    /// <summary>
    /// This is the Color variant of pos, sideCount, radius.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_int_float_Color(Draw.orig_RegularPolygon_Vector3_int_float_Color orig,
      global::UnityEngine.Vector3 pos,
      int sideCount,
      float radius,
      global::UnityEngine.Color color);

    /// <summary>
    /// After sideCount, the floats are radius then angle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_int_float_float(Draw.orig_RegularPolygon_Vector3_int_float_float orig,
      global::UnityEngine.Vector3 pos,
      int sideCount,
      float radius,
      float angle);

    /// <summary>
    /// This appends color to pos, sideCount, radius, angle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_int_float_float_Color(
      Draw.orig_RegularPolygon_Vector3_int_float_float_Color orig,
      global::UnityEngine.Vector3 pos,
      int sideCount,
      float radius,
      float angle,
      global::UnityEngine.Color color);

    /// <summary>
    /// After sideCount, the floats are radius, angle and roundness.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_int_float_float_float(
      Draw.orig_RegularPolygon_Vector3_int_float_float_float orig,
      global::UnityEngine.Vector3 pos,
      int sideCount,
      float radius,
      float angle,
      float roundness);

    /// <summary>
    /// This is the positioned filled hook with every parameter except orientation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_Vector3_int_float_float_float_Color(
      Draw.orig_RegularPolygon_Vector3_int_float_float_float_Color orig,
      global::UnityEngine.Vector3 pos,
      int sideCount,
      float radius,
      float angle,
      float roundness,
      global::UnityEngine.Color color);

    /// <summary>
    /// This takes only a radius, with no position or side count.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_float(Draw.orig_RegularPolygon_float orig, float radius);

    /// <summary>
    /// This adds a trailing Color to the radius-only hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_float_Color(Draw.orig_RegularPolygon_float_Color orig,
      float radius,
      global::UnityEngine.Color color);

    /// <summary>
    /// The two floats are radius then angle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_float_float(Draw.orig_RegularPolygon_float_float orig,
      float radius,
      float angle);

    /// <summary>
    /// This is the Color variant of radius, angle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_float_float_Color(Draw.orig_RegularPolygon_float_float_Color orig,
      float radius,
      float angle,
      global::UnityEngine.Color color);

    /// <summary>
    /// The three floats are radius, angle and roundness.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_float_float_float(Draw.orig_RegularPolygon_float_float_float orig,
      float radius,
      float angle,
      float roundness);

    /// <summary>
    /// This appends color to radius, angle, roundness.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_float_float_float_Color(
      Draw.orig_RegularPolygon_float_float_float_Color orig,
      float radius,
      float angle,
      float roundness,
      global::UnityEngine.Color color);

    /// <summary>
    /// This takes only sideCount.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_int(Draw.orig_RegularPolygon_int orig, int sideCount);

    /// <summary>
    /// This adds a trailing Color to the sideCount-only hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_int_Color(Draw.orig_RegularPolygon_int_Color orig,
      int sideCount,
      global::UnityEngine.Color color);

    /// <summary>
    /// The parameters are sideCount then radius.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_int_float(Draw.orig_RegularPolygon_int_float orig,
      int sideCount,
      float radius);

    /// <summary>
    /// This is the Color variant of sideCount, radius.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_int_float_Color(Draw.orig_RegularPolygon_int_float_Color orig,
      int sideCount,
      float radius,
      global::UnityEngine.Color color);

    /// <summary>
    /// The floats after sideCount are radius then angle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_int_float_float(Draw.orig_RegularPolygon_int_float_float orig,
      int sideCount,
      float radius,
      float angle);

    /// <summary>
    /// This appends color to sideCount, radius, angle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_int_float_float_Color(Draw.orig_RegularPolygon_int_float_float_Color orig,
      int sideCount,
      float radius,
      float angle,
      global::UnityEngine.Color color);

    /// <summary>
    /// The floats after sideCount are radius, angle and roundness.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_int_float_float_float(Draw.orig_RegularPolygon_int_float_float_float orig,
      int sideCount,
      float radius,
      float angle,
      float roundness);

    /// <summary>
    /// This is the filled hook with every parameter except position and orientation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygon_int_float_float_float_Color(
      Draw.orig_RegularPolygon_int_float_float_float_Color orig,
      int sideCount,
      float radius,
      float angle,
      float roundness,
      global::UnityEngine.Color color);

    /// <summary>
    /// The only argument is orig, so a handler can run code before or after the call, or omit the
    /// call, but has no arguments to alter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetAllDrawStates(Draw.orig_ResetAllDrawStates orig);

    /// <summary>
    /// Like the ResetAllDrawStates hook, this takes nothing but orig and returns void, so a
    /// handler's only choices are whether and when to invoke it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetMatrix(Draw.orig_ResetMatrix orig);
  }
}

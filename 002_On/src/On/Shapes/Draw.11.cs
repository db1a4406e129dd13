/*
 * Declares hook delegate types for intercepting the Shapes library's static Draw methods for
 * regular polygons. They cover the filled forms, the radial-gradient filled forms, the hollow
 * forms and the linear-gradient hollow forms. Each delegate's first parameter is the matching orig
 * delegate, and the remaining parameters mirror one overload's parameters in the same order, so a
 * hook sees exactly what the caller passed. A hook may inspect or change those arguments, call
 * orig to let the drawing run, or skip orig to suppress it. The types hold no state; behaviour
 * comes only from the hook bodies supplied to them and from how MonoMod chains several hooks on
 * the same method.
 */
using System.ComponentModel;
using UnityEngine;
using Shapes;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

namespace On.Shapes {
public static partial class Draw {
    
    #region RegularPolygonFill
    /// <summary>
    /// Covers the overload taking position, rotation and side count. The suffix after the method
    /// name lists the parameter types in order (Vector3, Quaternion, int), which keeps overloads
    /// that share a method name from clashing. Writing EditorBrowsable without the Attribute suffix
    /// names the same attribute type used on every other declaration, and it hides the delegate
    /// from IntelliSense without affecting compilation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_Quaternion_int(orig_RegularPolygonFill_Vector3_Quaternion_int orig, Vector3 pos, Quaternion rot, int sideCount);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Same as the previous hook plus a trailing GradientFill. The type is spelled
    /// global::Shapes.GradientFill because, inside namespace On.Shapes, the bare name Shapes would
    /// bind to the On.Shapes namespace rather than the library's namespace.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_Quaternion_int_GradientFill(orig_RegularPolygonFill_Vector3_Quaternion_int_GradientFill orig, Vector3 pos, Quaternion rot, int sideCount, global::Shapes.GradientFill fill);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Adds radius after sideCount. Floats pass by value, so a hook that calls orig(pos, rot,
    /// sideCount, radius * 2f) turns a caller's 0.5 into 1.0 for orig only, while the caller's own
    /// variable stays 0.5.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_Quaternion_int_float(orig_RegularPolygonFill_Vector3_Quaternion_int_float orig, Vector3 pos, Quaternion rot, int sideCount, float radius);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Radius plus GradientFill. Every GradientFill variant keeps the fill as the last parameter,
    /// so the suffix reads left to right as Vector3, Quaternion, int, float, GradientFill.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_Quaternion_int_float_GradientFill(orig_RegularPolygonFill_Vector3_Quaternion_int_float_GradientFill orig, Vector3 pos, Quaternion rot, int sideCount, float radius, global::Shapes.GradientFill fill);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Adds angle as a second float. Because radius and angle share the type float, the suffix
    /// reads float_float and only parameter order tells them apart. Swapping them when forwarding
    /// to orig still compiles but hands the angle over as the radius.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_Quaternion_int_float_float(orig_RegularPolygonFill_Vector3_Quaternion_int_float_float orig, Vector3 pos, Quaternion rot, int sideCount, float radius, float angle);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Angle variant with GradientFill. The hook returns void, so if it never calls orig, this
    /// overload's drawing does not run unless the hook body draws something itself.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_Quaternion_int_float_float_GradientFill(orig_RegularPolygonFill_Vector3_Quaternion_int_float_float_GradientFill orig, Vector3 pos, Quaternion rot, int sideCount, float radius, float angle, global::Shapes.GradientFill fill);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Longest plain form of the rotation-based group: position, rotation, side count, radius,
    /// angle and roundness. The suffix ends in three floats, matching radius, angle and roundness
    /// in that order.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_Quaternion_int_float_float_float(orig_RegularPolygonFill_Vector3_Quaternion_int_float_float_float orig, Vector3 pos, Quaternion rot, int sideCount, float radius, float angle, float roundness);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Same six arguments plus GradientFill, seven parameters after orig. A hook of this type fires
    /// only for the method with exactly this signature; each shorter overload needs its own hook.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_Quaternion_int_float_float_float_GradientFill(orig_RegularPolygonFill_Vector3_Quaternion_int_float_float_float_GradientFill orig, Vector3 pos, Quaternion rot, int sideCount, float radius, float angle, float roundness, global::Shapes.GradientFill fill);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Starts the group that orients the polygon with a Vector3 named normal instead of a
    /// Quaternion. Its parameters otherwise follow the rotation group above, so each rotation hook
    /// has a normal-based twin with the same trailing parameters.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_Vector3_int(orig_RegularPolygonFill_Vector3_Vector3_int orig, Vector3 pos, Vector3 normal, int sideCount);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Normal-based form with GradientFill. Both pos and normal are Vector3, which gives the suffix
    /// Vector3_Vector3; as with the floats, only their position in the list separates them.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_Vector3_int_GradientFill(orig_RegularPolygonFill_Vector3_Vector3_int_GradientFill orig, Vector3 pos, Vector3 normal, int sideCount, global::Shapes.GradientFill fill);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Adds radius. Vector3 and float are value types, so edits a hook makes to pos, normal or
    /// radius before calling orig change only what orig receives.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_Vector3_int_float(orig_RegularPolygonFill_Vector3_Vector3_int_float orig, Vector3 pos, Vector3 normal, int sideCount, float radius);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Radius plus GradientFill. The parameter is not declared ref, so assigning a new value to
    /// fill inside the hook changes only what reaches orig, never the caller's variable.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_Vector3_int_float_GradientFill(orig_RegularPolygonFill_Vector3_Vector3_int_float_GradientFill orig, Vector3 pos, Vector3 normal, int sideCount, float radius, global::Shapes.GradientFill fill);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Adds angle. The normal-based and rotation-based groups keep the same optional tail order:
    /// sideCount, then radius, angle and roundness, with GradientFill last.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_Vector3_int_float_float(orig_RegularPolygonFill_Vector3_Vector3_int_float_float orig, Vector3 pos, Vector3 normal, int sideCount, float radius, float angle);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Angle and GradientFill in the normal-based group. Calling orig twice from one hook
    /// invocation runs the hooked method twice, for example once with the caller's radius and once
    /// with a changed one.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_Vector3_int_float_float_GradientFill(orig_RegularPolygonFill_Vector3_Vector3_int_float_float_GradientFill orig, Vector3 pos, Vector3 normal, int sideCount, float radius, float angle, global::Shapes.GradientFill fill);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Roundness added, giving the full plain normal-based form: six parameters after orig.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_Vector3_int_float_float_float(orig_RegularPolygonFill_Vector3_Vector3_int_float_float_float orig, Vector3 pos, Vector3 normal, int sideCount, float radius, float angle, float roundness);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Full normal-based form with GradientFill. It is the last of the groups that take a position,
    /// an orientation and a side count.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_Vector3_int_float_float_float_GradientFill(orig_RegularPolygonFill_Vector3_Vector3_int_float_float_float_GradientFill orig, Vector3 pos, Vector3 normal, int sideCount, float radius, float angle, float roundness, global::Shapes.GradientFill fill);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// From here the rotation-based group repeats without sideCount, so the suffix drops int. This
    /// hook receives only pos and rot.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_Quaternion(orig_RegularPolygonFill_Vector3_Quaternion orig, Vector3 pos, Quaternion rot);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Rotation-only form with GradientFill: two arguments plus the fill.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_Quaternion_GradientFill(orig_RegularPolygonFill_Vector3_Quaternion_GradientFill orig, Vector3 pos, Quaternion rot, global::Shapes.GradientFill fill);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Radius without a side count. Here the first parameter after rot is a float, while in the
    /// int-bearing suffixes the int comes first; the suffix Vector3_Quaternion_float alone is
    /// enough to pick the right hook type.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_Quaternion_float(orig_RegularPolygonFill_Vector3_Quaternion_float orig, Vector3 pos, Quaternion rot, float radius);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Radius plus GradientFill, no side count.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_Quaternion_float_GradientFill(orig_RegularPolygonFill_Vector3_Quaternion_float_GradientFill orig, Vector3 pos, Quaternion rot, float radius, global::Shapes.GradientFill fill);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Radius and angle as two floats with no int. The hook must forward them to orig in this same
    /// order.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_Quaternion_float_float(orig_RegularPolygonFill_Vector3_Quaternion_float_float orig, Vector3 pos, Quaternion rot, float radius, float angle);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Radius, angle and GradientFill after position and rotation.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_Quaternion_float_float_GradientFill(orig_RegularPolygonFill_Vector3_Quaternion_float_float_GradientFill orig, Vector3 pos, Quaternion rot, float radius, float angle, global::Shapes.GradientFill fill);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Radius, angle and roundness; the three floats map to the suffix float_float_float.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_Quaternion_float_float_float(orig_RegularPolygonFill_Vector3_Quaternion_float_float_float orig, Vector3 pos, Quaternion rot, float radius, float angle, float roundness);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Complete rotation form without a side count, including GradientFill: six parameters besides
    /// orig, the longest in this group.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_Quaternion_float_float_float_GradientFill(orig_RegularPolygonFill_Vector3_Quaternion_float_float_float_GradientFill orig, Vector3 pos, Quaternion rot, float radius, float angle, float roundness, global::Shapes.GradientFill fill);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Normal-based group without sideCount begins here, with only pos and normal.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_Vector3(orig_RegularPolygonFill_Vector3_Vector3 orig, Vector3 pos, Vector3 normal);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Position, normal and GradientFill.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_Vector3_GradientFill(orig_RegularPolygonFill_Vector3_Vector3_GradientFill orig, Vector3 pos, Vector3 normal, global::Shapes.GradientFill fill);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Adds radius to the position-and-normal form.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_Vector3_float(orig_RegularPolygonFill_Vector3_Vector3_float orig, Vector3 pos, Vector3 normal, float radius);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Position, normal, radius and GradientFill.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_Vector3_float_GradientFill(orig_RegularPolygonFill_Vector3_Vector3_float_GradientFill orig, Vector3 pos, Vector3 normal, float radius, global::Shapes.GradientFill fill);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Position, normal, radius and angle, with the two floats in that order.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_Vector3_float_float(orig_RegularPolygonFill_Vector3_Vector3_float_float orig, Vector3 pos, Vector3 normal, float radius, float angle);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Same as the previous hook plus a trailing GradientFill.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_Vector3_float_float_GradientFill(orig_RegularPolygonFill_Vector3_Vector3_float_float_GradientFill orig, Vector3 pos, Vector3 normal, float radius, float angle, global::Shapes.GradientFill fill);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Full plain normal form without a side count: radius, angle, roundness.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_Vector3_float_float_float(orig_RegularPolygonFill_Vector3_Vector3_float_float_float orig, Vector3 pos, Vector3 normal, float radius, float angle, float roundness);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Full normal form without a side count, with GradientFill last: six parameters after orig.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_Vector3_float_float_float_GradientFill(orig_RegularPolygonFill_Vector3_Vector3_float_float_float_GradientFill orig, Vector3 pos, Vector3 normal, float radius, float angle, float roundness, global::Shapes.GradientFill fill);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Next group takes a position but no orientation argument: pos then radius. No rotation or
    /// normal passes through this hook, so a hook cannot read or alter one here.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_float(orig_RegularPolygonFill_Vector3_float orig, Vector3 pos, float radius);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Position, radius and GradientFill.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_float_GradientFill(orig_RegularPolygonFill_Vector3_float_GradientFill orig, Vector3 pos, float radius, global::Shapes.GradientFill fill);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Position, radius and angle.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_float_float(orig_RegularPolygonFill_Vector3_float_float orig, Vector3 pos, float radius, float angle);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Position, radius, angle and GradientFill.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_float_float_GradientFill(orig_RegularPolygonFill_Vector3_float_float_GradientFill orig, Vector3 pos, float radius, float angle, global::Shapes.GradientFill fill);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Position with radius, angle and roundness.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_float_float_float(orig_RegularPolygonFill_Vector3_float_float_float orig, Vector3 pos, float radius, float angle, float roundness);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Longest position-only form: pos, three floats and GradientFill.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_float_float_float_GradientFill(orig_RegularPolygonFill_Vector3_float_float_float_GradientFill orig, Vector3 pos, float radius, float angle, float roundness, global::Shapes.GradientFill fill);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Shortest positioned form: pos alone. The hook gets one value to inspect and forwards one
    /// value to orig.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3(orig_RegularPolygonFill_Vector3 orig, Vector3 pos);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Position plus GradientFill.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_GradientFill(orig_RegularPolygonFill_Vector3_GradientFill orig, Vector3 pos, global::Shapes.GradientFill fill);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Position plus side count, no orientation. A hook could forward Mathf.Max(sideCount, 3), so a
    /// caller's 2 reaches orig as 3 while 5 stays 5.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_int(orig_RegularPolygonFill_Vector3_int orig, Vector3 pos, int sideCount);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Position, side count and GradientFill.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_int_GradientFill(orig_RegularPolygonFill_Vector3_int_GradientFill orig, Vector3 pos, int sideCount, global::Shapes.GradientFill fill);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Position, side count and radius; int before float, as in every sideCount suffix.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_int_float(orig_RegularPolygonFill_Vector3_int_float orig, Vector3 pos, int sideCount, float radius);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Position, side count, radius and GradientFill.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_int_float_GradientFill(orig_RegularPolygonFill_Vector3_int_float_GradientFill orig, Vector3 pos, int sideCount, float radius, global::Shapes.GradientFill fill);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Position, side count, radius and angle.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_int_float_float(orig_RegularPolygonFill_Vector3_int_float_float orig, Vector3 pos, int sideCount, float radius, float angle);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Same as the previous hook with GradientFill appended.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_int_float_float_GradientFill(orig_RegularPolygonFill_Vector3_int_float_float_GradientFill orig, Vector3 pos, int sideCount, float radius, float angle, global::Shapes.GradientFill fill);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Position, side count, radius, angle and roundness.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_int_float_float_float(orig_RegularPolygonFill_Vector3_int_float_float_float orig, Vector3 pos, int sideCount, float radius, float angle, float roundness);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Longest position-and-sideCount form, ending with GradientFill: six parameters after orig.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_Vector3_int_float_float_float_GradientFill(orig_RegularPolygonFill_Vector3_int_float_float_float_GradientFill orig, Vector3 pos, int sideCount, float radius, float angle, float roundness, global::Shapes.GradientFill fill);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// No position at all: the hook sees only the GradientFill, and that is the only value it can
    /// change before calling orig.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_GradientFill(orig_RegularPolygonFill_GradientFill orig, global::Shapes.GradientFill fill);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Only sideCount reaches the hook.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_int(orig_RegularPolygonFill_int orig, int sideCount);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Side count and GradientFill.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_int_GradientFill(orig_RegularPolygonFill_int_GradientFill orig, int sideCount, global::Shapes.GradientFill fill);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Side count and radius.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_int_float(orig_RegularPolygonFill_int_float orig, int sideCount, float radius);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Side count, radius and GradientFill.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_int_float_GradientFill(orig_RegularPolygonFill_int_float_GradientFill orig, int sideCount, float radius, global::Shapes.GradientFill fill);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Side count, radius and angle.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_int_float_float(orig_RegularPolygonFill_int_float_float orig, int sideCount, float radius, float angle);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Side count, radius, angle and GradientFill.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_int_float_float_GradientFill(orig_RegularPolygonFill_int_float_float_GradientFill orig, int sideCount, float radius, float angle, global::Shapes.GradientFill fill);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Side count with radius, angle and roundness.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_int_float_float_float(orig_RegularPolygonFill_int_float_float_float orig, int sideCount, float radius, float angle, float roundness);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Side count, three floats and GradientFill: five parameters after orig.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_int_float_float_float_GradientFill(orig_RegularPolygonFill_int_float_float_float_GradientFill orig, int sideCount, float radius, float angle, float roundness, global::Shapes.GradientFill fill);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Only radius; the suffix is a single float.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_float(orig_RegularPolygonFill_float orig, float radius);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Radius and GradientFill.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_float_GradientFill(orig_RegularPolygonFill_float_GradientFill orig, float radius, global::Shapes.GradientFill fill);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Radius and angle, two floats whose order must be kept when forwarding.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_float_float(orig_RegularPolygonFill_float_float orig, float radius, float angle);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Radius, angle and GradientFill.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_float_float_GradientFill(orig_RegularPolygonFill_float_float_GradientFill orig, float radius, float angle, global::Shapes.GradientFill fill);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Radius, angle and roundness, with no position, orientation or side count.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_float_float_float(orig_RegularPolygonFill_float_float_float orig, float radius, float angle, float roundness);
    #endregion RegularPolygonFill
    #region RegularPolygonFill
    /// <summary>
    /// Last RegularPolygonFill hook: three floats and GradientFill.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFill_float_float_float_GradientFill(orig_RegularPolygonFill_float_float_float_GradientFill orig, float radius, float angle, float roundness, global::Shapes.GradientFill fill);
    #endregion RegularPolygonFill
    #region RegularPolygonFillRadial
    /// <summary>
    /// RegularPolygonFillRadial hooks take the radial fill as separate values instead of a
    /// GradientFill: fillOrigin, fillRadius, start and end colors, and a FillSpace. This one starts
    /// with sideCount only, with no position parameter.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFillRadial_int_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonFillRadial_int_Vector3_float_Color_Color_FillSpace orig, int sideCount, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
    #endregion RegularPolygonFillRadial
    #region RegularPolygonFillRadial
    /// <summary>
    /// Adds radius between sideCount and the radial fill values. That puts two floats, radius and
    /// fillRadius, apart in the list, so the suffix int_float_Vector3_float keeps them distinct.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFillRadial_int_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonFillRadial_int_float_Vector3_float_Color_Color_FillSpace orig, int sideCount, float radius, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
    #endregion RegularPolygonFillRadial
    #region RegularPolygonFillRadial
    /// <summary>
    /// Adds angle after radius; the fill values still follow in the same order.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFillRadial_int_float_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonFillRadial_int_float_float_Vector3_float_Color_Color_FillSpace orig, int sideCount, float radius, float angle, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
    #endregion RegularPolygonFillRadial
    #region RegularPolygonFillRadial
    /// <summary>
    /// Longest radial form: sideCount, radius, angle and roundness, then the five fill values, nine
    /// parameters after orig.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonFillRadial_int_float_float_float_Vector3_float_Color_Color_FillSpace(orig_RegularPolygonFillRadial_int_float_float_float_Vector3_float_Color_Color_FillSpace orig, int sideCount, float radius, float angle, float roundness, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
    #endregion RegularPolygonFillRadial

    #region RegularPolygonHollow
    /// <summary>
    /// RegularPolygonHollow takes no arguments besides orig. The hook can only decide whether, and
    /// how many times, to call orig().
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollow(orig_RegularPolygonHollow orig);
    #endregion RegularPolygonHollow
    #region RegularPolygonHollowFill
    /// <summary>
    /// RegularPolygonHollowFill is also argument-free, so it offers the same choices as the
    /// previous hook.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollowFill(orig_RegularPolygonHollowFill orig);
    #endregion RegularPolygonHollowFill
    #region RegularPolygonHollowFillLinear
    /// <summary>
    /// RegularPolygonHollowFillLinear with pos and rot, then the linear fill values: fillStart and
    /// fillEnd points, start and end colors, and FillSpace. The suffix
    /// Vector3_Quaternion_Vector3_Vector3 reads pos, rot, fillStart, fillEnd.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollowFillLinear_Vector3_Quaternion_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonHollowFillLinear_Vector3_Quaternion_Vector3_Vector3_Color_Color_FillSpace orig, Vector3 pos, Quaternion rot, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
    #endregion RegularPolygonHollowFillLinear
    #region RegularPolygonHollowFillLinear
    /// <summary>
    /// Adds radius between rot and the fill values.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollowFillLinear_Vector3_Quaternion_float_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonHollowFillLinear_Vector3_Quaternion_float_Vector3_Vector3_Color_Color_FillSpace orig, Vector3 pos, Quaternion rot, float radius, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
    #endregion RegularPolygonHollowFillLinear
    #region RegularPolygonHollowFillLinear
    /// <summary>
    /// Adds thickness after radius. Both are floats, so their order matters when forwarding to
    /// orig.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollowFillLinear_Vector3_Quaternion_float_float_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonHollowFillLinear_Vector3_Quaternion_float_float_Vector3_Vector3_Color_Color_FillSpace orig, Vector3 pos, Quaternion rot, float radius, float thickness, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
    #endregion RegularPolygonHollowFillLinear
    #region RegularPolygonHollowFillLinear
    /// <summary>
    /// Adds angle after thickness, giving three floats before the fill values.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollowFillLinear_Vector3_Quaternion_float_float_float_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonHollowFillLinear_Vector3_Quaternion_float_float_float_Vector3_Vector3_Color_Color_FillSpace orig, Vector3 pos, Quaternion rot, float radius, float thickness, float angle, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
    #endregion RegularPolygonHollowFillLinear
    #region RegularPolygonHollowFillLinear
    /// <summary>
    /// Adds roundness, the longest linear hollow form: eleven parameters after orig.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollowFillLinear_Vector3_Quaternion_float_float_float_float_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonHollowFillLinear_Vector3_Quaternion_float_float_float_float_Vector3_Vector3_Color_Color_FillSpace orig, Vector3 pos, Quaternion rot, float radius, float thickness, float angle, float roundness, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
    #endregion RegularPolygonHollowFillLinear
    #region RegularPolygonHollowFillLinear
    /// <summary>
    /// Side-count form: an int follows rot, and the fill values come next with no floats between.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollowFillLinear_Vector3_Quaternion_int_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonHollowFillLinear_Vector3_Quaternion_int_Vector3_Vector3_Color_Color_FillSpace orig, Vector3 pos, Quaternion rot, int sideCount, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
    #endregion RegularPolygonHollowFillLinear
    #region RegularPolygonHollowFillLinear
    /// <summary>
    /// Side count then radius before the linear fill values.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollowFillLinear_Vector3_Quaternion_int_float_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonHollowFillLinear_Vector3_Quaternion_int_float_Vector3_Vector3_Color_Color_FillSpace orig, Vector3 pos, Quaternion rot, int sideCount, float radius, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
    #endregion RegularPolygonHollowFillLinear
    #region RegularPolygonHollowFillLinear
    /// <summary>
    /// Side count, radius and thickness before the fill values.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollowFillLinear_Vector3_Quaternion_int_float_float_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonHollowFillLinear_Vector3_Quaternion_int_float_float_Vector3_Vector3_Color_Color_FillSpace orig, Vector3 pos, Quaternion rot, int sideCount, float radius, float thickness, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
    #endregion RegularPolygonHollowFillLinear
    #region RegularPolygonHollowFillLinear
    /// <summary>
    /// Last declared hook: pos, rot, sideCount, radius, thickness and angle, then the five linear
    /// fill values, eleven parameters after orig; this form has no roundness parameter.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_RegularPolygonHollowFillLinear_Vector3_Quaternion_int_float_float_float_Vector3_Vector3_Color_Color_FillSpace(orig_RegularPolygonHollowFillLinear_Vector3_Quaternion_int_float_float_float_Vector3_Vector3_Color_Color_FillSpace orig, Vector3 pos, Quaternion rot, int sideCount, float radius, float thickness, float angle, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
    #endregion RegularPolygonHollowFillLinear
}}

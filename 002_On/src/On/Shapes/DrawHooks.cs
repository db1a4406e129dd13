/*
 * Declares public delegate types inside a static partial class Draw in the On.Shapes namespace.
 * Their parameter lists describe ways to draw regular polygons, hollow or solid, using UnityEngine
 * positions, rotations, normals and colors, plus one Shapes GradientFill. No methods or state live
 * here: the delegates only fix signatures, so any method bound to one must match its parameter
 * types and order exactly, and a caller must pass arguments in that order. Each delegate name ends
 * with its parameter types in order, which keeps the names distinct, since nested types in one
 * class cannot share a name the way overloaded methods can. Every delegate returns void and
 * carries EditorBrowsable(Never), which hides it from IDE completion lists without changing its
 * public access or how it compiles.
 */
using System.ComponentModel;
using Shapes;
using UnityEngine;

namespace On.Shapes;

public static partial class Draw
{
	/// <summary>
	/// Hollow variants taking an int sideCount come first, running from six parameters down to one.
	/// Their order stays sideCount, radius, thickness, angle, roundness, color, and each shorter
	/// list drops values from the end of the floats. A name ending in _Color still keeps color
	/// last, even when some floats before it are skipped.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_int_float_float_float_float_Color(int sideCount, float radius, float thickness, float angle, float roundness, Color color);

	/// <summary>
	/// Without Color, radius, thickness, angle and roundness are four adjacent floats, so a bound
	/// method that reads them in another order still compiles. For example, (6, 1f, 0.1f, 0f, 0.2f)
	/// means radius 1, thickness 0.1, angle 0 and roundness 0.2 only if the target keeps exactly
	/// this order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_int_float_float_float_float(int sideCount, float radius, float thickness, float angle, float roundness);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_int_float_float_float_Color(int sideCount, float radius, float thickness, float angle, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_int_float_float_float(int sideCount, float radius, float thickness, float angle);

	/// <summary>
	/// With angle and roundness gone, thickness is the last float, so the Color argument comes
	/// directly after it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_int_float_float_Color(int sideCount, float radius, float thickness, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_int_float_float(int sideCount, float radius, float thickness);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_int_float_Color(int sideCount, float radius, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_int_float(int sideCount, float radius);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_int_Color(int sideCount, Color color);

	/// <summary>
	/// The shortest int-based hollow signature passes only the side count. No radius, thickness or
	/// color travels through this delegate.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_int(int sideCount);

	/// <summary>
	/// Float-only hollow variants omit sideCount entirely and start at radius. In
	/// orig_RegularPolygonHollow_float_float_float, a call such as (2f, 0.25f, 0.5f) means radius
	/// 2, thickness 0.25 and angle 0.5, and nothing in the types prevents a swapped order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_float_float_float_float_Color(float radius, float thickness, float angle, float roundness, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_float_float_float_float(float radius, float thickness, float angle, float roundness);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_float_float_float_Color(float radius, float thickness, float angle, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_float_float_float(float radius, float thickness, float angle);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_float_float_Color(float radius, float thickness, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_float_float(float radius, float thickness);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_float_Color(float radius, Color color);

	/// <summary>
	/// Carries radius alone. sideCount, thickness, angle, roundness and color are all absent, so
	/// any values for them must come from the bound method rather than from the caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_float(float radius);

	/// <summary>
	/// This is the only delegate that takes a fill instead of a Color. The global:: prefix is
	/// needed because, inside namespace On.Shapes, a bare Shapes would resolve to the enclosing
	/// On.Shapes namespace and not to the top-level Shapes namespace that holds GradientFill.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollowFill_int_float_float_float_float_GradientFill(int sideCount, float radius, float thickness, float angle, float roundness, global::Shapes.GradientFill fill);

	/// <summary>
	/// These repeat the hollow signatures above with a Vector3 pos added in front. pos is always
	/// first in this group, so the remaining parameters keep the same relative order as the
	/// position-less variants.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_int_float_float_float_float_Color(Vector3 pos, int sideCount, float radius, float thickness, float angle, float roundness, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_int_float_float_float_float(Vector3 pos, int sideCount, float radius, float thickness, float angle, float roundness);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_int_float_float_float_Color(Vector3 pos, int sideCount, float radius, float thickness, float angle, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_int_float_float_float(Vector3 pos, int sideCount, float radius, float thickness, float angle);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_int_float_float_Color(Vector3 pos, int sideCount, float radius, float thickness, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_int_float_float(Vector3 pos, int sideCount, float radius, float thickness);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_int_float_Color(Vector3 pos, int sideCount, float radius, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_int_float(Vector3 pos, int sideCount, float radius);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_int_Color(Vector3 pos, int sideCount, Color color);

	/// <summary>
	/// Position and side count only, with no size, thickness or color.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_int(Vector3 pos, int sideCount);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_float_float_float_float_Color(Vector3 pos, float radius, float thickness, float angle, float roundness, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_float_float_float_float(Vector3 pos, float radius, float thickness, float angle, float roundness);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_float_float_float_Color(Vector3 pos, float radius, float thickness, float angle, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_float_float_float(Vector3 pos, float radius, float thickness, float angle);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_float_float_Color(Vector3 pos, float radius, float thickness, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_float_float(Vector3 pos, float radius, float thickness);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_float_Color(Vector3 pos, float radius, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_float(Vector3 pos, float radius);

	/// <summary>
	/// Adds a Quaternion rot right after pos. Quaternion and Vector3 are distinct types, so
	/// swapping pos and rot fails to compile, unlike the run of floats that follows them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Quaternion_int_float_float_float_float_Color(Vector3 pos, Quaternion rot, int sideCount, float radius, float thickness, float angle, float roundness, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Quaternion_int_float_float_float_float(Vector3 pos, Quaternion rot, int sideCount, float radius, float thickness, float angle, float roundness);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Quaternion_int_float_float_float_Color(Vector3 pos, Quaternion rot, int sideCount, float radius, float thickness, float angle, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Quaternion_int_float_float_float(Vector3 pos, Quaternion rot, int sideCount, float radius, float thickness, float angle);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Quaternion_int_float_float_Color(Vector3 pos, Quaternion rot, int sideCount, float radius, float thickness, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Quaternion_int_float_float(Vector3 pos, Quaternion rot, int sideCount, float radius, float thickness);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Quaternion_int_float_Color(Vector3 pos, Quaternion rot, int sideCount, float radius, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Quaternion_int_float(Vector3 pos, Quaternion rot, int sideCount, float radius);

	/// <summary>
	/// The Quaternion group also ends with short forms that skip every float and keep only
	/// sideCount and, optionally, color.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Quaternion_int_Color(Vector3 pos, Quaternion rot, int sideCount, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Quaternion_int(Vector3 pos, Quaternion rot, int sideCount);

	/// <summary>
	/// The same rotation-based hollow variants without sideCount. radius follows rot directly, then
	/// thickness, angle, roundness and color in that order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Quaternion_float_float_float_float_Color(Vector3 pos, Quaternion rot, float radius, float thickness, float angle, float roundness, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Quaternion_float_float_float_float(Vector3 pos, Quaternion rot, float radius, float thickness, float angle, float roundness);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Quaternion_float_float_float_Color(Vector3 pos, Quaternion rot, float radius, float thickness, float angle, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Quaternion_float_float_float(Vector3 pos, Quaternion rot, float radius, float thickness, float angle);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Quaternion_float_float_Color(Vector3 pos, Quaternion rot, float radius, float thickness, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Quaternion_float_float(Vector3 pos, Quaternion rot, float radius, float thickness);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Quaternion_float_Color(Vector3 pos, Quaternion rot, float radius, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Quaternion_float(Vector3 pos, Quaternion rot, float radius);

	/// <summary>
	/// Here the second parameter is a Vector3 normal instead of a Quaternion. pos and normal share
	/// a type, so an argument list like (Vector3.zero, Vector3.up, ...) must put the position first
	/// and the direction second, because the compiler cannot tell them apart.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Vector3_int_float_float_float_float_Color(Vector3 pos, Vector3 normal, int sideCount, float radius, float thickness, float angle, float roundness, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Vector3_int_float_float_float_float(Vector3 pos, Vector3 normal, int sideCount, float radius, float thickness, float angle, float roundness);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Vector3_int_float_float_float_Color(Vector3 pos, Vector3 normal, int sideCount, float radius, float thickness, float angle, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Vector3_int_float_float_float(Vector3 pos, Vector3 normal, int sideCount, float radius, float thickness, float angle);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Vector3_int_float_float_Color(Vector3 pos, Vector3 normal, int sideCount, float radius, float thickness, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Vector3_int_float_float(Vector3 pos, Vector3 normal, int sideCount, float radius, float thickness);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Vector3_int_float_Color(Vector3 pos, Vector3 normal, int sideCount, float radius, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Vector3_int_float(Vector3 pos, Vector3 normal, int sideCount, float radius);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Vector3_int_Color(Vector3 pos, Vector3 normal, int sideCount, Color color);

	/// <summary>
	/// Position, normal and side count only; radius, thickness and color are not part of this
	/// signature.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Vector3_int(Vector3 pos, Vector3 normal, int sideCount);

	/// <summary>
	/// Normal-based hollow variants without sideCount, keeping the float order radius, thickness,
	/// angle, roundness after pos and normal.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Vector3_float_float_float_float_Color(Vector3 pos, Vector3 normal, float radius, float thickness, float angle, float roundness, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Vector3_float_float_float_float(Vector3 pos, Vector3 normal, float radius, float thickness, float angle, float roundness);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Vector3_float_float_float_Color(Vector3 pos, Vector3 normal, float radius, float thickness, float angle, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Vector3_float_float_float(Vector3 pos, Vector3 normal, float radius, float thickness, float angle);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Vector3_float_float_Color(Vector3 pos, Vector3 normal, float radius, float thickness, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Vector3_float_float(Vector3 pos, Vector3 normal, float radius, float thickness);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Vector3_float_Color(Vector3 pos, Vector3 normal, float radius, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Vector3_float(Vector3 pos, Vector3 normal, float radius);

	/// <summary>
	/// Ends the pos and normal list with only a Color, with no sideCount or radius.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Vector3_Color(Vector3 pos, Vector3 normal, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Vector3(Vector3 pos, Vector3 normal);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Color(Vector3 pos, Color color);

	/// <summary>
	/// Position alone. Together with orig_RegularPolygonHollow_Vector3_Color above and
	/// orig_RegularPolygonHollow_Color below, these are the shortest hollow signatures.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3(Vector3 pos);

	/// <summary>
	/// Rotation variants that carry no shape values, only pos, rot and optionally color.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Quaternion_Color(Vector3 pos, Quaternion rot, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Vector3_Quaternion(Vector3 pos, Quaternion rot);

	/// <summary>
	/// Takes only a Color, with no position, rotation or size.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygonHollow_Color(Color color);

	/// <summary>
	/// The non-hollow RegularPolygon variants start here and have no thickness parameter. Their
	/// floats run radius, angle, roundness, so angle, the third float in a hollow list, is the
	/// second float here. Code moving arguments between the two families must shift them to match.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygon_Vector3_Vector3_int_Color(Vector3 pos, Vector3 normal, int sideCount, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygon_Vector3_Vector3_int(Vector3 pos, Vector3 normal, int sideCount);

	/// <summary>
	/// These skip sideCount and go straight to radius after pos and normal. For example, (pos,
	/// Vector3.up, 1f, 0.5f, 0.1f) means radius 1, angle 0.5 and roundness 0.1.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygon_Vector3_Vector3_float_float_float_Color(Vector3 pos, Vector3 normal, float radius, float angle, float roundness, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygon_Vector3_Vector3_float_float_float(Vector3 pos, Vector3 normal, float radius, float angle, float roundness);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygon_Vector3_Vector3_float_float_Color(Vector3 pos, Vector3 normal, float radius, float angle, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygon_Vector3_Vector3_float_float(Vector3 pos, Vector3 normal, float radius, float angle);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygon_Vector3_Vector3_float_Color(Vector3 pos, Vector3 normal, float radius, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygon_Vector3_Vector3_float(Vector3 pos, Vector3 normal, float radius);

	/// <summary>
	/// Position and normal with an optional color, but no side count or size.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygon_Vector3_Vector3_Color(Vector3 pos, Vector3 normal, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygon_Vector3_Vector3(Vector3 pos, Vector3 normal);

	/// <summary>
	/// Rotation-based non-hollow variants. The int sideCount follows rot and comes before radius,
	/// angle and roundness, with color last when present.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygon_Vector3_Quaternion_int_float_float_float_Color(Vector3 pos, Quaternion rot, int sideCount, float radius, float angle, float roundness, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygon_Vector3_Quaternion_int_float_float_float(Vector3 pos, Quaternion rot, int sideCount, float radius, float angle, float roundness);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygon_Vector3_Quaternion_int_float_float_Color(Vector3 pos, Quaternion rot, int sideCount, float radius, float angle, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygon_Vector3_Quaternion_int_float_float(Vector3 pos, Quaternion rot, int sideCount, float radius, float angle);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygon_Vector3_Quaternion_int_float_Color(Vector3 pos, Quaternion rot, int sideCount, float radius, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygon_Vector3_Quaternion_int_float(Vector3 pos, Quaternion rot, int sideCount, float radius);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygon_Vector3_Quaternion_int_Color(Vector3 pos, Quaternion rot, int sideCount, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygon_Vector3_Quaternion_int(Vector3 pos, Quaternion rot, int sideCount);

	/// <summary>
	/// The same rotation-based non-hollow lists without sideCount, so the first float after rot is
	/// radius.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygon_Vector3_Quaternion_float_float_float_Color(Vector3 pos, Quaternion rot, float radius, float angle, float roundness, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygon_Vector3_Quaternion_float_float_float(Vector3 pos, Quaternion rot, float radius, float angle, float roundness);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygon_Vector3_Quaternion_float_float_Color(Vector3 pos, Quaternion rot, float radius, float angle, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygon_Vector3_Quaternion_float_float(Vector3 pos, Quaternion rot, float radius, float angle);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygon_Vector3_Quaternion_float_Color(Vector3 pos, Quaternion rot, float radius, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygon_Vector3_Quaternion_float(Vector3 pos, Quaternion rot, float radius);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygon_Vector3_Quaternion_Color(Vector3 pos, Quaternion rot, Color color);

	/// <summary>
	/// The shortest rotation variant, with position and rotation only.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygon_Vector3_Quaternion(Vector3 pos, Quaternion rot);

	/// <summary>
	/// This is the one signature that breaks the usual layout. Color comes fourth, ahead of a bool
	/// hollow flag, and roundness comes before angle, the reverse of every other delegate in this
	/// class. A call written as (6, 1f, 0.1f, color, true, 0f, 0.2f) sets roundness 0 and angle
	/// 0.2, and since both are floats, a swapped pair compiles without any warning. It is also the
	/// only list carrying both thickness and a hollow flag.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygon_Internal(int sideCount, float radius, float thickness, Color color, bool hollow, float roundness, float angle);

	/// <summary>
	/// The non-hollow variant taking only a Color; like orig_RegularPolygonHollow_Color, it has no
	/// position or rotation.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygon_Color(Color color);

	/// <summary>
	/// Position plus color, with every shape value left out of the signature.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygon_Vector3_Color(Vector3 pos, Color color);

	/// <summary>
	/// Position only: the non-hollow counterpart of orig_RegularPolygonHollow_Vector3.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegularPolygon_Vector3(Vector3 pos);
}

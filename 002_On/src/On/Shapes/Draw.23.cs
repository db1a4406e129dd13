/*
 * Declares void delegate types nested in the static class Draw, one for each parameter list in a
 * family of regular-polygon drawing signatures: border outlines, a parameterless fill, linear
 * gradient fills and radial gradient fills. Each name is orig_ followed by the operation and then
 * its parameter types in order, so signatures that share an operation name still get distinct type
 * names. The types hold no state and contain no logic; they only fix the shape of a call, so code
 * that binds or invokes them must supply arguments in exactly the declared order. Every one is
 * marked EditorBrowsable(Never), which tells editors that honor the attribute to leave it out of
 * completion lists while it stays public and usable.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.Shapes {
	public static partial class Draw {
		/// <summary>
		/// The suffix tokens map one-to-one onto the parameters: Vector3_Vector3_int_float_float is
		/// (pos, normal, sideCount, radius, thickness). The attribute only affects editor tooling;
		/// it changes no compile-time access. Every parameter here is a value type, so a method
		/// group converts to this delegate only if its parameter types are identical; a method
		/// taking a double radius, for example, would not bind.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_Vector3_Vector3_int_float_float(Vector3 pos, Vector3 normal, int sideCount, float radius, float thickness);
		/// <summary>
		/// This is the Color twin of the delegate above: the same parameters with color appended
		/// last. Every Color variant in this file follows that pattern, so adding Color never
		/// shifts the position of an earlier argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_Vector3_Vector3_int_float_float_Color(Vector3 pos, Vector3 normal, int sideCount, float radius, float thickness, Color color);
		/// <summary>
		/// Adding angle inserts a float after thickness. The suffix float_float_float lists only
		/// types, so it is the parameter names, not the name of the delegate, that tell radius,
		/// thickness and angle apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_Vector3_Vector3_int_float_float_float(Vector3 pos, Vector3 normal, int sideCount, float radius, float thickness, float angle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_Vector3_Vector3_int_float_float_float_Color(Vector3 pos, Vector3 normal, int sideCount, float radius, float thickness, float angle, Color color);
		/// <summary>
		/// Roundness is the fourth float. Because angle and roundness are both float, swapping them
		/// at a call site still compiles and only shows up in the drawn result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_Vector3_Vector3_int_float_float_float_float(Vector3 pos, Vector3 normal, int sideCount, float radius, float thickness, float angle, float roundness);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_Vector3_Vector3_int_float_float_float_float_Color(Vector3 pos, Vector3 normal, int sideCount, float radius, float thickness, float angle, float roundness, Color color);
		/// <summary>
		/// This family drops the normal and keeps pos, followed by a float radius. The pos, normal
		/// group above opens with an int sideCount instead. Vector3_float versus Vector3_int in the
		/// name is what separates the two.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_Vector3_float(Vector3 pos, float radius);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_Vector3_float_Color(Vector3 pos, float radius, Color color);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_Vector3_float_float(Vector3 pos, float radius, float thickness);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_Vector3_float_float_Color(Vector3 pos, float radius, float thickness, Color color);
		/// <summary>
		/// The ladder continues: thickness, then angle, each step appending one float before the
		/// optional Color.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_Vector3_float_float_float(Vector3 pos, float radius, float thickness, float angle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_Vector3_float_float_float_Color(Vector3 pos, float radius, float thickness, float angle, Color color);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_Vector3_float_float_float_float(Vector3 pos, float radius, float thickness, float angle, float roundness);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_Vector3_float_float_float_float_Color(Vector3 pos, float radius, float thickness, float angle, float roundness, Color color);
		/// <summary>
		/// Here the second token is int, so the lone number is sideCount rather than radius. C# has
		/// no implicit conversion between two delegate types, even when their parameter counts
		/// match. Delegate compatibility also ignores numeric conversions such as int to float. So
		/// this type and the Vector3_float one above cannot stand in for each other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_Vector3_int(Vector3 pos, int sideCount);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_Vector3_int_Color(Vector3 pos, int sideCount, Color color);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_Vector3_int_float(Vector3 pos, int sideCount, float radius);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_Vector3_int_float_Color(Vector3 pos, int sideCount, float radius, Color color);
		/// <summary>
		/// This has the same parameters as the first delegate without the normal. Dropping normal
		/// shifts every later argument one place to the left, so code moved between these variants
		/// must change its argument lists, not just the delegate name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_Vector3_int_float_float(Vector3 pos, int sideCount, float radius, float thickness);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_Vector3_int_float_float_Color(Vector3 pos, int sideCount, float radius, float thickness, Color color);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_Vector3_int_float_float_float(Vector3 pos, int sideCount, float radius, float thickness, float angle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_Vector3_int_float_float_float_Color(Vector3 pos, int sideCount, float radius, float thickness, float angle, Color color);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_Vector3_int_float_float_float_float(Vector3 pos, int sideCount, float radius, float thickness, float angle, float roundness);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_Vector3_int_float_float_float_float_Color(Vector3 pos, int sideCount, float radius, float thickness, float angle, float roundness, Color color);
		/// <summary>
		/// From here on the variants take no pos at all, leaving only float and Color parameters. A
		/// single float is radius, and two floats, as in float_float, are radius then thickness.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_float(float radius);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_float_Color(float radius, Color color);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_float_float(float radius, float thickness);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_float_float_Color(float radius, float thickness, Color color);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_float_float_float(float radius, float thickness, float angle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_float_float_float_Color(float radius, float thickness, float angle, Color color);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_float_float_float_float(float radius, float thickness, float angle, float roundness);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_float_float_float_float_Color(float radius, float thickness, float angle, float roundness, Color color);
		/// <summary>
		/// This is the last border group: sideCount first, with no position. Apart from int and
		/// int_Color, each name here is a name from the pos-less float group with int_ in front,
		/// and its parameters are those with sideCount prepended.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_int(int sideCount);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_int_Color(int sideCount, Color color);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_int_float(int sideCount, float radius);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_int_float_Color(int sideCount, float radius, Color color);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_int_float_float(int sideCount, float radius, float thickness);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_int_float_float_Color(int sideCount, float radius, float thickness, Color color);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_int_float_float_float(int sideCount, float radius, float thickness, float angle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_int_float_float_float_Color(int sideCount, float radius, float thickness, float angle, Color color);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_int_float_float_float_float(int sideCount, float radius, float thickness, float angle, float roundness);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonBorder_int_float_float_float_float_Color(int sideCount, float radius, float thickness, float angle, float roundness, Color color);
		/// <summary>
		/// This delegate takes no parameters, so it is the only one here that carries no geometry,
		/// color or count. Any method with a void() signature converts to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFill();
		/// <summary>
		/// Every linear fill variant ends with the same five parameters: fillStart, fillEnd,
		/// fillColorStart, fillColorEnd and fillSpace. FillSpace is written as
		/// global::Shapes.FillSpace because, inside namespace On.Shapes, a bare Shapes would
		/// resolve to On.Shapes first and FillSpace would be looked up there. This group places a
		/// Quaternion rot right after pos, where later groups use a Vector3 normal.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillLinear_Vector3_Quaternion_Vector3_Vector3_Color_Color_FillSpace(Vector3 pos, Quaternion rot, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillLinear_Vector3_Quaternion_float_Vector3_Vector3_Color_Color_FillSpace(Vector3 pos, Quaternion rot, float radius, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillLinear_Vector3_Quaternion_float_float_Vector3_Vector3_Color_Color_FillSpace(Vector3 pos, Quaternion rot, float radius, float angle, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillLinear_Vector3_Quaternion_float_float_float_Vector3_Vector3_Color_Color_FillSpace(Vector3 pos, Quaternion rot, float radius, float angle, float roundness, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		/// <summary>
		/// In the Quaternion variants, sideCount comes right after rot, and radius, angle and
		/// roundness follow in that order. This matches the prefix order of the border delegates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillLinear_Vector3_Quaternion_int_Vector3_Vector3_Color_Color_FillSpace(Vector3 pos, Quaternion rot, int sideCount, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillLinear_Vector3_Quaternion_int_float_Vector3_Vector3_Color_Color_FillSpace(Vector3 pos, Quaternion rot, int sideCount, float radius, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillLinear_Vector3_Quaternion_int_float_float_Vector3_Vector3_Color_Color_FillSpace(Vector3 pos, Quaternion rot, int sideCount, float radius, float angle, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillLinear_Vector3_Quaternion_int_float_float_float_Vector3_Vector3_Color_Color_FillSpace(Vector3 pos, Quaternion rot, int sideCount, float radius, float angle, float roundness, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		/// <summary>
		/// This is the shortest linear variant: only the five fill parameters, with no placement,
		/// count or size.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillLinear_Vector3_Vector3_Color_Color_FillSpace(Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		/// <summary>
		/// Runs of Vector3 are where the suffix is hardest to read. Vector3_Vector3_Vector3 is pos,
		/// fillStart, fillEnd. Because all three share a type, passing them in the wrong order
		/// still compiles.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillLinear_Vector3_Vector3_Vector3_Color_Color_FillSpace(Vector3 pos, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		/// <summary>
		/// Here a fourth Vector3, normal, sits between pos and fillStart. Moving code from the
		/// pos-only variant above therefore means inserting an argument, not appending one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillLinear_Vector3_Vector3_Vector3_Vector3_Color_Color_FillSpace(Vector3 pos, Vector3 normal, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillLinear_Vector3_Vector3_float_Vector3_Vector3_Color_Color_FillSpace(Vector3 pos, Vector3 normal, float radius, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillLinear_Vector3_Vector3_float_float_Vector3_Vector3_Color_Color_FillSpace(Vector3 pos, Vector3 normal, float radius, float angle, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillLinear_Vector3_Vector3_float_float_float_Vector3_Vector3_Color_Color_FillSpace(Vector3 pos, Vector3 normal, float radius, float angle, float roundness, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		/// <summary>
		/// In the normal variants, sideCount comes right after normal, just as it follows rot in
		/// the Quaternion group.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillLinear_Vector3_Vector3_int_Vector3_Vector3_Color_Color_FillSpace(Vector3 pos, Vector3 normal, int sideCount, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillLinear_Vector3_Vector3_int_float_Vector3_Vector3_Color_Color_FillSpace(Vector3 pos, Vector3 normal, int sideCount, float radius, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillLinear_Vector3_Vector3_int_float_float_Vector3_Vector3_Color_Color_FillSpace(Vector3 pos, Vector3 normal, int sideCount, float radius, float angle, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillLinear_Vector3_Vector3_int_float_float_float_Vector3_Vector3_Color_Color_FillSpace(Vector3 pos, Vector3 normal, int sideCount, float radius, float angle, float roundness, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		/// <summary>
		/// These variants take pos only, with no rotation and no normal. The same radius, angle,
		/// roundness ladder then comes before the fill parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillLinear_Vector3_float_Vector3_Vector3_Color_Color_FillSpace(Vector3 pos, float radius, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillLinear_Vector3_float_float_Vector3_Vector3_Color_Color_FillSpace(Vector3 pos, float radius, float angle, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillLinear_Vector3_float_float_float_Vector3_Vector3_Color_Color_FillSpace(Vector3 pos, float radius, float angle, float roundness, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillLinear_Vector3_int_Vector3_Vector3_Color_Color_FillSpace(Vector3 pos, int sideCount, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillLinear_Vector3_int_float_Vector3_Vector3_Color_Color_FillSpace(Vector3 pos, int sideCount, float radius, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillLinear_Vector3_int_float_float_Vector3_Vector3_Color_Color_FillSpace(Vector3 pos, int sideCount, float radius, float angle, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillLinear_Vector3_int_float_float_float_Vector3_Vector3_Color_Color_FillSpace(Vector3 pos, int sideCount, float radius, float angle, float roundness, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		/// <summary>
		/// Without pos, the list opens with radius. The int-first variants that follow put
		/// sideCount ahead of it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillLinear_float_Vector3_Vector3_Color_Color_FillSpace(float radius, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillLinear_float_float_Vector3_Vector3_Color_Color_FillSpace(float radius, float angle, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillLinear_float_float_float_Vector3_Vector3_Color_Color_FillSpace(float radius, float angle, float roundness, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		/// <summary>
		/// These variants take sideCount with no position; each one adds one float, and the fill
		/// parameters always close the list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillLinear_int_Vector3_Vector3_Color_Color_FillSpace(int sideCount, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillLinear_int_float_Vector3_Vector3_Color_Color_FillSpace(int sideCount, float radius, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillLinear_int_float_float_Vector3_Vector3_Color_Color_FillSpace(int sideCount, float radius, float angle, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillLinear_int_float_float_float_Vector3_Vector3_Color_Color_FillSpace(int sideCount, float radius, float angle, float roundness, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		/// <summary>
		/// Radial fill variants replace fillStart and fillEnd with fillOrigin and a float
		/// fillRadius, keeping fillColorStart, fillColorEnd and fillSpace last. In the name this
		/// shows as Vector3_float before Color_Color_FillSpace, where the linear variants have
		/// Vector3_Vector3. That one token tells the two families apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillRadial_Vector3_Quaternion_Vector3_float_Color_Color_FillSpace(Vector3 pos, Quaternion rot, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillRadial_Vector3_Quaternion_float_Vector3_float_Color_Color_FillSpace(Vector3 pos, Quaternion rot, float radius, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillRadial_Vector3_Quaternion_float_float_Vector3_float_Color_Color_FillSpace(Vector3 pos, Quaternion rot, float radius, float angle, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		/// <summary>
		/// Here the floats before the Vector3 are radius, angle and roundness, and the float after
		/// it is fillRadius. Only their place relative to fillOrigin separates the shape's size
		/// from the size of the fill.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillRadial_Vector3_Quaternion_float_float_float_Vector3_float_Color_Color_FillSpace(Vector3 pos, Quaternion rot, float radius, float angle, float roundness, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		/// <summary>
		/// The int after rot is sideCount, placed as in the linear and border groups.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillRadial_Vector3_Quaternion_int_Vector3_float_Color_Color_FillSpace(Vector3 pos, Quaternion rot, int sideCount, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillRadial_Vector3_Quaternion_int_float_Vector3_float_Color_Color_FillSpace(Vector3 pos, Quaternion rot, int sideCount, float radius, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
		/// <summary>
		/// This variant has sideCount, radius and angle before fillOrigin. Inserting or reordering
		/// a parameter type in any of these delegates changes which methods convert to it and which
		/// value each argument position receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegularPolygonFillRadial_Vector3_Quaternion_int_float_float_Vector3_float_Color_Color_FillSpace(Vector3 pos, Quaternion rot, int sideCount, float radius, float angle, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
	}
}

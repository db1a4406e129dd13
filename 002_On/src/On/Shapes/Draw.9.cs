/*
 * Declares void delegate types, nested in the static class Draw, that give the handler shape for
 * the Rectangle, RegularPolygon and RegularPolygonBorder draw calls. Each delegate takes a value
 * of a matching orig_ type as its first parameter, followed by that call's draw arguments:
 * position, then optional orientation, size, pivot, corner rounding, radius, thickness, angle and
 * color. The handler therefore gets both the orig_ value and the arguments in one call. There is
 * one delegate per argument list, and its name spells out the types of that list in order after
 * the shape name. None of these types holds state or needs calls in a set order; they only fix
 * signatures.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.Shapes
{
	public static partial class Draw
	{
		/// <summary>
		/// The attribute keeps the type out of editor completion lists and does not change
		/// compilation or runtime behaviour. The suffix names the parameters after orig in order:
		/// Vector3 pos, Vector3 normal, float width, float height. This is the smallest rectangle
		/// form that takes a normal to orient the shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector3_float_float(orig_Rectangle_Vector3_Vector3_float_float orig, Vector3 pos, Vector3 normal, float width, float height);

		/// <summary>
		/// Delegates are types, so two of them cannot share a name and differ only in parameters.
		/// Each argument list therefore needs its own suffix; appending Color here is what
		/// separates this one from the uncolored form above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector3_float_float_Color(orig_Rectangle_Vector3_Vector3_float_float_Color orig, Vector3 pos, Vector3 normal, float width, float height, Color color);

		/// <summary>
		/// A single float cornerRadius is the uniform rounding form. The Vector4 forms further down
		/// carry four separate values in cornerRadii instead of one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector3_float_float_float(orig_Rectangle_Vector3_Vector3_float_float_float orig, Vector3 pos, Vector3 normal, float width, float height, float cornerRadius);

		/// <summary>
		/// Parameter order matters when a handler forwards arguments. Color always comes last,
		/// after cornerRadius, which matches the order the suffix lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector3_float_float_float_Color(orig_Rectangle_Vector3_Vector3_float_float_float_Color orig, Vector3 pos, Vector3 normal, float width, float height, float cornerRadius, Color color);

		/// <summary>
		/// EditorBrowsableAttribute and EditorBrowsable name the same attribute, because C# lets
		/// the Attribute suffix be dropped, so both spellings in this class behave alike. The
		/// global:: qualifier is needed because, inside namespace On.Shapes, a bare Shapes would
		/// resolve to On.Shapes rather than the root Shapes namespace that holds RectPivot.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector3_float_float_RectPivot(orig_Rectangle_Vector3_Vector3_float_float_RectPivot orig, Vector3 pos, Vector3 normal, float width, float height, global::Shapes.RectPivot pivot);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector3_float_float_RectPivot_Color(orig_Rectangle_Vector3_Vector3_float_float_RectPivot_Color orig, Vector3 pos, Vector3 normal, float width, float height, global::Shapes.RectPivot pivot, Color color);

		/// <summary>
		/// When a pivot is given it sits before the rounding argument, as in Vector3 pos, Vector3
		/// normal, float width, float height, RectPivot pivot, float cornerRadius. A handler that
		/// reorders these would pass a pivot where a radius is expected only if the types matched,
		/// so the compiler catches it here.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector3_float_float_RectPivot_float(orig_Rectangle_Vector3_Vector3_float_float_RectPivot_float orig, Vector3 pos, Vector3 normal, float width, float height, global::Shapes.RectPivot pivot, float cornerRadius);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector3_float_float_RectPivot_float_Color(orig_Rectangle_Vector3_Vector3_float_float_RectPivot_float_Color orig, Vector3 pos, Vector3 normal, float width, float height, global::Shapes.RectPivot pivot, float cornerRadius, Color color);

		/// <summary>
		/// The Vector4 cornerRadii form carries four rounding values in one argument. Which
		/// component maps to which corner is not fixed by this signature.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector3_float_float_RectPivot_Vector4(orig_Rectangle_Vector3_Vector3_float_float_RectPivot_Vector4 orig, Vector3 pos, Vector3 normal, float width, float height, global::Shapes.RectPivot pivot, Vector4 cornerRadii);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector3_float_float_RectPivot_Vector4_Color(orig_Rectangle_Vector3_Vector3_float_float_RectPivot_Vector4_Color orig, Vector3 pos, Vector3 normal, float width, float height, global::Shapes.RectPivot pivot, Vector4 cornerRadii, Color color);

		/// <summary>
		/// This is the same Vector4 rounding as above but without a pivot, so only pos, normal,
		/// width, height and cornerRadii follow orig.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector3_float_float_Vector4(orig_Rectangle_Vector3_Vector3_float_float_Vector4 orig, Vector3 pos, Vector3 normal, float width, float height, Vector4 cornerRadii);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector3_float_float_Vector4_Color(orig_Rectangle_Vector3_Vector3_float_float_Vector4_Color orig, Vector3 pos, Vector3 normal, float width, float height, Vector4 cornerRadii, Color color);

		/// <summary>
		/// Unity's Rect bundles x, y, width and height, so this form takes the size, and an offset,
		/// in one value in place of the separate width and height floats. Rect forms here never
		/// take a pivot argument.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector3_Rect(orig_Rectangle_Vector3_Vector3_Rect orig, Vector3 pos, Vector3 normal, Rect rect);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector3_Rect_Color(orig_Rectangle_Vector3_Vector3_Rect_Color orig, Vector3 pos, Vector3 normal, Rect rect, Color color);

		/// <summary>
		/// Rect with a single float cornerRadius. The suffix reads Vector3, Vector3, Rect, float,
		/// matching pos, normal, rect and cornerRadius.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector3_Rect_float(orig_Rectangle_Vector3_Vector3_Rect_float orig, Vector3 pos, Vector3 normal, Rect rect, float cornerRadius);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector3_Rect_float_Color(orig_Rectangle_Vector3_Vector3_Rect_float_Color orig, Vector3 pos, Vector3 normal, Rect rect, float cornerRadius, Color color);

		/// <summary>
		/// Rect paired with four-value cornerRadii. The Color variant that follows differs only by
		/// the trailing color parameter.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector3_Rect_Vector4(orig_Rectangle_Vector3_Vector3_Rect_Vector4 orig, Vector3 pos, Vector3 normal, Rect rect, Vector4 cornerRadii);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector3_Rect_Vector4_Color(orig_Rectangle_Vector3_Vector3_Rect_Vector4_Color orig, Vector3 pos, Vector3 normal, Rect rect, Vector4 cornerRadii, Color color);

		/// <summary>
		/// Vector2 size is a third way to give the dimensions, beside width/height floats and Rect.
		/// Its x and y stand in one value for the two floats.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector3_Vector2(orig_Rectangle_Vector3_Vector3_Vector2 orig, Vector3 pos, Vector3 normal, Vector2 size);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector3_Vector2_Color(orig_Rectangle_Vector3_Vector3_Vector2_Color orig, Vector3 pos, Vector3 normal, Vector2 size, Color color);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector3_Vector2_float(orig_Rectangle_Vector3_Vector3_Vector2_float orig, Vector3 pos, Vector3 normal, Vector2 size, float cornerRadius);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector3_Vector2_float_Color(orig_Rectangle_Vector3_Vector3_Vector2_float_Color orig, Vector3 pos, Vector3 normal, Vector2 size, float cornerRadius, Color color);

		/// <summary>
		/// Vector2 size with a pivot. The parameters are pos, normal, size and pivot, with no
		/// rounding argument.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector3_Vector2_RectPivot(orig_Rectangle_Vector3_Vector3_Vector2_RectPivot orig, Vector3 pos, Vector3 normal, Vector2 size, global::Shapes.RectPivot pivot);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector3_Vector2_RectPivot_Color(orig_Rectangle_Vector3_Vector3_Vector2_RectPivot_Color orig, Vector3 pos, Vector3 normal, Vector2 size, global::Shapes.RectPivot pivot, Color color);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector3_Vector2_RectPivot_float(orig_Rectangle_Vector3_Vector3_Vector2_RectPivot_float orig, Vector3 pos, Vector3 normal, Vector2 size, global::Shapes.RectPivot pivot, float cornerRadius);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector3_Vector2_RectPivot_float_Color(orig_Rectangle_Vector3_Vector3_Vector2_RectPivot_float_Color orig, Vector3 pos, Vector3 normal, Vector2 size, global::Shapes.RectPivot pivot, float cornerRadius, Color color);

		/// <summary>
		/// This form combines all three optional parts with a normal: Vector2 size, RectPivot
		/// pivot, Vector4 cornerRadii.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector3_Vector2_RectPivot_Vector4(orig_Rectangle_Vector3_Vector3_Vector2_RectPivot_Vector4 orig, Vector3 pos, Vector3 normal, Vector2 size, global::Shapes.RectPivot pivot, Vector4 cornerRadii);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector3_Vector2_RectPivot_Vector4_Color(orig_Rectangle_Vector3_Vector3_Vector2_RectPivot_Vector4_Color orig, Vector3 pos, Vector3 normal, Vector2 size, global::Shapes.RectPivot pivot, Vector4 cornerRadii, Color color);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector3_Vector2_Vector4(orig_Rectangle_Vector3_Vector3_Vector2_Vector4 orig, Vector3 pos, Vector3 normal, Vector2 size, Vector4 cornerRadii);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector3_Vector2_Vector4_Color(orig_Rectangle_Vector3_Vector3_Vector2_Vector4_Color orig, Vector3 pos, Vector3 normal, Vector2 size, Vector4 cornerRadii, Color color);

		/// <summary>
		/// These forms drop the normal, so only Vector3 pos precedes the size arguments. The
		/// signature itself carries no orientation.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_float_float(orig_Rectangle_Vector3_float_float orig, Vector3 pos, float width, float height);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_float_float_Color(orig_Rectangle_Vector3_float_float_Color orig, Vector3 pos, float width, float height, Color color);

		/// <summary>
		/// Without a normal, a single float after width and height is the corner radius. In
		/// hook_Rectangle_Vector3_float_float_float the third float is cornerRadius, not a depth.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_float_float_float(orig_Rectangle_Vector3_float_float_float orig, Vector3 pos, float width, float height, float cornerRadius);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_float_float_float_Color(orig_Rectangle_Vector3_float_float_float_Color orig, Vector3 pos, float width, float height, float cornerRadius, Color color);

		/// <summary>
		/// The no-normal pivot forms follow the same ordering rule as the normal ones: pivot first,
		/// then rounding, then color.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_float_float_RectPivot(orig_Rectangle_Vector3_float_float_RectPivot orig, Vector3 pos, float width, float height, global::Shapes.RectPivot pivot);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_float_float_RectPivot_Color(orig_Rectangle_Vector3_float_float_RectPivot_Color orig, Vector3 pos, float width, float height, global::Shapes.RectPivot pivot, Color color);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_float_float_RectPivot_float(orig_Rectangle_Vector3_float_float_RectPivot_float orig, Vector3 pos, float width, float height, global::Shapes.RectPivot pivot, float cornerRadius);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_float_float_RectPivot_float_Color(orig_Rectangle_Vector3_float_float_RectPivot_float_Color orig, Vector3 pos, float width, float height, global::Shapes.RectPivot pivot, float cornerRadius, Color color);

		/// <summary>
		/// No normal, with a pivot and four corner values. A handler for this type receives pos,
		/// width, height, pivot and cornerRadii after orig.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_float_float_RectPivot_Vector4(orig_Rectangle_Vector3_float_float_RectPivot_Vector4 orig, Vector3 pos, float width, float height, global::Shapes.RectPivot pivot, Vector4 cornerRadii);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_float_float_RectPivot_Vector4_Color(orig_Rectangle_Vector3_float_float_RectPivot_Vector4_Color orig, Vector3 pos, float width, float height, global::Shapes.RectPivot pivot, Vector4 cornerRadii, Color color);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_float_float_Vector4(orig_Rectangle_Vector3_float_float_Vector4 orig, Vector3 pos, float width, float height, Vector4 cornerRadii);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_float_float_Vector4_Color(orig_Rectangle_Vector3_float_float_Vector4_Color orig, Vector3 pos, float width, float height, Vector4 cornerRadii, Color color);

		/// <summary>
		/// A Quaternion rot takes the place of the normal Vector3 here, giving the full rotation
		/// instead of one facing direction. The suffix lists Quaternion where the normal forms list
		/// a second Vector3.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Quaternion_float_float_float(orig_Rectangle_Vector3_Quaternion_float_float_float orig, Vector3 pos, Quaternion rot, float width, float height, float cornerRadius);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Quaternion_float_float_float_Color(orig_Rectangle_Vector3_Quaternion_float_float_float_Color orig, Vector3 pos, Quaternion rot, float width, float height, float cornerRadius, Color color);

		/// <summary>
		/// Quaternion form with pivot and a single corner radius; the argument order is pos, rot,
		/// width, height, pivot, cornerRadius.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Quaternion_float_float_RectPivot_float(orig_Rectangle_Vector3_Quaternion_float_float_RectPivot_float orig, Vector3 pos, Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, float cornerRadius);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Quaternion_float_float_RectPivot_float_Color(orig_Rectangle_Vector3_Quaternion_float_float_RectPivot_float_Color orig, Vector3 pos, Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, float cornerRadius, Color color);

		/// <summary>
		/// In the Quaternion forms, pivot together with Vector4 cornerRadii is declared here only
		/// with a trailing Color.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Quaternion_float_float_RectPivot_Vector4_Color(orig_Rectangle_Vector3_Quaternion_float_float_RectPivot_Vector4_Color orig, Vector3 pos, Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, Vector4 cornerRadii, Color color);

		/// <summary>
		/// Quaternion rotation with four corner values and no pivot. The float pair before
		/// cornerRadii is width then height.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Quaternion_float_float_Vector4(orig_Rectangle_Vector3_Quaternion_float_float_Vector4 orig, Vector3 pos, Quaternion rot, float width, float height, Vector4 cornerRadii);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Quaternion_float_float_Vector4_Color(orig_Rectangle_Vector3_Quaternion_float_float_Vector4_Color orig, Vector3 pos, Quaternion rot, float width, float height, Vector4 cornerRadii, Color color);

		/// <summary>
		/// Position plus a Rect, with no orientation argument. This is the shortest Rect form in
		/// the class.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Rect(orig_Rectangle_Vector3_Rect orig, Vector3 pos, Rect rect);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Rect_Color(orig_Rectangle_Vector3_Rect_Color orig, Vector3 pos, Rect rect, Color color);

		/// <summary>
		/// The no-orientation Rect forms keep the same rounding choices as the others: single float
		/// cornerRadius here, Vector4 cornerRadii below.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Rect_float(orig_Rectangle_Vector3_Rect_float orig, Vector3 pos, Rect rect, float cornerRadius);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Rect_float_Color(orig_Rectangle_Vector3_Rect_float_Color orig, Vector3 pos, Rect rect, float cornerRadius, Color color);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Rect_Vector4(orig_Rectangle_Vector3_Rect_Vector4 orig, Vector3 pos, Rect rect, Vector4 cornerRadii);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Rect_Vector4_Color(orig_Rectangle_Vector3_Rect_Vector4_Color orig, Vector3 pos, Rect rect, Vector4 cornerRadii, Color color);

		/// <summary>
		/// Position and Vector2 size only. Every other Vector2 form without orientation adds to
		/// this pair.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector2(orig_Rectangle_Vector3_Vector2 orig, Vector3 pos, Vector2 size);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector2_Color(orig_Rectangle_Vector3_Vector2_Color orig, Vector3 pos, Vector2 size, Color color);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector2_float(orig_Rectangle_Vector3_Vector2_float orig, Vector3 pos, Vector2 size, float cornerRadius);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector2_float_Color(orig_Rectangle_Vector3_Vector2_float_Color orig, Vector3 pos, Vector2 size, float cornerRadius, Color color);

		/// <summary>
		/// No orientation, Vector2 size and a pivot. The pivot type again needs global:: to escape
		/// the enclosing On.Shapes namespace.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector2_RectPivot(orig_Rectangle_Vector3_Vector2_RectPivot orig, Vector3 pos, Vector2 size, global::Shapes.RectPivot pivot);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector2_RectPivot_Color(orig_Rectangle_Vector3_Vector2_RectPivot_Color orig, Vector3 pos, Vector2 size, global::Shapes.RectPivot pivot, Color color);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector2_RectPivot_float(orig_Rectangle_Vector3_Vector2_RectPivot_float orig, Vector3 pos, Vector2 size, global::Shapes.RectPivot pivot, float cornerRadius);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector2_RectPivot_float_Color(orig_Rectangle_Vector3_Vector2_RectPivot_float_Color orig, Vector3 pos, Vector2 size, global::Shapes.RectPivot pivot, float cornerRadius, Color color);

		/// <summary>
		/// Vector2 size, pivot and four-value rounding. The Color variant after it appends one
		/// trailing parameter.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector2_RectPivot_Vector4(orig_Rectangle_Vector3_Vector2_RectPivot_Vector4 orig, Vector3 pos, Vector2 size, global::Shapes.RectPivot pivot, Vector4 cornerRadii);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector2_RectPivot_Vector4_Color(orig_Rectangle_Vector3_Vector2_RectPivot_Vector4_Color orig, Vector3 pos, Vector2 size, global::Shapes.RectPivot pivot, Vector4 cornerRadii, Color color);

		/// <summary>
		/// Vector2 size with Vector4 cornerRadii and no pivot. The naming rule means this name
		/// differs from the pivot form only by the missing RectPivot segment.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector2_Vector4(orig_Rectangle_Vector3_Vector2_Vector4 orig, Vector3 pos, Vector2 size, Vector4 cornerRadii);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Rectangle_Vector3_Vector2_Vector4_Color(orig_Rectangle_Vector3_Vector2_Vector4_Color orig, Vector3 pos, Vector2 size, Vector4 cornerRadii, Color color);

		/// <summary>
		/// RegularPolygon takes no draw arguments beyond orig, so a handler of this type receives
		/// nothing to inspect or alter except the orig_ value.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_RegularPolygon(orig_RegularPolygon orig);

		/// <summary>
		/// The border form also has an argument-free variant. Each later border delegate adds one
		/// parameter at a time: color, pos, rot, radius, thickness, angle.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_RegularPolygonBorder(orig_RegularPolygonBorder orig);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_RegularPolygonBorder_Color(orig_RegularPolygonBorder_Color orig, Color color);

		/// <summary>
		/// Adding Vector3 pos is the first step up from the argument-free border form.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_RegularPolygonBorder_Vector3(orig_RegularPolygonBorder_Vector3 orig, Vector3 pos);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_RegularPolygonBorder_Vector3_Color(orig_RegularPolygonBorder_Vector3_Color orig, Vector3 pos, Color color);

		/// <summary>
		/// Quaternion rot follows pos for border forms. No border form here takes a normal Vector3.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_RegularPolygonBorder_Vector3_Quaternion(orig_RegularPolygonBorder_Vector3_Quaternion orig, Vector3 pos, Quaternion rot);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_RegularPolygonBorder_Vector3_Quaternion_Color(orig_RegularPolygonBorder_Vector3_Quaternion_Color orig, Vector3 pos, Quaternion rot, Color color);

		/// <summary>
		/// The float after rot is radius. Suffixes cannot tell same-typed floats apart, so the
		/// parameter names decide which float is which.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_RegularPolygonBorder_Vector3_Quaternion_float(orig_RegularPolygonBorder_Vector3_Quaternion_float orig, Vector3 pos, Quaternion rot, float radius);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_RegularPolygonBorder_Vector3_Quaternion_float_Color(orig_RegularPolygonBorder_Vector3_Quaternion_float_Color orig, Vector3 pos, Quaternion rot, float radius, Color color);

		/// <summary>
		/// The second float is thickness and comes after radius. Swapping them in a forwarding
		/// handler would still compile, because both are float.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_RegularPolygonBorder_Vector3_Quaternion_float_float(orig_RegularPolygonBorder_Vector3_Quaternion_float_float orig, Vector3 pos, Quaternion rot, float radius, float thickness);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_RegularPolygonBorder_Vector3_Quaternion_float_float_Color(orig_RegularPolygonBorder_Vector3_Quaternion_float_float_Color orig, Vector3 pos, Quaternion rot, float radius, float thickness, Color color);

		/// <summary>
		/// A third float, angle, follows thickness. As with the other float runs, only position in
		/// the list separates radius, thickness and angle.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_RegularPolygonBorder_Vector3_Quaternion_float_float_float(orig_RegularPolygonBorder_Vector3_Quaternion_float_float_float orig, Vector3 pos, Quaternion rot, float radius, float thickness, float angle);

		/// <summary>
		/// The longest border form carries every border argument, with Color last as in every
		/// colored delegate in this class.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_RegularPolygonBorder_Vector3_Quaternion_float_float_float_Color(orig_RegularPolygonBorder_Vector3_Quaternion_float_float_float_Color orig, Vector3 pos, Quaternion rot, float radius, float thickness, float angle, Color color);
	}
}

/*
 * Declares void delegate types, nested in the static partial class Draw, one for each parameter
 * list of the ArcDashed and ArcGradientAngularDashed shapes. Each hook_ delegate takes as its
 * first argument a delegate of the matching orig_ type, then the same arguments in the same order.
 * A method of that shape can read the values, invoke orig with them or with changed ones, or not
 * invoke it at all. The name suffix spells the parameter types in order, which keeps overloads
 * with equal float counts apart. Every member here is a type declaration, so nothing holds state
 * or needs calls in a set order.
 */
namespace On.Shapes
{
	public static partial class Draw
	{
		/// <summary>
		/// EditorBrowsable and EditorBrowsableAttribute, used on the lines below, name the same
		/// attribute class. With Never, editors that honour it hide the delegate from completion
		/// lists, but code can still name and bind it. Decoding the suffix gives pos and normal as
		/// two Vector3 values, then angleRadStart and angleRadEnd, then endCaps: five arguments
		/// after orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Vector3_float_float_ArcEndCap(orig_ArcDashed_Vector3_Vector3_float_float_ArcEndCap orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);

		/// <summary>
		/// Same leading five arguments as the delegate above, plus a trailing Color, so a handler
		/// written for that shape will not bind here.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Vector3_float_float_ArcEndCap_Color(orig_ArcDashed_Vector3_Vector3_float_float_ArcEndCap_Color orig,
			global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color color);

		/// <summary>
		/// Keeps the trailing Color but drops endCaps. ArcEndCap and Color are distinct types, so
		/// the two neighbouring shapes cannot be confused at compile time.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Vector3_float_float_Color(orig_ArcDashed_Vector3_Vector3_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal,
			float angleRadStart, float angleRadEnd, global::UnityEngine.Color color);

		/// <summary>
		/// With three floats the first is radius, then angleRadStart and angleRadEnd. The suffix
		/// shows only types, so a handler that swaps two floats still compiles; only position gives
		/// each float its meaning.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Vector3_float_float_float(orig_ArcDashed_Vector3_Vector3_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal,
			float radius, float angleRadStart, float angleRadEnd);

		/// <summary>
		/// Radius, start and end floats followed by endCaps. Six arguments follow orig: Vector3,
		/// Vector3, float, float, float, ArcEndCap.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Vector3_float_float_float_ArcEndCap(orig_ArcDashed_Vector3_Vector3_float_float_float_ArcEndCap orig, global::UnityEngine.Vector3 pos,
			global::UnityEngine.Vector3 normal, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);

		/// <summary>
		/// endCaps comes before color, matching the suffix order ArcEndCap_Color. A handler that
		/// forwards to orig must pass them in that order.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Vector3_float_float_float_ArcEndCap_Color(orig_ArcDashed_Vector3_Vector3_float_float_float_ArcEndCap_Color orig, global::UnityEngine.Vector3 pos,
			global::UnityEngine.Vector3 normal, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color color);

		/// <summary>
		/// Radius form with a Color and no end caps. Compared with the delegate at 25, only the
		/// ArcEndCap slot is removed.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Vector3_float_float_float_Color(orig_ArcDashed_Vector3_Vector3_float_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal,
			float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color color);

		/// <summary>
		/// Four floats are radius, thickness, angleRadStart, angleRadEnd, in that order. Worked
		/// count: Vector3_Vector3_float_float_float_float means six arguments after orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Vector3_float_float_float_float(orig_ArcDashed_Vector3_Vector3_float_float_float_float orig, global::UnityEngine.Vector3 pos,
			global::UnityEngine.Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd);

		/// <summary>
		/// The thickness form above with endCaps appended, seven arguments after orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Vector3_float_float_float_float_ArcEndCap(orig_ArcDashed_Vector3_Vector3_float_float_float_float_ArcEndCap orig,
			global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);

		/// <summary>
		/// The longest ArcDashed list with a normal: pos, normal, radius, thickness, both angles,
		/// endCaps and color, eight arguments after orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Vector3_float_float_float_float_ArcEndCap_Color(orig_ArcDashed_Vector3_Vector3_float_float_float_float_ArcEndCap_Color orig,
			global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color color);

		/// <summary>
		/// Thickness form with a Color but no ArcEndCap. It differs from 41 only by the missing
		/// endCaps slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_Vector3_float_float_float_float_Color(orig_ArcDashed_Vector3_Vector3_float_float_float_float_Color orig, global::UnityEngine.Vector3 pos,
			global::UnityEngine.Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color color);

		/// <summary>
		/// No normal vector here: a single Vector3 pos, then the two angle floats. That gives three
		/// arguments after orig, the smallest list that still carries a position.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_float_float(orig_ArcDashed_Vector3_float_float orig, global::UnityEngine.Vector3 pos, float angleRadStart, float angleRadEnd);

		/// <summary>
		/// Position plus the two angle floats and endCaps. Without a normal Vector3, the second
		/// argument is already a float.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_float_float_ArcEndCap(orig_ArcDashed_Vector3_float_float_ArcEndCap orig, global::UnityEngine.Vector3 pos, float angleRadStart, float angleRadEnd,
			global::Shapes.ArcEndCap endCaps);

		/// <summary>
		/// Adds color after endCaps to the position-only form; five arguments follow orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_float_float_ArcEndCap_Color(orig_ArcDashed_Vector3_float_float_ArcEndCap_Color orig, global::UnityEngine.Vector3 pos, float angleRadStart,
			float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color color);

		/// <summary>
		/// Position, the two angles and a Color, with no ArcEndCap between them.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_float_float_Color(orig_ArcDashed_Vector3_float_float_Color orig, global::UnityEngine.Vector3 pos, float angleRadStart, float angleRadEnd,
			global::UnityEngine.Color color);

		/// <summary>
		/// Three floats after pos: radius first, then the start and end angles. Swapping radius and
		/// an angle would compile, because all three are float.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_float_float_float(orig_ArcDashed_Vector3_float_float_float orig, global::UnityEngine.Vector3 pos, float radius, float angleRadStart,
			float angleRadEnd);

		/// <summary>
		/// Radius form with endCaps; the ArcEndCap argument sits after all floats, as in every
		/// overload here.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_float_float_float_ArcEndCap(orig_ArcDashed_Vector3_float_float_float_ArcEndCap orig, global::UnityEngine.Vector3 pos, float radius,
			float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);

		/// <summary>
		/// pos, radius, both angles, endCaps, color: six arguments after orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_float_float_float_ArcEndCap_Color(orig_ArcDashed_Vector3_float_float_float_ArcEndCap_Color orig, global::UnityEngine.Vector3 pos,
			float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color color);

		/// <summary>
		/// Radius form ending in a Color, with no end-cap argument.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_float_float_float_Color(orig_ArcDashed_Vector3_float_float_float_Color orig, global::UnityEngine.Vector3 pos, float radius, float angleRadStart,
			float angleRadEnd, global::UnityEngine.Color color);

		/// <summary>
		/// Four floats after pos: radius, thickness, angleRadStart, angleRadEnd. Thickness is the
		/// second float, not the last.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_float_float_float_float(orig_ArcDashed_Vector3_float_float_float_float orig, global::UnityEngine.Vector3 pos, float radius, float thickness,
			float angleRadStart, float angleRadEnd);

		/// <summary>
		/// Thickness form with endCaps; six arguments follow orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_float_float_float_float_ArcEndCap(orig_ArcDashed_Vector3_float_float_float_float_ArcEndCap orig, global::UnityEngine.Vector3 pos, float radius,
			float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);

		/// <summary>
		/// pos, radius, thickness, two angles, endCaps and color: seven arguments after orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_float_float_float_float_ArcEndCap_Color(orig_ArcDashed_Vector3_float_float_float_float_ArcEndCap_Color orig, global::UnityEngine.Vector3 pos,
			float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color color);

		/// <summary>
		/// Same as 88 without endCaps, so the Color immediately follows the end angle.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_Vector3_float_float_float_float_Color(orig_ArcDashed_Vector3_float_float_float_float_Color orig, global::UnityEngine.Vector3 pos, float radius,
			float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color color);

		/// <summary>
		/// No position at all: only angleRadStart and angleRadEnd follow orig. This is the shortest
		/// parameter list in this part of the class.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_float_float(orig_ArcDashed_float_float orig, float angleRadStart, float angleRadEnd);

		/// <summary>
		/// The two angle floats followed by endCaps.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_float_float_ArcEndCap(orig_ArcDashed_float_float_ArcEndCap orig, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);

		/// <summary>
		/// The two angles, endCaps and a Color, four arguments after orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_float_float_ArcEndCap_Color(orig_ArcDashed_float_float_ArcEndCap_Color orig, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps,
			global::UnityEngine.Color color);

		/// <summary>
		/// The two angles and a Color, with no ArcEndCap slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_float_float_Color(orig_ArcDashed_float_float_Color orig, float angleRadStart, float angleRadEnd, global::UnityEngine.Color color);

		/// <summary>
		/// Three floats with no Vector3: radius, angleRadStart, angleRadEnd. The same float triple
		/// appears in the positioned overloads, after pos.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_float_float_float(orig_ArcDashed_float_float_float orig, float radius, float angleRadStart, float angleRadEnd);

		/// <summary>
		/// Radius and both angles, then endCaps.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_float_float_float_ArcEndCap(orig_ArcDashed_float_float_float_ArcEndCap orig, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);

		/// <summary>
		/// Radius, angles, endCaps, color: five arguments after orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_float_float_float_ArcEndCap_Color(orig_ArcDashed_float_float_float_ArcEndCap_Color orig, float radius, float angleRadStart, float angleRadEnd,
			global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color color);

		/// <summary>
		/// Radius and angles with a trailing Color only.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_float_float_float_Color(orig_ArcDashed_float_float_float_Color orig, float radius, float angleRadStart, float angleRadEnd,
			global::UnityEngine.Color color);

		/// <summary>
		/// Four floats with no position: radius, thickness, then the two angles, matching the order
		/// used in the positioned variants.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_float_float_float_float(orig_ArcDashed_float_float_float_float orig, float radius, float thickness, float angleRadStart,
			float angleRadEnd);

		/// <summary>
		/// Four-float form with endCaps, five arguments after orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_float_float_float_float_ArcEndCap(orig_ArcDashed_float_float_float_float_ArcEndCap orig, float radius, float thickness, float angleRadStart,
			float angleRadEnd, global::Shapes.ArcEndCap endCaps);

		/// <summary>
		/// Four floats, endCaps and color: six arguments after orig, the longest ArcDashed list
		/// without a Vector3.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_float_float_float_float_ArcEndCap_Color(orig_ArcDashed_float_float_float_float_ArcEndCap_Color orig, float radius, float thickness,
			float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color color);

		/// <summary>
		/// Four floats and a Color with no end caps; this closes the ArcDashed group.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcDashed_float_float_float_float_Color(orig_ArcDashed_float_float_float_float_Color orig, float radius, float thickness, float angleRadStart,
			float angleRadEnd, global::UnityEngine.Color color);

		/// <summary>
		/// ArcGradientAngularDashed delegates put a DashStyle, when present, before the floats and
		/// end with two Color parameters, colorStart then colorEnd. Both are Color, so a handler
		/// that swaps them still compiles; only their position tells them apart.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcGradientAngularDashed_DashStyle_float_float_ArcEndCap_Color_Color(orig_ArcGradientAngularDashed_DashStyle_float_float_ArcEndCap_Color_Color orig,
			global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

		/// <summary>
		/// DashStyle, both angles, then colorStart and colorEnd, with no ArcEndCap between the
		/// floats and the colors.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcGradientAngularDashed_DashStyle_float_float_Color_Color(orig_ArcGradientAngularDashed_DashStyle_float_float_Color_Color orig,
			global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

		/// <summary>
		/// DashStyle, then radius and the two angles, then endCaps and the two colors: six
		/// arguments after orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcGradientAngularDashed_DashStyle_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientAngularDashed_DashStyle_float_float_float_ArcEndCap_Color_Color orig,
			global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

		/// <summary>
		/// DashStyle with radius and angles, then the two colors without endCaps.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcGradientAngularDashed_DashStyle_float_float_float_Color_Color(orig_ArcGradientAngularDashed_DashStyle_float_float_float_Color_Color orig,
			global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

		/// <summary>
		/// DashStyle, radius, thickness, both angles, endCaps, colorStart, colorEnd: eight
		/// arguments after orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcGradientAngularDashed_DashStyle_float_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientAngularDashed_DashStyle_float_float_float_float_ArcEndCap_Color_Color orig,
			global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps,
			global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

		/// <summary>
		/// Same as 155 minus endCaps, so the two colors follow the end angle directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcGradientAngularDashed_DashStyle_float_float_float_float_Color_Color(orig_ArcGradientAngularDashed_DashStyle_float_float_float_float_Color_Color orig,
			global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd,
			global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

		/// <summary>
		/// A Vector3 pos comes before the DashStyle here. Position always leads the list when
		/// present, whatever else follows.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcGradientAngularDashed_Vector3_DashStyle_float_float_ArcEndCap_Color_Color(orig_ArcGradientAngularDashed_Vector3_DashStyle_float_float_ArcEndCap_Color_Color orig,
			global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps,
			global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

		/// <summary>
		/// pos, DashStyle, both angles and the two colors, with no end caps.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcGradientAngularDashed_Vector3_DashStyle_float_float_Color_Color(orig_ArcGradientAngularDashed_Vector3_DashStyle_float_float_Color_Color orig,
			global::UnityEngine.Vector3 pos,
			global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

		/// <summary>
		/// pos, DashStyle, radius, angles, endCaps and both colors: seven arguments after orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcGradientAngularDashed_Vector3_DashStyle_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientAngularDashed_Vector3_DashStyle_float_float_float_ArcEndCap_Color_Color orig,
			global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps,
			global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

		/// <summary>
		/// pos, DashStyle, radius and angles, then colorStart and colorEnd.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcGradientAngularDashed_Vector3_DashStyle_float_float_float_Color_Color(orig_ArcGradientAngularDashed_Vector3_DashStyle_float_float_float_Color_Color orig,
			global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd,
			global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

		/// <summary>
		/// pos, DashStyle, radius, thickness, both angles, endCaps and two colors: nine arguments
		/// after orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcGradientAngularDashed_Vector3_DashStyle_float_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientAngularDashed_Vector3_DashStyle_float_float_float_float_ArcEndCap_Color_Color orig,
			global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps,
			global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

		/// <summary>
		/// The nine-argument form of 185 without endCaps, leaving eight.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcGradientAngularDashed_Vector3_DashStyle_float_float_float_float_Color_Color(orig_ArcGradientAngularDashed_Vector3_DashStyle_float_float_float_float_Color_Color orig,
			global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd,
			global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

		/// <summary>
		/// A Quaternion rot replaces the normal vector as the second argument. Orientation is given
		/// as a rotation, and the DashStyle follows it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcGradientAngularDashed_Vector3_Quaternion_DashStyle_float_float_ArcEndCap_Color_Color(orig_ArcGradientAngularDashed_Vector3_Quaternion_DashStyle_float_float_ArcEndCap_Color_Color orig,
			global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd,
			global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

		/// <summary>
		/// pos, rot, DashStyle, both angles and the two colors.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcGradientAngularDashed_Vector3_Quaternion_DashStyle_float_float_Color_Color(orig_ArcGradientAngularDashed_Vector3_Quaternion_DashStyle_float_float_Color_Color orig,
			global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd,
			global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

		/// <summary>
		/// pos, rot, DashStyle, radius and angles, then endCaps and both colors: eight arguments
		/// after orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcGradientAngularDashed_Vector3_Quaternion_DashStyle_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientAngularDashed_Vector3_Quaternion_DashStyle_float_float_float_ArcEndCap_Color_Color orig,
			global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart,
			float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

		/// <summary>
		/// The radius form with rot and DashStyle, ending in colorStart and colorEnd without end
		/// caps.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcGradientAngularDashed_Vector3_Quaternion_DashStyle_float_float_float_Color_Color(orig_ArcGradientAngularDashed_Vector3_Quaternion_DashStyle_float_float_float_Color_Color orig,
			global::UnityEngine.Vector3 pos,
			global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

		/// <summary>
		/// The longest list in this part of the class: pos, rot, DashStyle, radius, thickness, both
		/// angles, endCaps and two colors, ten arguments after orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcGradientAngularDashed_Vector3_Quaternion_DashStyle_float_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientAngularDashed_Vector3_Quaternion_DashStyle_float_float_float_float_ArcEndCap_Color_Color orig,
			global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float thickness,
			float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

		/// <summary>
		/// Same as 215 without endCaps, nine arguments after orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcGradientAngularDashed_Vector3_Quaternion_DashStyle_float_float_float_float_Color_Color(orig_ArcGradientAngularDashed_Vector3_Quaternion_DashStyle_float_float_float_float_Color_Color orig,
			global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float thickness,
			float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

		/// <summary>
		/// Rotation forms without DashStyle start here: the angle floats follow rot directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcGradientAngularDashed_Vector3_Quaternion_float_float_ArcEndCap_Color_Color(orig_ArcGradientAngularDashed_Vector3_Quaternion_float_float_ArcEndCap_Color_Color orig,
			global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps,
			global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

		/// <summary>
		/// pos, rot, both angles and the two colors, five arguments after orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcGradientAngularDashed_Vector3_Quaternion_float_float_Color_Color(orig_ArcGradientAngularDashed_Vector3_Quaternion_float_float_Color_Color orig,
			global::UnityEngine.Vector3 pos,
			global::UnityEngine.Quaternion rot, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

		/// <summary>
		/// pos, rot, radius, both angles, endCaps, colorStart and colorEnd.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcGradientAngularDashed_Vector3_Quaternion_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientAngularDashed_Vector3_Quaternion_float_float_float_ArcEndCap_Color_Color orig,
			global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float angleRadStart, float angleRadEnd,
			global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

		/// <summary>
		/// The radius form with rot and no DashStyle or endCaps; the colors follow the end angle.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcGradientAngularDashed_Vector3_Quaternion_float_float_float_Color_Color(orig_ArcGradientAngularDashed_Vector3_Quaternion_float_float_float_Color_Color orig,
			global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float angleRadStart, float angleRadEnd,
			global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

		/// <summary>
		/// pos, rot, radius, thickness, both angles, endCaps and the two colors: eight arguments
		/// after orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcGradientAngularDashed_Vector3_Quaternion_float_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientAngularDashed_Vector3_Quaternion_float_float_float_float_ArcEndCap_Color_Color orig,
			global::UnityEngine.Vector3 pos,
			global::UnityEngine.Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps,
			global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

		/// <summary>
		/// Same as 245 without endCaps. Thickness remains the second float.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcGradientAngularDashed_Vector3_Quaternion_float_float_float_float_Color_Color(orig_ArcGradientAngularDashed_Vector3_Quaternion_float_float_float_float_Color_Color orig,
			global::UnityEngine.Vector3 pos,
			global::UnityEngine.Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd,
			global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

		/// <summary>
		/// The second Vector3 is a normal rather than a Quaternion. Otherwise the layout matches
		/// the rotation form at 195: DashStyle, angles, endCaps, colors.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcGradientAngularDashed_Vector3_Vector3_DashStyle_float_float_ArcEndCap_Color_Color(orig_ArcGradientAngularDashed_Vector3_Vector3_DashStyle_float_float_ArcEndCap_Color_Color orig,
			global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd,
			global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

		/// <summary>
		/// pos, normal, DashStyle, both angles and the two colors.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcGradientAngularDashed_Vector3_Vector3_DashStyle_float_float_Color_Color(orig_ArcGradientAngularDashed_Vector3_Vector3_DashStyle_float_float_Color_Color orig,
			global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd,
			global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

		/// <summary>
		/// pos, normal, DashStyle, radius, angles, endCaps, colorStart and colorEnd: eight
		/// arguments after orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcGradientAngularDashed_Vector3_Vector3_DashStyle_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientAngularDashed_Vector3_Vector3_DashStyle_float_float_float_ArcEndCap_Color_Color orig,
			global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart,
			float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

		/// <summary>
		/// Normal-vector radius form with DashStyle and no end caps.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcGradientAngularDashed_Vector3_Vector3_DashStyle_float_float_float_Color_Color(orig_ArcGradientAngularDashed_Vector3_Vector3_DashStyle_float_float_float_Color_Color orig,
			global::UnityEngine.Vector3 pos,
			global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

		/// <summary>
		/// pos, normal, DashStyle, radius, thickness, angles, endCaps and both colors: ten
		/// arguments after orig, matching 215 with rot replaced by normal.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcGradientAngularDashed_Vector3_Vector3_DashStyle_float_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientAngularDashed_Vector3_Vector3_DashStyle_float_float_float_float_ArcEndCap_Color_Color orig,
			global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float thickness,
			float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

		/// <summary>
		/// Same as 277 without endCaps, nine arguments after orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcGradientAngularDashed_Vector3_Vector3_DashStyle_float_float_float_float_Color_Color(orig_ArcGradientAngularDashed_Vector3_Vector3_DashStyle_float_float_float_float_Color_Color orig,
			global::UnityEngine.Vector3 pos,
			global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart,
			float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

		/// <summary>
		/// Normal-vector form without DashStyle: pos, normal, both angles, endCaps and the two
		/// colors. A handler forwarding them to orig must keep colorStart before colorEnd.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ArcGradientAngularDashed_Vector3_Vector3_float_float_ArcEndCap_Color_Color(orig_ArcGradientAngularDashed_Vector3_Vector3_float_float_ArcEndCap_Color_Color orig,
			global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps,
			global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
	}
}

#pragma warning disable CS1591

namespace On.Shapes
{
	public static partial class Draw
	{
		/// <summary>
		/// Uses the short attribute name EditorBrowsable, which C# resolves to
		/// EditorBrowsableAttribute, so it hides this type exactly as the longer spelling does on
		/// the others. The order here is pos, rot, dashStyle, radius, then both angles, then inner
		/// and outer colors. Radius and both angles are all float, so swapped arguments still
		/// compile and only argument position decides their meaning.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadialDashed_Vector3_Quaternion_DashStyle_float_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Adds thickness between radius and the start angle, which gives four adjacent floats. A
		/// call (p, r, s, 2f, 0.1f, 0f, 1.5f, a, b) binds radius 2, thickness 0.1, start 0 and end
		/// 1.5. Reordering those four literals changes the drawn shape without any compile error.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadialDashed_Vector3_Quaternion_DashStyle_float_float_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Extends the previous signature with an ArcEndCap placed after both angles and before the
		/// colors. It is the only dashed Quaternion form with all of radius, thickness and end
		/// caps, ten parameters in all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadialDashed_Vector3_Quaternion_DashStyle_float_float_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Drops DashStyle, radius and thickness and keeps only pos, rot, the two angles and the
		/// two colors. Nothing in this argument list carries a dash style, radius or thickness.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadialDashed_Vector3_Quaternion_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Matches the previous delegate with endCaps inserted between the end angle and
		/// colorInner. The suffix ArcEndCap_Color_Color is the only difference between the two type
		/// names.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadialDashed_Vector3_Quaternion_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Brings back radius as the first float, so the three floats read radius, start angle, end
		/// angle in that order. Neither this delegate nor the next three takes a DashStyle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadialDashed_Vector3_Quaternion_float_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Takes radius and end caps but no thickness. Its name carries three floats before
		/// ArcEndCap, while the thickness variant carries four, and that count is the only
		/// distinction between the two names.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadialDashed_Vector3_Quaternion_float_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Takes radius and thickness without end caps. Compared with the dashed signature of the
		/// same float count, the only difference is the missing DashStyle after rot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadialDashed_Vector3_Quaternion_float_float_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// The widest Quaternion form without dashing, with nine parameters: pos, rot, radius,
		/// thickness, both angles, endCaps and both colors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadialDashed_Vector3_Quaternion_float_float_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Starts the dashed group oriented by a normal. The second parameter is a Vector3 named
		/// normal instead of a Quaternion, so pos and normal share a type and a call that swaps
		/// them still compiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadialDashed_Vector3_Vector3_DashStyle_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Same as the previous normal-based dashed form, with endCaps inserted after angleRadEnd.
		/// The colors stay last, so inner and outer keep the same closing positions in every
		/// delegate of this family.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadialDashed_Vector3_Vector3_DashStyle_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Adds radius ahead of the angles. Because the name encodes only types, this delegate and
		/// any other with the same type sequence would get the same name, so the type list must be
		/// unique per overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadialDashed_Vector3_Vector3_DashStyle_float_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Radius plus end caps on a normal-oriented dashed arc. DashStyle stays in third place,
		/// directly after normal, as in every dashed delegate declared here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadialDashed_Vector3_Vector3_DashStyle_float_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Radius and thickness on a normal-oriented dashed arc, giving four floats in a row after
		/// dashStyle, in the order radius, thickness, start angle, end angle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadialDashed_Vector3_Vector3_DashStyle_float_float_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// The fullest normal-based dashed signature, ten parameters, matching the Quaternion one
		/// declared near the top of the file except for the type of its second parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadialDashed_Vector3_Vector3_DashStyle_float_float_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Normal-oriented arc with no DashStyle, radius or thickness. Its parameter list matches
		/// the Quaternion form without those values except that a Vector3 stands in for the
		/// Quaternion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadialDashed_Vector3_Vector3_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Adds end caps to the preceding normal-based signature. endCaps sits between the end
		/// angle and the colors, the same slot it takes in every other delegate with end caps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadialDashed_Vector3_Vector3_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Adds radius to the normal-based signature, with three consecutive floats read as radius,
		/// start angle, end angle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadialDashed_Vector3_Vector3_float_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Radius and end caps with a normal. The suffix Vector3_Vector3 followed by the floats is
		/// what keeps this name apart from the Quaternion form with the same tail.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadialDashed_Vector3_Vector3_float_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Radius and thickness with a normal and no end caps. A delegate of this type can be
		/// invoked only with exactly these eight arguments in this order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadialDashed_Vector3_Vector3_float_float_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Widest normal-oriented form without dashing: pos, normal, radius, thickness, both
		/// angles, endCaps and both colors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadialDashed_Vector3_Vector3_float_float_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Position only, with no orientation argument of either kind, then the two angles and the
		/// two colors. Its name begins Vector3_float, which distinguishes it from the forms whose
		/// second parameter is a Quaternion or a Vector3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadialDashed_Vector3_float_float_Color_Color(global::UnityEngine.Vector3 pos, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Position-only form with end caps added between the end angle and colorInner.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadialDashed_Vector3_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Position and radius, then the angles. The first of the three floats is radius, so a call
		/// (p, 1f, 0f, 3f, a, b) binds radius 1, start 0 and end 3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadialDashed_Vector3_float_float_float_Color_Color(global::UnityEngine.Vector3 pos, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Position, radius and end caps, without orientation or thickness.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadialDashed_Vector3_float_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Position, radius and thickness with no end caps, so four floats follow pos directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadialDashed_Vector3_float_float_float_float_Color_Color(global::UnityEngine.Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// The fullest position-only signature: pos, radius, thickness, both angles, endCaps and
		/// both colors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadialDashed_Vector3_float_float_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// The smallest signature in this family, with no position or orientation: just the start
		/// and end angle and the two colors, four parameters in all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadialDashed_float_float_Color_Color(float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Angles, end caps and colors only. Neither this nor any other float-only delegate here
		/// has a DashStyle parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadialDashed_float_float_ArcEndCap_Color_Color(float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Radius then both angles, with no position. Three leading floats are read strictly by
		/// position as radius, start angle, end angle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadialDashed_float_float_float_Color_Color(float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Radius, angles and end caps with no position or orientation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadialDashed_float_float_float_ArcEndCap_Color_Color(float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Radius, thickness, angles and end caps. It is declared before the variant without end
		/// caps, but declaration order inside a class has no effect on how either type is used.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadialDashed_float_float_float_float_ArcEndCap_Color_Color(float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Radius, thickness and angles followed directly by the colors, with no end caps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadialDashed_float_float_float_float_Color_Color(float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Starts the radial-gradient family without dashing. Every delegate from here to the
		/// ArcGradientRadial float-only forms lacks DashStyle, and this one takes pos, rot, the
		/// angles, endCaps and the colors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadial_Vector3_Quaternion_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Non-dashed gradient arc with a Quaternion and no end caps. Its parameter list is the
		/// same as the dashed Quaternion delegate without radius, which does not collide because
		/// the method-name part of the type name differs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadial_Vector3_Quaternion_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Adds radius ahead of the angles, with end caps, on a Quaternion-oriented gradient arc.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadial_Vector3_Quaternion_float_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Radius without end caps on a Quaternion-oriented gradient arc, seven parameters in all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadial_Vector3_Quaternion_float_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Radius, thickness and end caps with a Quaternion. This is the widest Quaternion
		/// signature in the non-dashed gradient family.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadial_Vector3_Quaternion_float_float_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Radius and thickness with a Quaternion, then the colors directly after the end angle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadial_Vector3_Quaternion_float_float_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Normal-oriented gradient arc with only angles and colors. pos and normal are both
		/// Vector3, so their order is enforced only by position.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadial_Vector3_Vector3_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Normal-oriented gradient arc with end caps between the end angle and colorInner.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadial_Vector3_Vector3_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Adds radius after normal, giving the float order radius, start, end.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadial_Vector3_Vector3_float_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Radius and end caps with a normal orientation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadial_Vector3_Vector3_float_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// The fullest normal-based non-dashed gradient signature: radius, thickness, both angles,
		/// endCaps and both colors after pos and normal.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadial_Vector3_Vector3_float_float_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Radius and thickness with a normal and no end caps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadial_Vector3_Vector3_float_float_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Position-only gradient arc with just the angles and colors. Its name begins
		/// Vector3_float, which separates it from the oriented forms.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadial_Vector3_float_float_Color_Color(global::UnityEngine.Vector3 pos, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Position-only gradient arc with end caps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadial_Vector3_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Position and radius, then the angles and colors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadial_Vector3_float_float_float_Color_Color(global::UnityEngine.Vector3 pos, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Position, radius and end caps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadial_Vector3_float_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Position, radius and thickness without end caps, four floats in a row after pos.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadial_Vector3_float_float_float_float_Color_Color(global::UnityEngine.Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Position, radius, thickness, angles and end caps, the widest position-only gradient
		/// signature.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadial_Vector3_float_float_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// No position or orientation, only the two angles and the inner and outer colors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadial_float_float_Color_Color(float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Angles and end caps only, plus the colors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadial_float_float_ArcEndCap_Color_Color(float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Radius and angles with no position.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadial_float_float_float_Color_Color(float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Radius, angles and end caps with no position.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadial_float_float_float_ArcEndCap_Color_Color(float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Radius, thickness, angles and end caps. Like its dashed counterpart, it is declared
		/// ahead of the variant without end caps, with no effect on use.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadial_float_float_float_float_ArcEndCap_Color_Color(float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Radius, thickness and angles, then the colors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ArcGradientRadial_float_float_float_float_Color_Color(float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);

		/// <summary>
		/// Unlike every other delegate here, its name carries no type list, and it takes no
		/// position or orientation. The order also differs: DiscColors comes third, before the
		/// angles, and endCaps comes last, so arguments laid out as for the public Arc forms will
		/// not match.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Arc_Internal(float radius, float thickness, global::Shapes.DiscColors colors, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);

		/// <summary>
		/// Starts the plain Arc family. These signatures have no Color pair, and color appears only
		/// as an optional DiscColors parameter. This one takes just pos, rot and the two angles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Arc_Vector3_Quaternion_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float angleRadStart, float angleRadEnd);

		/// <summary>
		/// Adds end caps after the angles. With no color parameter, endCaps is the last argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Arc_Vector3_Quaternion_float_float_ArcEndCap(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);

		/// <summary>
		/// Adds DiscColors after endCaps, so in the Arc family colors always close the list, just
		/// as the Color pair does in the gradient families.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Arc_Vector3_Quaternion_float_float_ArcEndCap_DiscColors(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::Shapes.DiscColors colors);

		/// <summary>
		/// DiscColors directly after the end angle, with no end caps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Arc_Vector3_Quaternion_float_float_DiscColors(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);

		/// <summary>
		/// Radius ahead of the angles, with neither end caps nor colors. Three floats follow rot,
		/// read as radius, start angle, end angle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Arc_Vector3_Quaternion_float_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float angleRadStart, float angleRadEnd);

		/// <summary>
		/// Radius and end caps on a Quaternion arc.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Arc_Vector3_Quaternion_float_float_float_ArcEndCap(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);

		/// <summary>
		/// Radius, end caps and DiscColors on a Quaternion arc.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Arc_Vector3_Quaternion_float_float_float_ArcEndCap_DiscColors(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::Shapes.DiscColors colors);

		/// <summary>
		/// Radius and DiscColors without end caps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Arc_Vector3_Quaternion_float_float_float_DiscColors(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);

		/// <summary>
		/// Radius and thickness on a Quaternion arc, four floats with nothing after them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Arc_Vector3_Quaternion_float_float_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd);

		/// <summary>
		/// Radius, thickness and end caps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Arc_Vector3_Quaternion_float_float_float_float_ArcEndCap(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);

		/// <summary>
		/// The widest Quaternion arc signature: pos, rot, radius, thickness, both angles, endCaps
		/// and colors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Arc_Vector3_Quaternion_float_float_float_float_ArcEndCap_DiscColors(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::Shapes.DiscColors colors);

		/// <summary>
		/// Radius, thickness and DiscColors, with the colors directly after the end angle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Arc_Vector3_Quaternion_float_float_float_float_DiscColors(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);

		/// <summary>
		/// Normal-oriented plain arc with only pos, normal and the two angles. All four parameters
		/// share their types in pairs, so any swap within a pair still compiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Arc_Vector3_Vector3_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float angleRadStart, float angleRadEnd);

		/// <summary>
		/// Normal-oriented arc with end caps as the last argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Arc_Vector3_Vector3_float_float_ArcEndCap(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);

		/// <summary>
		/// Normal-oriented arc with end caps followed by DiscColors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Arc_Vector3_Vector3_float_float_ArcEndCap_DiscColors(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::Shapes.DiscColors colors);

		/// <summary>
		/// Normal-oriented arc with DiscColors after the end angle and no end caps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Arc_Vector3_Vector3_float_float_DiscColors(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);

		/// <summary>
		/// Radius on a normal-oriented arc, with neither end caps nor colors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Arc_Vector3_Vector3_float_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float angleRadStart, float angleRadEnd);

		/// <summary>
		/// Radius and end caps with a normal.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Arc_Vector3_Vector3_float_float_float_ArcEndCap(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);

		/// <summary>
		/// Radius, end caps and DiscColors with a normal.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Arc_Vector3_Vector3_float_float_float_ArcEndCap_DiscColors(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::Shapes.DiscColors colors);

		/// <summary>
		/// Radius and DiscColors with a normal and no end caps. It is the last type in this class,
		/// and each delegate above has its own distinct name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Arc_Vector3_Vector3_float_float_float_DiscColors(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);
	}
}

#pragma warning disable
namespace On.Shapes
{
    public static partial class Draw
    {
        /// <summary>
        /// Every declaration here carries this attribute, which hides the type from IDE completion
        /// lists but does not limit its use. Nested delegate types in one class cannot share a name
        /// the way method overloads can. The suffix after LineDashed therefore lists the parameter
        /// types in order, here start, end, dashStyle, endCaps, colorStart and colorEnd.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LineDashed_Vector3_Vector3_DashStyle_LineEndCap_Color_Color(global::On.Shapes.Draw.orig_LineDashed_Vector3_Vector3_DashStyle_LineEndCap_Color_Color orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::Shapes.DashStyle dashStyle, global::Shapes.LineEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// Vector3 is a struct, so start and end arrive as copies. Reassigning them inside a
        /// handler changes only what the handler passes on to orig, never the caller's own
        /// variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LineDashed_Vector3_Vector3_DashStyle_float(global::On.Shapes.Draw.orig_LineDashed_Vector3_Vector3_DashStyle_float orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::Shapes.DashStyle dashStyle, float thickness);
        /// <summary>
        /// Differs from the previous type only by a single trailing color. The suffix is the only
        /// way to tell these delegate types apart when choosing one to match a handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LineDashed_Vector3_Vector3_DashStyle_float_Color(global::On.Shapes.Draw.orig_LineDashed_Vector3_Vector3_DashStyle_float_Color orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::Shapes.DashStyle dashStyle, float thickness, global::UnityEngine.Color color);
        /// <summary>
        /// colorStart and colorEnd share a type, so swapping them when forwarding to orig still
        /// compiles. The handler must keep their order by hand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LineDashed_Vector3_Vector3_DashStyle_float_Color_Color(global::On.Shapes.Draw.orig_LineDashed_Vector3_Vector3_DashStyle_float_Color_Color orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::Shapes.DashStyle dashStyle, float thickness, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// Adds endCaps after thickness. In every LineDashed variant here, DashStyle comes right
        /// after the endpoints, then thickness if present, then endCaps, then colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LineDashed_Vector3_Vector3_DashStyle_float_LineEndCap(global::On.Shapes.Draw.orig_LineDashed_Vector3_Vector3_DashStyle_float_LineEndCap orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::Shapes.DashStyle dashStyle, float thickness, global::Shapes.LineEndCap endCaps);
        /// <summary>
        /// A single color follows endCaps. The handler can substitute any Color value before
        /// forwarding, since the struct is passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LineDashed_Vector3_Vector3_DashStyle_float_LineEndCap_Color(global::On.Shapes.Draw.orig_LineDashed_Vector3_Vector3_DashStyle_float_LineEndCap_Color orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::Shapes.DashStyle dashStyle, float thickness, global::Shapes.LineEndCap endCaps, global::UnityEngine.Color color);
        /// <summary>
        /// The fullest LineDashed form shown, carrying dash style, thickness, caps and both
        /// gradient colors in that order after the endpoints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LineDashed_Vector3_Vector3_DashStyle_float_LineEndCap_Color_Color(global::On.Shapes.Draw.orig_LineDashed_Vector3_Vector3_DashStyle_float_LineEndCap_Color_Color orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::Shapes.DashStyle dashStyle, float thickness, global::Shapes.LineEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// This variant has neither DashStyle nor thickness, so a handler cannot alter either of
        /// them through these arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LineDashed_Vector3_Vector3_LineEndCap(global::On.Shapes.Draw.orig_LineDashed_Vector3_Vector3_LineEndCap orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::Shapes.LineEndCap endCaps);
        /// <summary>
        /// Same as the previous type with one color appended. Note that endCaps precedes the color,
        /// matching the order used throughout this family.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LineDashed_Vector3_Vector3_LineEndCap_Color(global::On.Shapes.Draw.orig_LineDashed_Vector3_Vector3_LineEndCap_Color orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::Shapes.LineEndCap endCaps, global::UnityEngine.Color color);
        /// <summary>
        /// Two Color parameters again, so keeping the start and end order when forwarding is not
        /// checked by the compiler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LineDashed_Vector3_Vector3_LineEndCap_Color_Color(global::On.Shapes.Draw.orig_LineDashed_Vector3_Vector3_LineEndCap_Color_Color orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::Shapes.LineEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// This variant has no DashStyle, leaving thickness as the only styling value after the
        /// endpoints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LineDashed_Vector3_Vector3_float(global::On.Shapes.Draw.orig_LineDashed_Vector3_Vector3_float orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, float thickness);
        /// <summary>
        /// Has the same parameter types as hook_Line_Vector3_Vector3_float_Color further down, yet
        /// the two delegate types are distinct. A handler delegate of one cannot be converted to
        /// the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LineDashed_Vector3_Vector3_float_Color(global::On.Shapes.Draw.orig_LineDashed_Vector3_Vector3_float_Color orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, float thickness, global::UnityEngine.Color color);
        /// <summary>
        /// The float thickness comes before the two colors. A float cannot implicitly become a
        /// Color, so a misplaced thickness is caught at compile time, unlike a swapped color pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LineDashed_Vector3_Vector3_float_Color_Color(global::On.Shapes.Draw.orig_LineDashed_Vector3_Vector3_float_Color_Color orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, float thickness, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// endCaps follows thickness here, the same relative order as in the DashStyle variants
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LineDashed_Vector3_Vector3_float_LineEndCap(global::On.Shapes.Draw.orig_LineDashed_Vector3_Vector3_float_LineEndCap orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, float thickness, global::Shapes.LineEndCap endCaps);
        /// <summary>
        /// Single-color form with thickness and caps. The order is start, end, thickness, endCaps,
        /// color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LineDashed_Vector3_Vector3_float_LineEndCap_Color(global::On.Shapes.Draw.orig_LineDashed_Vector3_Vector3_float_LineEndCap_Color orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, float thickness, global::Shapes.LineEndCap endCaps, global::UnityEngine.Color color);
        /// <summary>
        /// Last LineDashed shape in the file. It matches the one above with the single color split
        /// into colorStart and colorEnd.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LineDashed_Vector3_Vector3_float_LineEndCap_Color_Color(global::On.Shapes.Draw.orig_LineDashed_Vector3_Vector3_float_LineEndCap_Color_Color orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, float thickness, global::Shapes.LineEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// The parameter order differs from every public Line shape here. endCaps and
        /// thicknessSpace lead, then the points and colors, and thickness comes last. A handler
        /// forwarding to orig must follow this order. This is also the only line delegate here that
        /// takes a ThicknessSpace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Line_Internal(global::On.Shapes.Draw.orig_Line_Internal orig, global::Shapes.LineEndCap endCaps, global::Shapes.ThicknessSpace thicknessSpace, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd, float thickness);
        /// <summary>
        /// Takes only the two endpoints. A handler of this type has no color, cap or thickness
        /// argument to change, so it can only move the points or skip the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Line_Vector3_Vector3(global::On.Shapes.Draw.orig_Line_Vector3_Vector3 orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end);
        /// <summary>
        /// The Line family mirrors the LineDashed shapes above without the DashStyle parameter.
        /// This one adds a single color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Line_Vector3_Vector3_Color(global::On.Shapes.Draw.orig_Line_Vector3_Vector3_Color orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::UnityEngine.Color color);
        /// <summary>
        /// Gradient form: colorStart pairs with start and colorEnd with end by position. Both are
        /// Color, so their order is enforced only by care.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Line_Vector3_Vector3_Color_Color(global::On.Shapes.Draw.orig_Line_Vector3_Vector3_Color_Color orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// Caps-only variant. A handler that swaps in a different LineEndCap value before calling
        /// orig changes only the call it forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Line_Vector3_Vector3_LineEndCap(global::On.Shapes.Draw.orig_Line_Vector3_Vector3_LineEndCap orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::Shapes.LineEndCap endCaps);
        /// <summary>
        /// endCaps precedes the color, consistent with every other Line shape here that has both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Line_Vector3_Vector3_LineEndCap_Color(global::On.Shapes.Draw.orig_Line_Vector3_Vector3_LineEndCap_Color orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::Shapes.LineEndCap endCaps, global::UnityEngine.Color color);
        /// <summary>
        /// Combines caps with a start and end color pair, in that order after the endpoints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Line_Vector3_Vector3_LineEndCap_Color_Color(global::On.Shapes.Draw.orig_Line_Vector3_Vector3_LineEndCap_Color_Color orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::Shapes.LineEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// Adds a float thickness directly after the endpoints, the position it keeps in all Line
        /// shapes that carry it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Line_Vector3_Vector3_float(global::On.Shapes.Draw.orig_Line_Vector3_Vector3_float orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, float thickness);
        /// <summary>
        /// Same types as hook_LineDashed_Vector3_Vector3_float_Color, but a distinct type. Handler
        /// delegates are not interchangeable between the two.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Line_Vector3_Vector3_float_Color(global::On.Shapes.Draw.orig_Line_Vector3_Vector3_float_Color orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, float thickness, global::UnityEngine.Color color);
        /// <summary>
        /// Thickness followed by a gradient pair. The first Color is colorStart and the second is
        /// colorEnd.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Line_Vector3_Vector3_float_Color_Color(global::On.Shapes.Draw.orig_Line_Vector3_Vector3_float_Color_Color orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, float thickness, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// Thickness then caps, with no color, so colors cannot be altered through this hook's
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Line_Vector3_Vector3_float_LineEndCap(global::On.Shapes.Draw.orig_Line_Vector3_Vector3_float_LineEndCap orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, float thickness, global::Shapes.LineEndCap endCaps);
        /// <summary>
        /// Order is start, end, thickness, endCaps, color. A handler reordering these when calling
        /// orig would fail to compile only where the types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Line_Vector3_Vector3_float_LineEndCap_Color(global::On.Shapes.Draw.orig_Line_Vector3_Vector3_float_LineEndCap_Color orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, float thickness, global::Shapes.LineEndCap endCaps, global::UnityEngine.Color color);
        /// <summary>
        /// The fullest Line shape in the file, with thickness, caps and a two-color gradient.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Line_Vector3_Vector3_float_LineEndCap_Color_Color(global::On.Shapes.Draw.orig_Line_Vector3_Vector3_float_LineEndCap_Color_Color orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, float thickness, global::Shapes.LineEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// Mesh and Material are reference types. The handler gets the caller's own objects, so
        /// changes it makes to them persist after the call whether or not orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Mesh_Mesh_Material(global::On.Shapes.Draw.orig_Mesh_Mesh_Material orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Material mat);
        /// <summary>
        /// MaterialPropertyBlock is also a reference type. Values a handler sets on it remain on
        /// that block for later uses by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Mesh_Mesh_Material_MaterialPropertyBlock(global::On.Shapes.Draw.orig_Mesh_Mesh_Material_MaterialPropertyBlock orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Material mat, global::UnityEngine.MaterialPropertyBlock mpb);
        /// <summary>
        /// lhs is passed by ref. The handler can read the incoming matrix, and any write to it, by
        /// the handler or by orig, is visible to the caller once the call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MtxResetScaleSetAngleZ(global::On.Shapes.Draw.orig_MtxResetScaleSetAngleZ orig, ref global::UnityEngine.Matrix4x4 lhs, float a);
        /// <summary>
        /// Same ref contract as the previous type. Here the float angle is replaced by a Vector2
        /// direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MtxResetScaleSetDirX(global::On.Shapes.Draw.orig_MtxResetScaleSetDirX orig, ref global::UnityEngine.Matrix4x4 lhs, global::UnityEngine.Vector2 dir);
        /// <summary>
        /// lhs is an out parameter. C# requires the handler to assign it on every return path
        /// before returning, and it cannot read lhs before that. Calling orig with out lhs
        /// satisfies the rule; skipping orig means the handler must assign a matrix itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MtxResetToPosXYatAngle(global::On.Shapes.Draw.orig_MtxResetToPosXYatAngle orig, out global::UnityEngine.Matrix4x4 lhs, float x, float y, float a);
        /// <summary>
        /// Same out rule as the previous type, with a Vector2 dir in place of the float angle after
        /// x and y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MtxResetToPosXYatDirection(global::On.Shapes.Draw.orig_MtxResetToPosXYatDirection orig, out global::UnityEngine.Matrix4x4 lhs, float x, float y, global::UnityEngine.Vector2 dir);
        /// <summary>
        /// m is out, so a handler that returns without calling orig must still assign m, for
        /// example to a matrix it builds itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MtxResetToXY(global::On.Shapes.Draw.orig_MtxResetToXY orig, out global::UnityEngine.Matrix4x4 m, float x, float y);
        /// <summary>
        /// Adds z to the out form above. The definite-assignment rule for m still applies on every
        /// path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MtxResetToXYZ(global::On.Shapes.Draw.orig_MtxResetToXYZ orig, out global::UnityEngine.Matrix4x4 m, float x, float y, float z);
        /// <summary>
        /// ref lhs with a float a. The handler sees the caller's matrix directly, without a copy,
        /// because Matrix4x4 is passed by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MtxRotateZ(global::On.Shapes.Draw.orig_MtxRotateZ orig, ref global::UnityEngine.Matrix4x4 lhs, float a);
        /// <summary>
        /// The parameter types match hook_MtxRotateZ, but the matrix parameter is named rhs here.
        /// The two delegate types are distinct and not convertible to each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MtxRotateZLhs(global::On.Shapes.Draw.orig_MtxRotateZLhs orig, ref global::UnityEngine.Matrix4x4 rhs, float a);
        /// <summary>
        /// x and y are double here, while the MtxResetTo types take float coordinates. A float
        /// argument widens to double implicitly, but forwarding a double into a float parameter
        /// elsewhere needs an explicit cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MtxScaleXY(global::On.Shapes.Draw.orig_MtxScaleXY orig, ref global::UnityEngine.Matrix4x4 m, double x, double y);
        /// <summary>
        /// Three double factors with the matrix by ref. Changes reach the caller's matrix through
        /// the reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MtxScaleXYZ(global::On.Shapes.Draw.orig_MtxScaleXYZ orig, ref global::UnityEngine.Matrix4x4 m, double x, double y, double z);
        /// <summary>
        /// Quaternion is a struct passed by value, so only the matrix, passed by ref, can carry a
        /// change back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MtxSetRotationKeepScale(global::On.Shapes.Draw.orig_MtxSetRotationKeepScale orig, ref global::UnityEngine.Matrix4x4 m, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// double offsets with ref lhs. Writes to lhs by the handler or by orig are visible to the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MtxTranslateXY(global::On.Shapes.Draw.orig_MtxTranslateXY orig, ref global::UnityEngine.Matrix4x4 lhs, double x, double y);
        /// <summary>
        /// Adds a double z to the ref translate shape above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MtxTranslateXYZ(global::On.Shapes.Draw.orig_MtxTranslateXYZ orig, ref global::UnityEngine.Matrix4x4 lhs, double x, double y, double z);
        /// <summary>
        /// The PieGradientAngular shapes combine a placement form with an optional radius. The
        /// placement is Vector3 plus Quaternion, Vector3 plus a Vector3 normal, Vector3 alone, or
        /// none. This one has no radius: pos, rot, the two angles, then the two colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PieGradientAngular_Vector3_Quaternion_float_float_Color_Color(global::On.Shapes.Draw.orig_PieGradientAngular_Vector3_Quaternion_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// radius comes before angleRadStart and angleRadEnd. All three are float, so a misordered
        /// forward to orig compiles and passes the wrong values silently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PieGradientAngular_Vector3_Quaternion_float_float_float_Color_Color(global::On.Shapes.Draw.orig_PieGradientAngular_Vector3_Quaternion_float_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// The orientation is a Vector3 named normal instead of a Quaternion. The suffix,
        /// Vector3_Vector3 rather than Vector3_Quaternion, is what tells the types apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PieGradientAngular_Vector3_Vector3_float_float_Color_Color(global::On.Shapes.Draw.orig_PieGradientAngular_Vector3_Vector3_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// Normal-oriented form with radius. The three leading floats are radius, start angle and
        /// end angle, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PieGradientAngular_Vector3_Vector3_float_float_float_Color_Color(global::On.Shapes.Draw.orig_PieGradientAngular_Vector3_Vector3_float_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// Position only, with no orientation parameter. The angles and colors follow directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PieGradientAngular_Vector3_float_float_Color_Color(global::On.Shapes.Draw.orig_PieGradientAngular_Vector3_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// Position plus radius. The same three-float ordering risk as the other radius forms
        /// applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PieGradientAngular_Vector3_float_float_float_Color_Color(global::On.Shapes.Draw.orig_PieGradientAngular_Vector3_float_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// No placement parameters at all, only the two angles and the color pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PieGradientAngular_float_float_Color_Color(global::On.Shapes.Draw.orig_PieGradientAngular_float_float_Color_Color orig, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// Radius and angles only, then colors. All three leading values are float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PieGradientAngular_float_float_float_Color_Color(global::On.Shapes.Draw.orig_PieGradientAngular_float_float_float_Color_Color orig, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// The PieGradientBilinear shapes take four colors in the order colorInnerStart,
        /// colorOuterStart, colorInnerEnd, colorOuterEnd. Inner and outer alternate within each
        /// start and end pair rather than being grouped. All four are Color, so the compiler cannot
        /// catch a reordering.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PieGradientBilinear_Vector3_Quaternion_float_float_Color_Color_Color_Color(global::On.Shapes.Draw.orig_PieGradientBilinear_Vector3_Quaternion_float_float_Color_Color_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// Adds radius before the angles, to the Quaternion-oriented bilinear form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PieGradientBilinear_Vector3_Quaternion_float_float_float_Color_Color_Color_Color(global::On.Shapes.Draw.orig_PieGradientBilinear_Vector3_Quaternion_float_float_float_Color_Color_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// Normal-oriented bilinear form without radius. The four-color order is the same as above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PieGradientBilinear_Vector3_Vector3_float_float_Color_Color_Color_Color(global::On.Shapes.Draw.orig_PieGradientBilinear_Vector3_Vector3_float_float_Color_Color_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// Normal-oriented bilinear form with radius, the longest parameter list in the file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PieGradientBilinear_Vector3_Vector3_float_float_float_Color_Color_Color_Color(global::On.Shapes.Draw.orig_PieGradientBilinear_Vector3_Vector3_float_float_float_Color_Color_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// Position-only bilinear form. The angles come straight after pos.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PieGradientBilinear_Vector3_float_float_Color_Color_Color_Color(global::On.Shapes.Draw.orig_PieGradientBilinear_Vector3_float_float_Color_Color_Color_Color orig, global::UnityEngine.Vector3 pos, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// Position plus radius, then angles, then the four colors in the inner and outer
        /// alternating order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PieGradientBilinear_Vector3_float_float_float_Color_Color_Color_Color(global::On.Shapes.Draw.orig_PieGradientBilinear_Vector3_float_float_float_Color_Color_Color_Color orig, global::UnityEngine.Vector3 pos, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// No placement and no radius, only the angles and four colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PieGradientBilinear_float_float_Color_Color_Color_Color(global::On.Shapes.Draw.orig_PieGradientBilinear_float_float_Color_Color_Color_Color orig, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// Radius-first bilinear form without placement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PieGradientBilinear_float_float_float_Color_Color_Color_Color(global::On.Shapes.Draw.orig_PieGradientBilinear_float_float_float_Color_Color_Color_Color orig, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// The PieGradientRadial shapes take colorInner then colorOuter, following the same
        /// placement and radius combinations as the angular set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PieGradientRadial_Vector3_Quaternion_float_float_Color_Color(global::On.Shapes.Draw.orig_PieGradientRadial_Vector3_Quaternion_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        /// <summary>
        /// Quaternion-oriented with radius. radius precedes both angles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PieGradientRadial_Vector3_Quaternion_float_float_float_Color_Color(global::On.Shapes.Draw.orig_PieGradientRadial_Vector3_Quaternion_float_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        /// <summary>
        /// Normal-oriented radial form without radius.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PieGradientRadial_Vector3_Vector3_float_float_Color_Color(global::On.Shapes.Draw.orig_PieGradientRadial_Vector3_Vector3_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        /// <summary>
        /// Normal-oriented radial form with radius.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PieGradientRadial_Vector3_Vector3_float_float_float_Color_Color(global::On.Shapes.Draw.orig_PieGradientRadial_Vector3_Vector3_float_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        /// <summary>
        /// Position-only radial form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PieGradientRadial_Vector3_float_float_Color_Color(global::On.Shapes.Draw.orig_PieGradientRadial_Vector3_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        /// <summary>
        /// Position plus radius, radial colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PieGradientRadial_Vector3_float_float_float_Color_Color(global::On.Shapes.Draw.orig_PieGradientRadial_Vector3_float_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        /// <summary>
        /// Angles and the inner and outer colors only, with no placement or radius.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PieGradientRadial_float_float_Color_Color(global::On.Shapes.Draw.orig_PieGradientRadial_float_float_Color_Color orig, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        /// <summary>
        /// Radius, angles and the two radial colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PieGradientRadial_float_float_float_Color_Color(global::On.Shapes.Draw.orig_PieGradientRadial_float_float_float_Color_Color orig, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        /// <summary>
        /// The order differs from the public Pie shapes below. radius and DiscColors come before
        /// the two angles, whereas those overloads put DiscColors last. A handler forwarding to
        /// orig must keep this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Pie_Internal(global::On.Shapes.Draw.orig_Pie_Internal orig, float radius, global::Shapes.DiscColors colors, float angleRadStart, float angleRadEnd);
        /// <summary>
        /// Quaternion-oriented Pie with angles only. No color or radius argument is available for a
        /// handler to change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Pie_Vector3_Quaternion_float_float(global::On.Shapes.Draw.orig_Pie_Vector3_Quaternion_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float angleRadStart, float angleRadEnd);
        /// <summary>
        /// Appends a DiscColors value after the angles. This is the only difference from the
        /// previous type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Pie_Vector3_Quaternion_float_float_DiscColors(global::On.Shapes.Draw.orig_Pie_Vector3_Quaternion_float_float_DiscColors orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);
        /// <summary>
        /// Adds radius ahead of the angles, with the same float-ordering care as the gradient
        /// forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Pie_Vector3_Quaternion_float_float_float(global::On.Shapes.Draw.orig_Pie_Vector3_Quaternion_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float angleRadStart, float angleRadEnd);
        /// <summary>
        /// Quaternion-oriented Pie with radius, angles and a trailing DiscColors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Pie_Vector3_Quaternion_float_float_float_DiscColors(global::On.Shapes.Draw.orig_Pie_Vector3_Quaternion_float_float_float_DiscColors orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);
        /// <summary>
        /// Normal-oriented Pie with angles only. The suffix Vector3_Vector3 separates it from the
        /// Quaternion form above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Pie_Vector3_Vector3_float_float(global::On.Shapes.Draw.orig_Pie_Vector3_Vector3_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float angleRadStart, float angleRadEnd);
        /// <summary>
        /// Normal-oriented Pie with DiscColors appended after the angles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Pie_Vector3_Vector3_float_float_DiscColors(global::On.Shapes.Draw.orig_Pie_Vector3_Vector3_float_float_DiscColors orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);
        /// <summary>
        /// Normal-oriented Pie with radius before the angles and no colors, the last delegate type
        /// in the class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Pie_Vector3_Vector3_float_float_float(global::On.Shapes.Draw.orig_Pie_Vector3_Vector3_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float angleRadStart, float angleRadEnd);
    }
}

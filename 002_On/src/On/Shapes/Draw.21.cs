/*
 * Declares delegate types, each fixing one exact parameter list for a line, pie, mesh, polygon or
 * matrix operation built from Shapes and UnityEngine types. Any method with a matching list can be
 * stored in, and later invoked through, the matching delegate. Nothing here runs or holds state,
 * and the types impose no call order among themselves. Each type is marked EditorBrowsable(Never),
 * which hides it from editor completion lists but leaves it fully usable from code. Names add the
 * parameter types in order because C# cannot overload type names by parameter list, so every
 * signature needs a name of its own.
 */
using System.ComponentModel;
using Shapes;
using UnityEngine;

namespace On.Shapes {
    public static partial class Draw {
        /// <summary>
        /// The LineDashed family starts here, and every member returns void and begins with start
        /// and end as Vector3. The suffix after the name repeats the parameter types in order, so
        /// LineDashed_Vector3_Vector3_Color takes (start, end, color). A method can only bind to
        /// one of these delegates if its parameter types, their order and its return type all
        /// match. Binding a method that takes the same values in a different order therefore needs
        /// the other delegate, or a lambda that reorders the arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LineDashed_Vector3_Vector3(Vector3 start, Vector3 end);
        /// <summary>
        /// A single Color parameter appears in this form, while the Color_Color forms that follow
        /// take colorStart and colorEnd as two separate values. Because both forms exist, a caller
        /// holding one color cannot invoke the two-color delegate without supplying the second
        /// color itself, for example by passing the same color twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LineDashed_Vector3_Vector3_Color(Vector3 start, Vector3 end, Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LineDashed_Vector3_Vector3_Color_Color(Vector3 start, Vector3 end, Color colorStart, Color colorEnd);
        /// <summary>
        /// global::Shapes makes name lookup begin at the root namespace. Inside namespace
        /// On.Shapes, a plain Shapes.DashStyle is first searched for within On.Shapes and its
        /// enclosing On namespace, and since On.Shapes is itself a member of On, the name could
        /// bind there instead of the library's type. The DashStyle, DiscColors and PolygonPath
        /// references all use this form for that reason.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LineDashed_Vector3_Vector3_DashStyle(Vector3 start, Vector3 end, global::Shapes.DashStyle dashStyle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LineDashed_Vector3_Vector3_DashStyle_Color(Vector3 start, Vector3 end, global::Shapes.DashStyle dashStyle, Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LineDashed_Vector3_Vector3_DashStyle_Color_Color(Vector3 start, Vector3 end, global::Shapes.DashStyle dashStyle, Color colorStart, Color colorEnd);
        /// <summary>
        /// The LineEndCap parameter needs no qualification, because the using Shapes directive
        /// brings it into scope. The DashStyle forms are grouped so that those with endCaps come
        /// after those without, and each of them exists in plain, one-color and two-color variants.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LineDashed_Vector3_Vector3_DashStyle_LineEndCap(Vector3 start, Vector3 end, global::Shapes.DashStyle dashStyle, LineEndCap endCaps);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LineDashed_Vector3_Vector3_DashStyle_LineEndCap_Color(Vector3 start, Vector3 end, global::Shapes.DashStyle dashStyle, LineEndCap endCaps, Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LineDashed_Vector3_Vector3_DashStyle_LineEndCap_Color_Color(Vector3 start, Vector3 end, global::Shapes.DashStyle dashStyle, LineEndCap endCaps, Color colorStart, Color colorEnd);
        /// <summary>
        /// In this group a float thickness comes right after dashStyle. The suffix names only the
        /// type float, so the parameter name thickness is the only thing in the signature that says
        /// what the value means. An int argument converts implicitly to float, but a double
        /// argument needs an explicit cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LineDashed_Vector3_Vector3_DashStyle_float(Vector3 start, Vector3 end, global::Shapes.DashStyle dashStyle, float thickness);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LineDashed_Vector3_Vector3_DashStyle_float_Color(Vector3 start, Vector3 end, global::Shapes.DashStyle dashStyle, float thickness, Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LineDashed_Vector3_Vector3_DashStyle_float_Color_Color(Vector3 start, Vector3 end, global::Shapes.DashStyle dashStyle, float thickness, Color colorStart, Color colorEnd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LineDashed_Vector3_Vector3_DashStyle_float_LineEndCap(Vector3 start, Vector3 end, global::Shapes.DashStyle dashStyle, float thickness, LineEndCap endCaps);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LineDashed_Vector3_Vector3_DashStyle_float_LineEndCap_Color(Vector3 start, Vector3 end, global::Shapes.DashStyle dashStyle, float thickness, LineEndCap endCaps, Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LineDashed_Vector3_Vector3_DashStyle_float_LineEndCap_Color_Color(Vector3 start, Vector3 end, global::Shapes.DashStyle dashStyle, float thickness, LineEndCap endCaps, Color colorStart, Color colorEnd);
        /// <summary>
        /// These LineDashed forms drop the DashStyle parameter entirely, leaving endCaps in its
        /// place. Apart from that missing parameter, the groups below repeat the same pattern of
        /// endCaps and then color variants as the DashStyle groups above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LineDashed_Vector3_Vector3_LineEndCap(Vector3 start, Vector3 end, LineEndCap endCaps);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LineDashed_Vector3_Vector3_LineEndCap_Color(Vector3 start, Vector3 end, LineEndCap endCaps, Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LineDashed_Vector3_Vector3_LineEndCap_Color_Color(Vector3 start, Vector3 end, LineEndCap endCaps, Color colorStart, Color colorEnd);
        /// <summary>
        /// In this group thickness follows end directly, with no DashStyle before it. Its suffixes
        /// (float, float_Color, float_LineEndCap and so on) match those of the plain Line forms
        /// further down, and only the LineDashed prefix tells the two families apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LineDashed_Vector3_Vector3_float(Vector3 start, Vector3 end, float thickness);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LineDashed_Vector3_Vector3_float_Color(Vector3 start, Vector3 end, float thickness, Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LineDashed_Vector3_Vector3_float_Color_Color(Vector3 start, Vector3 end, float thickness, Color colorStart, Color colorEnd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LineDashed_Vector3_Vector3_float_LineEndCap(Vector3 start, Vector3 end, float thickness, LineEndCap endCaps);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LineDashed_Vector3_Vector3_float_LineEndCap_Color(Vector3 start, Vector3 end, float thickness, LineEndCap endCaps, Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LineDashed_Vector3_Vector3_float_LineEndCap_Color_Color(Vector3 start, Vector3 end, float thickness, LineEndCap endCaps, Color colorStart, Color colorEnd);
        /// <summary>
        /// Line_Internal is the one Line signature in which endCaps and a ThicknessSpace come
        /// first. It then takes start, end, both colors and, last of all, thickness, so every value
        /// is given explicitly, whereas the public-style Line forms leave parameters out. A caller
        /// must keep this exact order when invoking it, because colorStart and colorEnd share a
        /// type and a swapped pair would still compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Line_Internal(LineEndCap endCaps, ThicknessSpace thicknessSpace, Vector3 start, Vector3 end, Color colorStart, Color colorEnd, float thickness);
        /// <summary>
        /// The plain Line family mirrors the LineDashed layout without the DashStyle variants. It
        /// has a base form, the same form with endCaps, the same form with thickness, and the same
        /// form with both thickness and endCaps, and each of these comes in plain, one-color and
        /// two-color variants, giving twelve delegates from here through the
        /// _float_LineEndCap_Color_Color form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Line_Vector3_Vector3(Vector3 start, Vector3 end);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Line_Vector3_Vector3_Color(Vector3 start, Vector3 end, Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Line_Vector3_Vector3_Color_Color(Vector3 start, Vector3 end, Color colorStart, Color colorEnd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Line_Vector3_Vector3_LineEndCap(Vector3 start, Vector3 end, LineEndCap endCaps);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Line_Vector3_Vector3_LineEndCap_Color(Vector3 start, Vector3 end, LineEndCap endCaps, Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Line_Vector3_Vector3_LineEndCap_Color_Color(Vector3 start, Vector3 end, LineEndCap endCaps, Color colorStart, Color colorEnd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Line_Vector3_Vector3_float(Vector3 start, Vector3 end, float thickness);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Line_Vector3_Vector3_float_Color(Vector3 start, Vector3 end, float thickness, Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Line_Vector3_Vector3_float_Color_Color(Vector3 start, Vector3 end, float thickness, Color colorStart, Color colorEnd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Line_Vector3_Vector3_float_LineEndCap(Vector3 start, Vector3 end, float thickness, LineEndCap endCaps);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Line_Vector3_Vector3_float_LineEndCap_Color(Vector3 start, Vector3 end, float thickness, LineEndCap endCaps, Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Line_Vector3_Vector3_float_LineEndCap_Color_Color(Vector3 start, Vector3 end, float thickness, LineEndCap endCaps, Color colorStart, Color colorEnd);
        /// <summary>
        /// The two Mesh forms differ only in the trailing MaterialPropertyBlock parameter. Mesh,
        /// Material and MaterialPropertyBlock are reference types, so a null argument is accepted
        /// by the delegate itself, and whatever happens with a null value depends on the method
        /// bound to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Mesh_Mesh_Material(Mesh mesh, Material mat);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Mesh_Mesh_Material_MaterialPropertyBlock(Mesh mesh, Material mat, MaterialPropertyBlock mpb);
        /// <summary>
        /// A ref Matrix4x4 parameter means the caller's own matrix variable is passed, so the bound
        /// method can both read it and overwrite it in place. Because of this, a method can only
        /// bind if it declares the same parameter as ref; a method taking the matrix by value or as
        /// out will not match. For a ref argument the caller must also assign the matrix before the
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MtxResetScaleSetAngleZ(ref Matrix4x4 lhs, float a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MtxResetScaleSetDirX(ref Matrix4x4 lhs, Vector2 dir);
        /// <summary>
        /// These forms pass the matrix as out rather than ref. Any method bound to one of them must
        /// assign lhs on every path before it returns, while the caller may pass a variable that
        /// has not yet been assigned. After the call, the variable holds whatever the method wrote
        /// to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MtxResetToPosXYatAngle(out Matrix4x4 lhs, float x, float y, float a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MtxResetToPosXYatDirection(out Matrix4x4 lhs, float x, float y, Vector2 dir);
        /// <summary>
        /// MtxResetToXY and MtxResetToXYZ are further out forms, taking two or three float
        /// coordinates and writing the matrix m.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MtxResetToXY(out Matrix4x4 m, float x, float y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MtxResetToXYZ(out Matrix4x4 m, float x, float y, float z);
        /// <summary>
        /// MtxRotateZ names its ref parameter lhs, while MtxRotateZLhs names it rhs. The two have
        /// the same parameter types and differ only in name, so one lambda with the form (ref
        /// Matrix4x4 m, float a) can be assigned to either delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MtxRotateZ(ref Matrix4x4 lhs, float a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MtxRotateZLhs(ref Matrix4x4 rhs, float a);
        /// <summary>
        /// The scale and translate forms take double, not float. Float arguments widen to double
        /// implicitly, so a caller working in float can invoke these directly, but a method that
        /// declares float parameters cannot bind to these delegates without an adapter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MtxScaleXY(ref Matrix4x4 m, double x, double y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MtxScaleXYZ(ref Matrix4x4 m, double x, double y, double z);
        /// <summary>
        /// MtxSetRotationKeepScale pairs a ref matrix with a Quaternion, so the bound method edits
        /// the caller's matrix in place, as with the other ref forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MtxSetRotationKeepScale(ref Matrix4x4 m, Quaternion rotation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MtxTranslateXY(ref Matrix4x4 lhs, double x, double y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MtxTranslateXYZ(ref Matrix4x4 lhs, double x, double y, double z);
        /// <summary>
        /// Each of the PieGradientAngular forms ends with colorStart and colorEnd, and the leading
        /// parameters vary. The set covers pos with a Quaternion rot, pos with a Vector3 normal,
        /// pos alone, or nothing, and for each of these it has a form with and without radius. The
        /// Quaternion and Vector3 forms cannot be confused at the call site, because the two types
        /// are distinct and neither converts implicitly to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PieGradientAngular_Vector3_Quaternion_float_float_Color_Color(Vector3 pos, Quaternion rot, float angleRadStart, float angleRadEnd, Color colorStart, Color colorEnd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PieGradientAngular_Vector3_Quaternion_float_float_float_Color_Color(Vector3 pos, Quaternion rot, float radius, float angleRadStart, float angleRadEnd, Color colorStart, Color colorEnd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PieGradientAngular_Vector3_Vector3_float_float_Color_Color(Vector3 pos, Vector3 normal, float angleRadStart, float angleRadEnd, Color colorStart, Color colorEnd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PieGradientAngular_Vector3_Vector3_float_float_float_Color_Color(Vector3 pos, Vector3 normal, float radius, float angleRadStart, float angleRadEnd, Color colorStart, Color colorEnd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PieGradientAngular_Vector3_float_float_Color_Color(Vector3 pos, float angleRadStart, float angleRadEnd, Color colorStart, Color colorEnd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PieGradientAngular_Vector3_float_float_float_Color_Color(Vector3 pos, float radius, float angleRadStart, float angleRadEnd, Color colorStart, Color colorEnd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PieGradientAngular_float_float_Color_Color(float angleRadStart, float angleRadEnd, Color colorStart, Color colorEnd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PieGradientAngular_float_float_float_Color_Color(float radius, float angleRadStart, float angleRadEnd, Color colorStart, Color colorEnd);
        /// <summary>
        /// The PieGradientBilinear forms take four colors, ordered as inner start, outer start,
        /// inner end and then outer end. The two inner values are not adjacent, so passing colors
        /// as (innerStart, innerEnd, outerStart, outerEnd) still compiles and simply sends
        /// different values to each parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PieGradientBilinear_Vector3_Quaternion_float_float_Color_Color_Color_Color(Vector3 pos, Quaternion rot, float angleRadStart, float angleRadEnd, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PieGradientBilinear_Vector3_Quaternion_float_float_float_Color_Color_Color_Color(Vector3 pos, Quaternion rot, float radius, float angleRadStart, float angleRadEnd, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PieGradientBilinear_Vector3_Vector3_float_float_Color_Color_Color_Color(Vector3 pos, Vector3 normal, float angleRadStart, float angleRadEnd, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PieGradientBilinear_Vector3_Vector3_float_float_float_Color_Color_Color_Color(Vector3 pos, Vector3 normal, float radius, float angleRadStart, float angleRadEnd, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PieGradientBilinear_Vector3_float_float_Color_Color_Color_Color(Vector3 pos, float angleRadStart, float angleRadEnd, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PieGradientBilinear_Vector3_float_float_float_Color_Color_Color_Color(Vector3 pos, float radius, float angleRadStart, float angleRadEnd, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PieGradientBilinear_float_float_Color_Color_Color_Color(float angleRadStart, float angleRadEnd, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PieGradientBilinear_float_float_float_Color_Color_Color_Color(float radius, float angleRadStart, float angleRadEnd, Color colorInnerStart, Color colorOuterStart, Color colorInnerEnd, Color colorOuterEnd);
        /// <summary>
        /// The PieGradientRadial forms end with colorInner and colorOuter. Their leading parameters
        /// have the same eight combinations as the angular family, which include pos, rot or
        /// normal, and radius.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PieGradientRadial_Vector3_Quaternion_float_float_Color_Color(Vector3 pos, Quaternion rot, float angleRadStart, float angleRadEnd, Color colorInner, Color colorOuter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PieGradientRadial_Vector3_Quaternion_float_float_float_Color_Color(Vector3 pos, Quaternion rot, float radius, float angleRadStart, float angleRadEnd, Color colorInner, Color colorOuter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PieGradientRadial_Vector3_Vector3_float_float_Color_Color(Vector3 pos, Vector3 normal, float angleRadStart, float angleRadEnd, Color colorInner, Color colorOuter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PieGradientRadial_Vector3_Vector3_float_float_float_Color_Color(Vector3 pos, Vector3 normal, float radius, float angleRadStart, float angleRadEnd, Color colorInner, Color colorOuter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PieGradientRadial_Vector3_float_float_Color_Color(Vector3 pos, float angleRadStart, float angleRadEnd, Color colorInner, Color colorOuter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PieGradientRadial_Vector3_float_float_float_Color_Color(Vector3 pos, float radius, float angleRadStart, float angleRadEnd, Color colorInner, Color colorOuter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PieGradientRadial_float_float_Color_Color(float angleRadStart, float angleRadEnd, Color colorInner, Color colorOuter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PieGradientRadial_float_float_float_Color_Color(float radius, float angleRadStart, float angleRadEnd, Color colorInner, Color colorOuter);
        /// <summary>
        /// Pie_Internal begins with radius and passes a DiscColors value in second place, ahead of
        /// both angles. In every other Pie form, DiscColors appears last, so this delegate is the
        /// one whose parameter order differs from the rest of the family.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pie_Internal(float radius, global::Shapes.DiscColors colors, float angleRadStart, float angleRadEnd);
        /// <summary>
        /// The Pie family has sixteen forms. They cover pos with rot, pos with normal, pos alone,
        /// or nothing, each with and without radius, and each of those with and without a trailing
        /// DiscColors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pie_Vector3_Quaternion_float_float(Vector3 pos, Quaternion rot, float angleRadStart, float angleRadEnd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pie_Vector3_Quaternion_float_float_DiscColors(Vector3 pos, Quaternion rot, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pie_Vector3_Quaternion_float_float_float(Vector3 pos, Quaternion rot, float radius, float angleRadStart, float angleRadEnd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pie_Vector3_Quaternion_float_float_float_DiscColors(Vector3 pos, Quaternion rot, float radius, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pie_Vector3_Vector3_float_float(Vector3 pos, Vector3 normal, float angleRadStart, float angleRadEnd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pie_Vector3_Vector3_float_float_DiscColors(Vector3 pos, Vector3 normal, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pie_Vector3_Vector3_float_float_float(Vector3 pos, Vector3 normal, float radius, float angleRadStart, float angleRadEnd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pie_Vector3_Vector3_float_float_float_DiscColors(Vector3 pos, Vector3 normal, float radius, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pie_Vector3_float_float(Vector3 pos, float angleRadStart, float angleRadEnd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pie_Vector3_float_float_DiscColors(Vector3 pos, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pie_Vector3_float_float_float(Vector3 pos, float radius, float angleRadStart, float angleRadEnd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pie_Vector3_float_float_float_DiscColors(Vector3 pos, float radius, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);
        /// <summary>
        /// The shortest Pie forms take only angleRadStart and angleRadEnd, with radius placed
        /// before them when it is present. Both angles are floats, so swapping them compiles
        /// without any error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pie_float_float(float angleRadStart, float angleRadEnd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pie_float_float_DiscColors(float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pie_float_float_float(float radius, float angleRadStart, float angleRadEnd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pie_float_float_float_DiscColors(float radius, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);
        /// <summary>
        /// PolygonFillLinear takes a path and a triangulation, then fillStart and fillEnd as
        /// Vector3, then two fill colors, and finally a FillSpace value. Since both the point pair
        /// and the color pair share a type within each pair, an argument order mistake inside
        /// either pair is not caught at compile time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PolygonFillLinear_PolygonPath_PolygonTriangulation_Vector3_Vector3_Color_Color_FillSpace(global::Shapes.PolygonPath path, PolygonTriangulation triangulation, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
    }
}

/*
 * Declares the handler delegate types used to intercept the rectangle drawing overloads of
 * Shapes.Draw, with one void delegate per overload across the RectangleFill, Rectangle_Internal
 * and Rectangle families. Each delegate takes an orig delegate of the matching orig_ type first,
 * then the intercepted overload's parameters in the same order. A handler therefore sees every
 * argument and holds a callable it may invoke as is, invoke with changed values, or not invoke.
 * The declarations hold no state and require no call order. The suffix after each family name
 * lists the parameter types in order, which keeps delegate names unique among overloads of one
 * drawing method.
 */
namespace On.Shapes {
    public static partial class Draw {
        /// <summary>
        /// The cast value 1 is EditorBrowsableState.Never, which hides the type from IDE completion
        /// lists; every delegate below carries the same attribute. This hook matches the
        /// RectangleFill overload taking pos, size, four-component cornerRadii and a GradientFill,
        /// with no normal or rotation argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_Vector2_Vector4_GradientFill(global::On.Shapes.Draw.orig_RectangleFill_Vector3_Vector2_Vector4_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);
        /// <summary>
        /// Same pos and size shape as the hook above, but with one float cornerRadius in place of
        /// cornerRadii and no fill. Vector3 and Vector2 are structs, so reassigning pos or size
        /// inside the handler changes only the handler's copy; pass the new values to orig to
        /// affect the wrapped call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_Vector2_float(global::On.Shapes.Draw.orig_RectangleFill_Vector3_Vector2_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, float cornerRadius);
        /// <summary>
        /// Twin of the hook above with a trailing GradientFill. Each hook is its own delegate type,
        /// so a handler written for the fill-less twin does not fit this signature and needs a
        /// method that also accepts the fill parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_Vector2_float_GradientFill(global::On.Shapes.Draw.orig_RectangleFill_Vector3_Vector2_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, float cornerRadius, global::Shapes.GradientFill fill);
        /// <summary>
        /// First of the normal-oriented RectangleFill hooks: pos plus a Vector3 normal, with the
        /// extent given as a UnityEngine.Rect, a struct that holds x, y, width and height together
        /// instead of a separate size.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_Vector3_Rect(global::On.Shapes.Draw.orig_RectangleFill_Vector3_Vector3_Rect orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Rect rect);
        /// <summary>
        /// Rect-based variant with a GradientFill appended. Reading the suffix
        /// Vector3_Vector3_Rect_GradientFill left to right gives the order after orig: pos, normal,
        /// rect, fill.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_Vector3_Rect_GradientFill(global::On.Shapes.Draw.orig_RectangleFill_Vector3_Vector3_Rect_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Rect rect, global::Shapes.GradientFill fill);
        /// <summary>
        /// Adds cornerRadii as a Vector4 after rect. Its x, y, z and w floats reach orig only as
        /// the handler passes them, so a handler may rewrite any component before forwarding the
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_Vector3_Rect_Vector4(global::On.Shapes.Draw.orig_RectangleFill_Vector3_Vector3_Rect_Vector4 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Rect rect, global::UnityEngine.Vector4 cornerRadii);
        /// <summary>
        /// Combines rect, cornerRadii and GradientFill. With six parameters including orig, it ties
        /// with the float-radius fill variant below as the longest of the Rect-based RectangleFill
        /// hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_Vector3_Rect_Vector4_GradientFill(global::On.Shapes.Draw.orig_RectangleFill_Vector3_Vector3_Rect_Vector4_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Rect rect, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);
        /// <summary>
        /// Replaces cornerRadii with a single float cornerRadius. A float is passed by value, so a
        /// handler can forward a different number, say 0f, without touching the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_Vector3_Rect_float(global::On.Shapes.Draw.orig_RectangleFill_Vector3_Vector3_Rect_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Rect rect, float cornerRadius);
        /// <summary>
        /// Float-radius Rect variant with GradientFill last. A handler that does not care about the
        /// fill still has to pass it as the final argument when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_Vector3_Rect_float_GradientFill(global::On.Shapes.Draw.orig_RectangleFill_Vector3_Vector3_Rect_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Rect rect, float cornerRadius, global::Shapes.GradientFill fill);
        /// <summary>
        /// Starts the size-based normal variants: the extent is a Vector2 size instead of a Rect,
        /// with no pivot, radius or fill, so this signature is as short as the plain Rect variant
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_Vector3_Vector2(global::On.Shapes.Draw.orig_RectangleFill_Vector3_Vector3_Vector2 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size);
        /// <summary>
        /// Vector2 size variant whose only argument beyond pos, normal and size is a GradientFill.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_Vector3_Vector2_GradientFill(global::On.Shapes.Draw.orig_RectangleFill_Vector3_Vector3_Vector2_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, global::Shapes.GradientFill fill);
        /// <summary>
        /// Introduces a Shapes.RectPivot argument after size. The handler receives whatever pivot
        /// the caller supplied and may forward a different RectPivot value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_Vector3_Vector2_RectPivot(global::On.Shapes.Draw.orig_RectangleFill_Vector3_Vector3_Vector2_RectPivot orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot);
        /// <summary>
        /// Pivot variant with a GradientFill appended, ordered pos, normal, size, pivot, fill after
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_Vector3_Vector2_RectPivot_GradientFill(global::On.Shapes.Draw.orig_RectangleFill_Vector3_Vector3_Vector2_RectPivot_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, global::Shapes.GradientFill fill);
        /// <summary>
        /// Pivot followed by Vector4 cornerRadii. The suffix RectPivot_Vector4 fixes that order, so
        /// positional forwarding to orig must keep pivot before cornerRadii.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_Vector3_Vector2_RectPivot_Vector4(global::On.Shapes.Draw.orig_RectangleFill_Vector3_Vector3_Vector2_RectPivot_Vector4 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, global::UnityEngine.Vector4 cornerRadii);
        /// <summary>
        /// Carries all three optional kinds in this group, pivot, cornerRadii and fill, which gives
        /// seven parameters including orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_Vector3_Vector2_RectPivot_Vector4_GradientFill(global::On.Shapes.Draw.orig_RectangleFill_Vector3_Vector3_Vector2_RectPivot_Vector4_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);
        /// <summary>
        /// Pivot form with a single float cornerRadius in place of the Vector4 cornerRadii.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_Vector3_Vector2_RectPivot_float(global::On.Shapes.Draw.orig_RectangleFill_Vector3_Vector3_Vector2_RectPivot_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float cornerRadius);
        /// <summary>
        /// Float-radius pivot variant with GradientFill at the end. Apart from the radius type, it
        /// mirrors the cornerRadii fill version two declarations above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_Vector3_Vector2_RectPivot_float_GradientFill(global::On.Shapes.Draw.orig_RectangleFill_Vector3_Vector3_Vector2_RectPivot_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float cornerRadius, global::Shapes.GradientFill fill);
        /// <summary>
        /// Size plus cornerRadii without a pivot, ordered pos, normal, size, cornerRadii after
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_Vector3_Vector2_Vector4(global::On.Shapes.Draw.orig_RectangleFill_Vector3_Vector3_Vector2_Vector4 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, global::UnityEngine.Vector4 cornerRadii);
        /// <summary>
        /// Adds a GradientFill to the no-pivot cornerRadii form. Among the no-pivot Vector2 size
        /// hooks, this one and the float-radius fill hook below take the most parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_Vector3_Vector2_Vector4_GradientFill(global::On.Shapes.Draw.orig_RectangleFill_Vector3_Vector3_Vector2_Vector4_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);
        /// <summary>
        /// No-pivot float-radius variant: pos, normal, size and cornerRadius, with nothing else
        /// after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_Vector3_Vector2_float(global::On.Shapes.Draw.orig_RectangleFill_Vector3_Vector3_Vector2_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, float cornerRadius);
        /// <summary>
        /// Appends GradientFill to the float-radius no-pivot form and closes the Vector2 size group
        /// of normal-oriented RectangleFill hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_Vector3_Vector2_float_GradientFill(global::On.Shapes.Draw.orig_RectangleFill_Vector3_Vector3_Vector2_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, float cornerRadius, global::Shapes.GradientFill fill);
        /// <summary>
        /// Width and height arrive as two separate floats in place of a Vector2 size. A handler
        /// that needs a single size value can combine them: width 2f and height 1f become new
        /// Vector2(2f, 1f).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_Vector3_float_float(global::On.Shapes.Draw.orig_RectangleFill_Vector3_Vector3_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height);
        /// <summary>
        /// Separate width and height with a GradientFill. Both floats share a type, so swapping
        /// them when forwarding to orig compiles without error but passes width where height is
        /// expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_Vector3_float_float_GradientFill(global::On.Shapes.Draw.orig_RectangleFill_Vector3_Vector3_float_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, global::Shapes.GradientFill fill);
        /// <summary>
        /// Width and height followed by a RectPivot. This is the float counterpart of the Vector2
        /// size pivot hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_Vector3_float_float_RectPivot(global::On.Shapes.Draw.orig_RectangleFill_Vector3_Vector3_float_float_RectPivot orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, global::Shapes.RectPivot pivot);
        /// <summary>
        /// Pivot form with GradientFill for the width-and-height shape, ordered pos, normal, width,
        /// height, pivot, fill after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_Vector3_float_float_RectPivot_GradientFill(global::On.Shapes.Draw.orig_RectangleFill_Vector3_Vector3_float_float_RectPivot_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, global::Shapes.RectPivot pivot, global::Shapes.GradientFill fill);
        /// <summary>
        /// Width, height, pivot and Vector4 cornerRadii, in that order after pos and normal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_Vector3_float_float_RectPivot_Vector4(global::On.Shapes.Draw.orig_RectangleFill_Vector3_Vector3_float_float_RectPivot_Vector4 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, global::Shapes.RectPivot pivot, global::UnityEngine.Vector4 cornerRadii);
        /// <summary>
        /// Orig, pos, normal, width, height, pivot, cornerRadii and fill make eight parameters. It
        /// shares the longest RectangleFill signature here with its float-radius twin below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_Vector3_float_float_RectPivot_Vector4_GradientFill(global::On.Shapes.Draw.orig_RectangleFill_Vector3_Vector3_float_float_RectPivot_Vector4_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, global::Shapes.RectPivot pivot, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);
        /// <summary>
        /// Width-and-height pivot form with one float cornerRadius placed after the pivot, so the
        /// pivot separates the radius from the two dimension floats.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_Vector3_float_float_RectPivot_float(global::On.Shapes.Draw.orig_RectangleFill_Vector3_Vector3_float_float_RectPivot_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, global::Shapes.RectPivot pivot, float cornerRadius);
        /// <summary>
        /// Eight-parameter float-radius twin of the cornerRadii fill hook, with GradientFill as the
        /// last argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_Vector3_float_float_RectPivot_float_GradientFill(global::On.Shapes.Draw.orig_RectangleFill_Vector3_Vector3_float_float_RectPivot_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, global::Shapes.RectPivot pivot, float cornerRadius, global::Shapes.GradientFill fill);
        /// <summary>
        /// Width-and-height form with Vector4 cornerRadii and no pivot, ordered pos, normal, width,
        /// height, cornerRadii.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_Vector3_float_float_Vector4(global::On.Shapes.Draw.orig_RectangleFill_Vector3_Vector3_float_float_Vector4 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, global::UnityEngine.Vector4 cornerRadii);
        /// <summary>
        /// Width-and-height cornerRadii form with a GradientFill appended after the radii.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_Vector3_float_float_Vector4_GradientFill(global::On.Shapes.Draw.orig_RectangleFill_Vector3_Vector3_float_float_Vector4_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);
        /// <summary>
        /// Width, height and cornerRadius are three consecutive float parameters, so the compiler
        /// cannot catch a misordered forward to orig. For example, passing (pos, normal, 1f, 2f,
        /// 0.5f) as (0.5f, 2f, 1f) still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_Vector3_float_float_float(global::On.Shapes.Draw.orig_RectangleFill_Vector3_Vector3_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, float cornerRadius);
        /// <summary>
        /// Same three-float run of width, height and cornerRadius as above, with a GradientFill at
        /// the end.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_Vector3_float_float_float_GradientFill(global::On.Shapes.Draw.orig_RectangleFill_Vector3_Vector3_float_float_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, float cornerRadius, global::Shapes.GradientFill fill);
        /// <summary>
        /// Begins the RectangleFill hooks that take neither a normal nor a Vector2 size: only pos,
        /// width and height after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_float_float(global::On.Shapes.Draw.orig_RectangleFill_Vector3_float_float orig, global::UnityEngine.Vector3 pos, float width, float height);
        /// <summary>
        /// Position with width, height and a GradientFill. Without a normal argument, the signature
        /// has no orientation input for a handler to inspect or change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_float_float_GradientFill(global::On.Shapes.Draw.orig_RectangleFill_Vector3_float_float_GradientFill orig, global::UnityEngine.Vector3 pos, float width, float height, global::Shapes.GradientFill fill);
        /// <summary>
        /// Width and height followed by a RectPivot, with no normal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_float_float_RectPivot(global::On.Shapes.Draw.orig_RectangleFill_Vector3_float_float_RectPivot orig, global::UnityEngine.Vector3 pos, float width, float height, global::Shapes.RectPivot pivot);
        /// <summary>
        /// No-normal pivot form carrying a GradientFill after the pivot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_float_float_RectPivot_GradientFill(global::On.Shapes.Draw.orig_RectangleFill_Vector3_float_float_RectPivot_GradientFill orig, global::UnityEngine.Vector3 pos, float width, float height, global::Shapes.RectPivot pivot, global::Shapes.GradientFill fill);
        /// <summary>
        /// No-normal pivot form with Vector4 cornerRadii after the pivot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_float_float_RectPivot_Vector4(global::On.Shapes.Draw.orig_RectangleFill_Vector3_float_float_RectPivot_Vector4 orig, global::UnityEngine.Vector3 pos, float width, float height, global::Shapes.RectPivot pivot, global::UnityEngine.Vector4 cornerRadii);
        /// <summary>
        /// Six parameters after orig: pos, width, height, pivot, cornerRadii and fill. With its
        /// float-radius twin, it is the longest of the no-normal RectangleFill hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_float_float_RectPivot_Vector4_GradientFill(global::On.Shapes.Draw.orig_RectangleFill_Vector3_float_float_RectPivot_Vector4_GradientFill orig, global::UnityEngine.Vector3 pos, float width, float height, global::Shapes.RectPivot pivot, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);
        /// <summary>
        /// No-normal pivot form with a float cornerRadius after the pivot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_float_float_RectPivot_float(global::On.Shapes.Draw.orig_RectangleFill_Vector3_float_float_RectPivot_float orig, global::UnityEngine.Vector3 pos, float width, float height, global::Shapes.RectPivot pivot, float cornerRadius);
        /// <summary>
        /// Float-radius counterpart of the no-normal cornerRadii fill hook two declarations above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_float_float_RectPivot_float_GradientFill(global::On.Shapes.Draw.orig_RectangleFill_Vector3_float_float_RectPivot_float_GradientFill orig, global::UnityEngine.Vector3 pos, float width, float height, global::Shapes.RectPivot pivot, float cornerRadius, global::Shapes.GradientFill fill);
        /// <summary>
        /// No pivot and no normal, with four-component cornerRadii after width and height.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_float_float_Vector4(global::On.Shapes.Draw.orig_RectangleFill_Vector3_float_float_Vector4 orig, global::UnityEngine.Vector3 pos, float width, float height, global::UnityEngine.Vector4 cornerRadii);
        /// <summary>
        /// No-normal cornerRadii form with a GradientFill as the final argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_float_float_Vector4_GradientFill(global::On.Shapes.Draw.orig_RectangleFill_Vector3_float_float_Vector4_GradientFill orig, global::UnityEngine.Vector3 pos, float width, float height, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);
        /// <summary>
        /// Width, height and cornerRadius are adjacent floats here too, so the same ordering care
        /// applies when forwarding them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_float_float_float(global::On.Shapes.Draw.orig_RectangleFill_Vector3_float_float_float orig, global::UnityEngine.Vector3 pos, float width, float height, float cornerRadius);
        /// <summary>
        /// Last RectangleFill hook in this set; it adds a GradientFill to the no-normal three-float
        /// form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RectangleFill_Vector3_float_float_float_GradientFill(global::On.Shapes.Draw.orig_RectangleFill_Vector3_float_float_float_GradientFill orig, global::UnityEngine.Vector3 pos, float width, float height, float cornerRadius, global::Shapes.GradientFill fill);
        /// <summary>
        /// Unlike every other hook here, this one receives blendMode, the hollow flag, color and
        /// thickness explicitly, alongside rect and cornerRadii. A handler can therefore read or
        /// replace all of them in one place. The order is blendMode, hollow, rect, color,
        /// thickness, cornerRadii: thickness and the radii follow color, not rect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Rectangle_Internal(global::On.Shapes.Draw.orig_Rectangle_Internal orig, global::Shapes.ShapesBlendMode blendMode, bool hollow, global::UnityEngine.Rect rect, global::UnityEngine.Color color, float thickness, global::UnityEngine.Vector4 cornerRadii);
        /// <summary>
        /// Simplest Rectangle hook: a single Rect and no color, radius or orientation argument, so
        /// orig is called with just the rect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Rectangle_Rect(global::On.Shapes.Draw.orig_Rectangle_Rect orig, global::UnityEngine.Rect rect);
        /// <summary>
        /// Rect with an explicit UnityEngine.Color. Throughout this set, Rectangle hooks take a
        /// Color where RectangleFill hooks take a GradientFill.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Rectangle_Rect_Color(global::On.Shapes.Draw.orig_Rectangle_Rect_Color orig, global::UnityEngine.Rect rect, global::UnityEngine.Color color);
        /// <summary>
        /// Rect with Vector4 cornerRadii and no color argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Rectangle_Rect_Vector4(global::On.Shapes.Draw.orig_Rectangle_Rect_Vector4 orig, global::UnityEngine.Rect rect, global::UnityEngine.Vector4 cornerRadii);
        /// <summary>
        /// Rect, cornerRadii and Color. Color is a struct of four floats, so a handler can forward
        /// a different value, for example new Color(1f, 0f, 0f, 1f), without affecting the caller's
        /// variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Rectangle_Rect_Vector4_Color(global::On.Shapes.Draw.orig_Rectangle_Rect_Vector4_Color orig, global::UnityEngine.Rect rect, global::UnityEngine.Vector4 cornerRadii, global::UnityEngine.Color color);
        /// <summary>
        /// Rect with a single float cornerRadius in place of the Vector4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Rectangle_Rect_float(global::On.Shapes.Draw.orig_Rectangle_Rect_float orig, global::UnityEngine.Rect rect, float cornerRadius);
        /// <summary>
        /// Rect, float cornerRadius and Color, in that order after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Rectangle_Rect_float_Color(global::On.Shapes.Draw.orig_Rectangle_Rect_float_Color orig, global::UnityEngine.Rect rect, float cornerRadius, global::UnityEngine.Color color);
        /// <summary>
        /// Begins the rotation-based Rectangle hooks: pos and a Quaternion rot stand where
        /// RectangleFill hooks take a Vector3 normal, followed here by a Rect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Rectangle_Vector3_Quaternion_Rect(global::On.Shapes.Draw.orig_Rectangle_Vector3_Quaternion_Rect orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect);
        /// <summary>
        /// Rotation and Rect with a Color. Quaternion is a struct, so changing rot inside the
        /// handler affects only what is passed on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Rectangle_Vector3_Quaternion_Rect_Color(global::On.Shapes.Draw.orig_Rectangle_Vector3_Quaternion_Rect_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, global::UnityEngine.Color color);
        /// <summary>
        /// Rotation and Rect followed by Vector4 cornerRadii.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Rectangle_Vector3_Quaternion_Rect_Vector4(global::On.Shapes.Draw.orig_Rectangle_Vector3_Quaternion_Rect_Vector4 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, global::UnityEngine.Vector4 cornerRadii);
        /// <summary>
        /// Rotation, Rect, cornerRadii and Color, six parameters including orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Rectangle_Vector3_Quaternion_Rect_Vector4_Color(global::On.Shapes.Draw.orig_Rectangle_Vector3_Quaternion_Rect_Vector4_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, global::UnityEngine.Vector4 cornerRadii, global::UnityEngine.Color color);
        /// <summary>
        /// Rotation and Rect with a single float cornerRadius.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Rectangle_Vector3_Quaternion_Rect_float(global::On.Shapes.Draw.orig_Rectangle_Vector3_Quaternion_Rect_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, float cornerRadius);
        /// <summary>
        /// Float-radius rotation Rect form with Color as the last argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Rectangle_Vector3_Quaternion_Rect_float_Color(global::On.Shapes.Draw.orig_Rectangle_Vector3_Quaternion_Rect_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, float cornerRadius, global::UnityEngine.Color color);
        /// <summary>
        /// Rotation with a Vector2 size in place of the Rect and no further arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Rectangle_Vector3_Quaternion_Vector2(global::On.Shapes.Draw.orig_Rectangle_Vector3_Quaternion_Vector2 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size);
        /// <summary>
        /// Rotation, size and Color, in that order after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Rectangle_Vector3_Quaternion_Vector2_Color(global::On.Shapes.Draw.orig_Rectangle_Vector3_Quaternion_Vector2_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::UnityEngine.Color color);
        /// <summary>
        /// Rotation and size followed by a RectPivot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Rectangle_Vector3_Quaternion_Vector2_RectPivot(global::On.Shapes.Draw.orig_Rectangle_Vector3_Quaternion_Vector2_RectPivot orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot);
        /// <summary>
        /// Rotation pivot form with Color after the pivot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Rectangle_Vector3_Quaternion_Vector2_RectPivot_Color(global::On.Shapes.Draw.orig_Rectangle_Vector3_Quaternion_Vector2_RectPivot_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, global::UnityEngine.Color color);
        /// <summary>
        /// Rotation pivot form followed by Vector4 cornerRadii.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Rectangle_Vector3_Quaternion_Vector2_RectPivot_Vector4(global::On.Shapes.Draw.orig_Rectangle_Vector3_Quaternion_Vector2_RectPivot_Vector4 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, global::UnityEngine.Vector4 cornerRadii);
        /// <summary>
        /// Seven parameters including orig: pos, rot, size, pivot, cornerRadii and color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Rectangle_Vector3_Quaternion_Vector2_RectPivot_Vector4_Color(global::On.Shapes.Draw.orig_Rectangle_Vector3_Quaternion_Vector2_RectPivot_Vector4_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, global::UnityEngine.Vector4 cornerRadii, global::UnityEngine.Color color);
        /// <summary>
        /// Rotation pivot form with a float cornerRadius in place of cornerRadii.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Rectangle_Vector3_Quaternion_Vector2_RectPivot_float(global::On.Shapes.Draw.orig_Rectangle_Vector3_Quaternion_Vector2_RectPivot_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float cornerRadius);
        /// <summary>
        /// Float-radius rotation pivot form with Color last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Rectangle_Vector3_Quaternion_Vector2_RectPivot_float_Color(global::On.Shapes.Draw.orig_Rectangle_Vector3_Quaternion_Vector2_RectPivot_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float cornerRadius, global::UnityEngine.Color color);
        /// <summary>
        /// Rotation and size with cornerRadii and no pivot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Rectangle_Vector3_Quaternion_Vector2_Vector4(global::On.Shapes.Draw.orig_Rectangle_Vector3_Quaternion_Vector2_Vector4 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::UnityEngine.Vector4 cornerRadii);
        /// <summary>
        /// Rotation, size, cornerRadii and Color, in that order after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Rectangle_Vector3_Quaternion_Vector2_Vector4_Color(global::On.Shapes.Draw.orig_Rectangle_Vector3_Quaternion_Vector2_Vector4_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::UnityEngine.Vector4 cornerRadii, global::UnityEngine.Color color);
        /// <summary>
        /// Rotation and size with a single float cornerRadius.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Rectangle_Vector3_Quaternion_Vector2_float(global::On.Shapes.Draw.orig_Rectangle_Vector3_Quaternion_Vector2_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, float cornerRadius);
        /// <summary>
        /// Rotation, size, float cornerRadius and Color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Rectangle_Vector3_Quaternion_Vector2_float_Color(global::On.Shapes.Draw.orig_Rectangle_Vector3_Quaternion_Vector2_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, float cornerRadius, global::UnityEngine.Color color);
        /// <summary>
        /// Rotation with separate width and height floats instead of a Vector2 size; both are
        /// floats, so keep width before height when forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Rectangle_Vector3_Quaternion_float_float(global::On.Shapes.Draw.orig_Rectangle_Vector3_Quaternion_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height);
        /// <summary>
        /// Rotation width-and-height form with Color after the two dimensions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Rectangle_Vector3_Quaternion_float_float_Color(global::On.Shapes.Draw.orig_Rectangle_Vector3_Quaternion_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::UnityEngine.Color color);
        /// <summary>
        /// Rotation with width, height and a RectPivot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Rectangle_Vector3_Quaternion_float_float_RectPivot(global::On.Shapes.Draw.orig_Rectangle_Vector3_Quaternion_float_float_RectPivot orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.RectPivot pivot);
        /// <summary>
        /// Rotation width-and-height pivot form with Color last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Rectangle_Vector3_Quaternion_float_float_RectPivot_Color(global::On.Shapes.Draw.orig_Rectangle_Vector3_Quaternion_float_float_RectPivot_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, global::UnityEngine.Color color);
        /// <summary>
        /// Width, height, pivot and Vector4 cornerRadii after pos and rot. As with every hook here,
        /// the return type is void, so any effect comes from what the handler does, including
        /// whether it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Rectangle_Vector3_Quaternion_float_float_RectPivot_Vector4(global::On.Shapes.Draw.orig_Rectangle_Vector3_Quaternion_float_float_RectPivot_Vector4 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, global::UnityEngine.Vector4 cornerRadii);
    }
}

/*
 * Declares, inside the On.UnityEngine.GUILayout partial class, public delegate shapes for
 * intercepting calls to the overloads of UnityEngine.GUILayout. Each delegate takes a matching
 * orig delegate as its first parameter, followed by the same parameters as the GUILayout overload
 * its name spells out, and returns that overload's return type. A handler of this shape gets both
 * the call's arguments and a way to run the underlying call, so it can pass the arguments through,
 * change them, skip the call, or replace its result. The delegates hold no state and nothing else
 * ties them together, apart from the Begin and End pairs, which a handler must keep balanced.
 * CS1591, the warning for public members without XML documentation, is turned off here and
 * restored after the namespace so it stays in force for any code that follows in this compilation
 * unit.
 */
#pragma warning disable CS1591

namespace On.UnityEngine {
    public static partial class GUILayout {

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from code-completion lists in editors
        /// that honour the attribute, but they stay public and can still be named directly. The
        /// BeginArea hooks take a screenRect that places a fixed area on screen, and here a Texture
        /// as the area's content. A handler that skips orig here must also skip it in the matching
        /// EndArea hook, or the area stack is left unbalanced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginArea_Rect_Texture(orig_BeginArea_Rect_Texture orig, global::UnityEngine.Rect screenRect, global::UnityEngine.Texture image);

        /// <summary>
        /// Same as the Texture variant, plus a GUIStyle for the area's background. A handler that
        /// swaps the style before calling orig changes only how the area is drawn, not where
        /// screenRect puts it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginArea_Rect_Texture_GUIStyle(orig_BeginArea_Rect_Texture_GUIStyle orig, global::UnityEngine.Rect screenRect, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// String-content variant of BeginArea, with no explicit style. The text is passed to orig
        /// unchanged unless the handler rewrites it, so a handler that translates or trims labels
        /// does it here before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginArea_Rect_string(orig_BeginArea_Rect_string orig, global::UnityEngine.Rect screenRect, string text);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginArea_Rect_string_GUIStyle(orig_BeginArea_Rect_string_GUIStyle orig, global::UnityEngine.Rect screenRect, string text, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// The BeginHorizontal hooks return nothing, so their only effect comes from whether and
        /// how orig is called. Skipping orig here without also skipping the next EndHorizontal
        /// leaves the horizontal group stack unbalanced, and later layout calls then land in the
        /// wrong group.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginHorizontal_GUIContent_GUIStyle_GUILayoutOptionArray(orig_BeginHorizontal_GUIContent_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Options-only overload. The options array holds layout constraints such as those built by
        /// the Width, Height, MinWidth and ExpandWidth methods. A handler can hand orig a different
        /// array to resize the group without touching the call site, but it should not assume the
        /// array is non-null or non-empty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginHorizontal_GUILayoutOptionArray(orig_BeginHorizontal_GUILayoutOptionArray orig, global::UnityEngine.GUILayoutOption[] options);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginHorizontal_GUIStyle_GUILayoutOptionArray(orig_BeginHorizontal_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Texture-content variant. Like every hook in this class, it receives the image reference
        /// as the caller passed it. A handler that calls orig with a different Texture changes what
        /// the group draws, while the style and options still come from the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginHorizontal_Texture_GUIStyle_GUILayoutOptionArray(orig_BeginHorizontal_Texture_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginHorizontal_string_GUIStyle_GUILayoutOptionArray(orig_BeginHorizontal_string_GUIStyle_GUILayoutOptionArray orig, string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// BeginScrollView hooks return a Vector2: the scroll position after this frame's input,
        /// which the caller normally stores and passes back on the next frame. For example, if the
        /// caller passes (0, 50) and orig returns (0, 70) after a wheel step, a handler that
        /// returns scrollPosition instead of orig's result leaves the caller at (0, 50), and the
        /// view never moves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_BeginScrollView_Vector2_GUILayoutOptionArray(orig_BeginScrollView_Vector2_GUILayoutOptionArray orig, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Style-only scroll view overload with no options array. It takes a single GUIStyle and no
        /// separate scrollbar styles, so the layout of the view is left to the style and the
        /// surrounding group.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_BeginScrollView_Vector2_GUIStyle(orig_BeginScrollView_Vector2_GUIStyle orig, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.GUIStyle style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_BeginScrollView_Vector2_GUIStyle_GUILayoutOptionArray(orig_BeginScrollView_Vector2_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Takes separate GUIStyles for the horizontal and vertical scrollbars. A handler that
        /// swaps the two arguments before calling orig gives each scrollbar the other's style, so
        /// the order must be kept when forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_BeginScrollView_Vector2_GUIStyle_GUIStyle_GUILayoutOptionArray(orig_BeginScrollView_Vector2_GUIStyle_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// The two bools force the horizontal and vertical scrollbars to show even when the content
        /// fits. For example, a handler calling orig(scrollPosition, false, true, options) keeps a
        /// vertical bar visible on a short list while leaving the horizontal one to appear only
        /// when needed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_BeginScrollView_Vector2_bool_bool_GUILayoutOptionArray(orig_BeginScrollView_Vector2_bool_bool_GUILayoutOptionArray orig, global::UnityEngine.Vector2 scrollPosition, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUILayoutOption[] options);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_BeginScrollView_Vector2_bool_bool_GUIStyle_GUIStyle_GUILayoutOptionArray(orig_BeginScrollView_Vector2_bool_bool_GUIStyle_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.Vector2 scrollPosition, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// The widest scroll view overload: both force-show flags, both scrollbar styles, and a
        /// background style for the view itself. Forwarding must keep the positional order of the
        /// three GUIStyle arguments, since they share a type and a mix-up would not be caught at
        /// compile time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_BeginScrollView_Vector2_bool_bool_GUIStyle_GUIStyle_GUIStyle_GUILayoutOptionArray(orig_BeginScrollView_Vector2_bool_bool_GUIStyle_GUIStyle_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.Vector2 scrollPosition, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar, global::UnityEngine.GUIStyle background, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// The BeginVertical hooks mirror the BeginHorizontal ones: no return value, and a required
        /// balance with the EndVertical hook. This variant takes GUIContent, which can carry text,
        /// an image and a tooltip together, plus a style.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginVertical_GUIContent_GUIStyle_GUILayoutOptionArray(orig_BeginVertical_GUIContent_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Options-only BeginVertical. Because it has the fewest parameters, it is the simplest
        /// point to inject extra layout options, for example by passing orig an array that also
        /// holds an ExpandHeight option.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginVertical_GUILayoutOptionArray(orig_BeginVertical_GUILayoutOptionArray orig, global::UnityEngine.GUILayoutOption[] options);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginVertical_GUIStyle_GUILayoutOptionArray(orig_BeginVertical_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginVertical_Texture_GUIStyle_GUILayoutOptionArray(orig_BeginVertical_Texture_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginVertical_string_GUIStyle_GUILayoutOptionArray(orig_BeginVertical_string_GUIStyle_GUILayoutOptionArray orig, string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// The Box hooks draw a static box and return nothing. This variant takes GUIContent and
        /// leaves the style to the default. A handler that never calls orig removes the box from
        /// the layout altogether, so controls after it shift up or left into its space.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Box_GUIContent_GUILayoutOptionArray(orig_Box_GUIContent_GUILayoutOptionArray orig, global::UnityEngine.GUIContent content, global::UnityEngine.GUILayoutOption[] options);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Box_GUIContent_GUIStyle_GUILayoutOptionArray(orig_Box_GUIContent_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Texture-only Box overload. The image is handed to orig as given, so a handler that
        /// returns without calling orig hides the picture along with the space it would take.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Box_Texture_GUILayoutOptionArray(orig_Box_Texture_GUILayoutOptionArray orig, global::UnityEngine.Texture image, global::UnityEngine.GUILayoutOption[] options);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Box_Texture_GUIStyle_GUILayoutOptionArray(orig_Box_Texture_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// String-text Box without an explicit style. This is the lightest Box overload to wrap
        /// when only the displayed text needs changing, since the other arguments can be forwarded
        /// untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Box_string_GUILayoutOptionArray(orig_Box_string_GUILayoutOptionArray orig, string text, global::UnityEngine.GUILayoutOption[] options);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Box_string_GUIStyle_GUILayoutOptionArray(orig_Box_string_GUIStyle_GUILayoutOptionArray orig, string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// The Button hooks return the click result of orig, which is true in the frame the button
        /// is clicked. A handler that returns false without consulting orig suppresses the caller's
        /// reaction to the click. One that returns true every time makes the caller act on every
        /// GUI pass, so a changed result must be chosen with care.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Button_GUIContent_GUILayoutOptionArray(orig_Button_GUIContent_GUILayoutOptionArray orig, global::UnityEngine.GUIContent content, global::UnityEngine.GUILayoutOption[] options);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Button_GUIContent_GUIStyle_GUILayoutOptionArray(orig_Button_GUIContent_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Texture-faced Button. The bool from orig is the only signal the caller gets, so a
        /// handler that calls orig but returns a different value still draws the button yet changes
        /// what the caller does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Button_Texture_GUILayoutOptionArray(orig_Button_Texture_GUILayoutOptionArray orig, global::UnityEngine.Texture image, global::UnityEngine.GUILayoutOption[] options);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Button_Texture_GUIStyle_GUILayoutOptionArray(orig_Button_Texture_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// String-labelled Button with default style. A handler that checks the text before
        /// deciding whether to forward is a way to single out one button among many calls that
        /// share this overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Button_string_GUILayoutOptionArray(orig_Button_string_GUILayoutOptionArray orig, string text, global::UnityEngine.GUILayoutOption[] options);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Button_string_GUIStyle_GUILayoutOptionArray(orig_Button_string_GUIStyle_GUILayoutOptionArray orig, string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// The End hooks take only orig and return nothing. They close the group opened by the
        /// matching Begin call. Calling orig here when the matching BeginArea hook skipped its
        /// orig, or the reverse, breaks the pairing that the layout system relies on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndArea(orig_EndArea orig);

        /// <summary>
        /// Closes a horizontal group and must pair with one of the BeginHorizontal hooks. The same
        /// balance rule applies as for EndArea.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndHorizontal(orig_EndHorizontal orig);

        /// <summary>
        /// Closes a scroll view opened by one of the BeginScrollView hooks. This overload has no
        /// flag, unlike the one below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndScrollView(orig_EndScrollView orig);

        /// <summary>
        /// handleScrollWheel controls whether the closing scroll view reacts to mouse-wheel input.
        /// A handler that forwards false makes the view ignore the wheel while the scrollbars still
        /// respond to dragging.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndScrollView_bool(orig_EndScrollView_bool orig, bool handleScrollWheel);

        /// <summary>
        /// Closes a vertical group and must pair with one of the BeginVertical hooks, under the
        /// same balance rule as the other End hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndVertical(orig_EndVertical orig);

        /// <summary>
        /// ExpandHeight and ExpandWidth return a GUILayoutOption rather than drawing anything.
        /// Their hooks therefore act on the option value that is later placed in some control's
        /// options array, not on a control itself. A handler that flips expand before calling orig
        /// changes how every control given that option stretches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUILayoutOption hook_ExpandHeight(orig_ExpandHeight orig, bool expand);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUILayoutOption hook_ExpandWidth(orig_ExpandWidth orig, bool expand);

        /// <summary>
        /// FlexibleSpace takes no arguments and returns nothing. Its hook can only decide whether
        /// the stretching gap is inserted, so skipping orig packs the neighbouring controls
        /// together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlexibleSpace(orig_FlexibleSpace orig);

        /// <summary>
        /// The returned option carries the height that orig was given. For example, a handler that
        /// calls orig(height * 2) turns a request for 20 into an option of 40, and any control
        /// receiving that option is laid out 40 high.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUILayoutOption hook_Height(orig_Height orig, float height);

        /// <summary>
        /// Scrollbar hooks return the new value after input. size is the visible span, and
        /// leftValue and rightValue bound the range, so with leftValue 0, rightValue 100 and size
        /// 10 the thumb covers a tenth of the track. A handler that returns value instead of orig's
        /// result freezes the bar.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_HorizontalScrollbar_float_float_float_float_GUILayoutOptionArray(orig_HorizontalScrollbar_float_float_float_float_GUILayoutOptionArray orig, float value, float size, float leftValue, float rightValue, global::UnityEngine.GUILayoutOption[] options);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_HorizontalScrollbar_float_float_float_float_GUIStyle_GUILayoutOptionArray(orig_HorizontalScrollbar_float_float_float_float_GUIStyle_GUILayoutOptionArray orig, float value, float size, float leftValue, float rightValue, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Slider hooks return the slider value after this frame's input, within leftValue and
        /// rightValue. A handler can narrow the range by forwarding different bounds, for example
        /// orig(value, 0, 50, options) in place of a 0 to 100 range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_HorizontalSlider_float_float_float_GUILayoutOptionArray(orig_HorizontalSlider_float_float_float_GUILayoutOptionArray orig, float value, float leftValue, float rightValue, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Slider overload with separate GUIStyles for the track and for the thumb. Their order in
        /// the call to orig must be kept, since both have the same type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_HorizontalSlider_float_float_float_GUIStyle_GUIStyle_GUILayoutOptionArray(orig_HorizontalSlider_float_float_float_GUIStyle_GUIStyle_GUILayoutOptionArray orig, float value, float leftValue, float rightValue, global::UnityEngine.GUIStyle slider, global::UnityEngine.GUIStyle thumb, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Label hooks only draw and return nothing, so a handler influences a label solely by
        /// changing its content, style or options before calling orig, or by not calling orig at
        /// all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Label_GUIContent_GUILayoutOptionArray(orig_Label_GUIContent_GUILayoutOptionArray orig, global::UnityEngine.GUIContent content, global::UnityEngine.GUILayoutOption[] options);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Label_GUIContent_GUIStyle_GUILayoutOptionArray(orig_Label_GUIContent_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Label_Texture_GUILayoutOptionArray(orig_Label_Texture_GUILayoutOptionArray orig, global::UnityEngine.Texture image, global::UnityEngine.GUILayoutOption[] options);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Label_Texture_GUIStyle_GUILayoutOptionArray(orig_Label_Texture_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// String-text Label without a style. It shares the shape of the Box string overload but
        /// draws a label, so the two must not be wired to each other's handlers by mistake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Label_string_GUILayoutOptionArray(orig_Label_string_GUILayoutOptionArray orig, string text, global::UnityEngine.GUILayoutOption[] options);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Label_string_GUIStyle_GUILayoutOptionArray(orig_Label_string_GUIStyle_GUILayoutOptionArray orig, string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// MaxHeight, MaxWidth, MinHeight and MinWidth hooks, like Height, return the option built
        /// by orig from the number passed in. Changing the number before forwarding changes the
        /// bound in the option that some control later receives, not anything drawn at once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUILayoutOption hook_MaxHeight(orig_MaxHeight orig, float maxHeight);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUILayoutOption hook_MaxWidth(orig_MaxWidth orig, float maxWidth);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUILayoutOption hook_MinHeight(orig_MinHeight orig, float minHeight);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUILayoutOption hook_MinWidth(orig_MinWidth orig, float minWidth);

        /// <summary>
        /// PasswordField hooks return the edited password string. maskChar only affects what is
        /// shown on screen, so the returned string is the real text, not the masked one. A handler
        /// that logs or stores this result handles the unmasked password.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_PasswordField_string_char_GUILayoutOptionArray(orig_PasswordField_string_char_GUILayoutOptionArray orig, string password, char maskChar, global::UnityEngine.GUILayoutOption[] options);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_PasswordField_string_char_GUIStyle_GUILayoutOptionArray(orig_PasswordField_string_char_GUIStyle_GUILayoutOptionArray orig, string password, char maskChar, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Adds maxLength, which limits how many characters the field accepts. A handler that
        /// forwards a smaller maxLength caps input for this field alone, leaving the caller's value
        /// unchanged for other calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_PasswordField_string_char_int_GUILayoutOptionArray(orig_PasswordField_string_char_int_GUILayoutOptionArray orig, string password, char maskChar, int maxLength, global::UnityEngine.GUILayoutOption[] options);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_PasswordField_string_char_int_GUIStyle_GUILayoutOptionArray(orig_PasswordField_string_char_int_GUIStyle_GUILayoutOptionArray orig, string password, char maskChar, int maxLength, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// RepeatButton hooks also return a bool, but it stays true for as long as the button is
        /// held, not just in the frame of the click. A handler that counts true results therefore
        /// counts held frames, not presses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RepeatButton_GUIContent_GUILayoutOptionArray(orig_RepeatButton_GUIContent_GUILayoutOptionArray orig, global::UnityEngine.GUIContent content, global::UnityEngine.GUILayoutOption[] options);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RepeatButton_GUIContent_GUIStyle_GUILayoutOptionArray(orig_RepeatButton_GUIContent_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RepeatButton_Texture_GUILayoutOptionArray(orig_RepeatButton_Texture_GUILayoutOptionArray orig, global::UnityEngine.Texture image, global::UnityEngine.GUILayoutOption[] options);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RepeatButton_Texture_GUIStyle_GUILayoutOptionArray(orig_RepeatButton_Texture_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RepeatButton_string_GUILayoutOptionArray(orig_RepeatButton_string_GUILayoutOptionArray orig, string text, global::UnityEngine.GUILayoutOption[] options);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RepeatButton_string_GUIStyle_GUILayoutOptionArray(orig_RepeatButton_string_GUIStyle_GUILayoutOptionArray orig, string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// SelectionGrid hooks take the selected index and return the index after input. xCount is
        /// the number of columns, so five entries with xCount 2 form three rows. A handler that
        /// returns selected instead of orig's result blocks any change of selection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SelectionGrid_int_GUIContentArray_int_GUILayoutOptionArray(orig_SelectionGrid_int_GUIContentArray_int_GUILayoutOptionArray orig, int selected, global::UnityEngine.GUIContent[] content, int xCount, global::UnityEngine.GUILayoutOption[] options);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SelectionGrid_int_GUIContentArray_int_GUIStyle_GUILayoutOptionArray(orig_SelectionGrid_int_GUIContentArray_int_GUIStyle_GUILayoutOptionArray orig, int selected, global::UnityEngine.GUIContent[] contents, int xCount, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// String-labelled grid variant. The texts array supplies one cell per entry, and the
        /// returned int indexes into that same array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SelectionGrid_int_StringArray_int_GUILayoutOptionArray(orig_SelectionGrid_int_StringArray_int_GUILayoutOptionArray orig, int selected, string[] texts, int xCount, global::UnityEngine.GUILayoutOption[] options);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SelectionGrid_int_StringArray_int_GUIStyle_GUILayoutOptionArray(orig_SelectionGrid_int_StringArray_int_GUIStyle_GUILayoutOptionArray orig, int selected, string[] texts, int xCount, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Texture-faced grid variant. It indexes images the same way the string variant indexes
        /// texts, so a handler that reorders the array before calling orig must map the returned
        /// index back for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SelectionGrid_int_TextureArray_int_GUILayoutOptionArray(orig_SelectionGrid_int_TextureArray_int_GUILayoutOptionArray orig, int selected, global::UnityEngine.Texture[] images, int xCount, global::UnityEngine.GUILayoutOption[] options);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SelectionGrid_int_TextureArray_int_GUIStyle_GUILayoutOptionArray(orig_SelectionGrid_int_TextureArray_int_GUIStyle_GUILayoutOptionArray orig, int selected, global::UnityEngine.Texture[] images, int xCount, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Space inserts a fixed gap of pixels in the current group's direction. For example, a
        /// handler that calls orig(0) in place of orig(10) removes a 10-pixel gap without removing
        /// the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Space(orig_Space orig, float pixels);

        /// <summary>
        /// TextArea hooks return the possibly edited text. The caller usually keeps this result, so
        /// a handler that returns the incoming text instead of orig's result discards whatever the
        /// user typed this frame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_TextArea_string_GUILayoutOptionArray(orig_TextArea_string_GUILayoutOptionArray orig, string text, global::UnityEngine.GUILayoutOption[] options);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_TextArea_string_GUIStyle_GUILayoutOptionArray(orig_TextArea_string_GUIStyle_GUILayoutOptionArray orig, string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Adds maxLength to the TextArea call. A handler that lowers it before forwarding limits
        /// how long the text in this area can become.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_TextArea_string_int_GUILayoutOptionArray(orig_TextArea_string_int_GUILayoutOptionArray orig, string text, int maxLength, global::UnityEngine.GUILayoutOption[] options);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_TextArea_string_int_GUIStyle_GUILayoutOptionArray(orig_TextArea_string_int_GUIStyle_GUILayoutOptionArray orig, string text, int maxLength, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// TextField hooks follow the same pattern as the TextArea ones but for a single line. The
        /// returned string replaces the caller's value, so a handler may filter or rewrite the
        /// edited text before the caller sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_TextField_string_GUILayoutOptionArray(orig_TextField_string_GUILayoutOptionArray orig, string text, global::UnityEngine.GUILayoutOption[] options);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_TextField_string_GUIStyle_GUILayoutOptionArray(orig_TextField_string_GUIStyle_GUILayoutOptionArray orig, string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Adds maxLength. For example, forwarding orig(text, 8, options) keeps the field from
        /// growing past eight characters, whatever limit the caller requested.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_TextField_string_int_GUILayoutOptionArray(orig_TextField_string_int_GUILayoutOptionArray orig, string text, int maxLength, global::UnityEngine.GUILayoutOption[] options);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_TextField_string_int_GUIStyle_GUILayoutOptionArray(orig_TextField_string_int_GUIStyle_GUILayoutOptionArray orig, string text, int maxLength, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Toggle hooks take the current state in value and return the state after input. A handler
        /// that returns value instead of orig's result ignores clicks, so the checkbox appears
        /// stuck.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Toggle_bool_GUIContent_GUILayoutOptionArray(orig_Toggle_bool_GUIContent_GUILayoutOptionArray orig, bool value, global::UnityEngine.GUIContent content, global::UnityEngine.GUILayoutOption[] options);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Toggle_bool_GUIContent_GUIStyle_GUILayoutOptionArray(orig_Toggle_bool_GUIContent_GUIStyle_GUILayoutOptionArray orig, bool value, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Texture-faced Toggle. It follows the same rule as the other Toggle hooks: the returned
        /// bool becomes the caller's new state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Toggle_bool_Texture_GUILayoutOptionArray(orig_Toggle_bool_Texture_GUILayoutOptionArray orig, bool value, global::UnityEngine.Texture image, global::UnityEngine.GUILayoutOption[] options);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Toggle_bool_Texture_GUIStyle_GUILayoutOptionArray(orig_Toggle_bool_Texture_GUIStyle_GUILayoutOptionArray orig, bool value, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// String-labelled Toggle with default style. The label only affects display, so a handler
        /// that renames the label before calling orig keeps the toggle's state logic intact.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Toggle_bool_string_GUILayoutOptionArray(orig_Toggle_bool_string_GUILayoutOptionArray orig, bool value, string text, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// The widest Toggle overload: state, text and style. Among the hooks in this class, it is
        /// the one declared last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Toggle_bool_string_GUIStyle_GUILayoutOptionArray(orig_Toggle_bool_string_GUIStyle_GUILayoutOptionArray orig, bool value, string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    }
}
#pragma warning restore CS1591

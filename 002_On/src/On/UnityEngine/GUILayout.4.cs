/*
 * Declares delegate types for intercepting Unity's immediate-mode GUILayout calls. A hook_
 * delegate takes an orig_ delegate for the call it wraps, followed by that call's own arguments. A
 * handler can therefore inspect or rewrite the arguments, call orig to run the wrapped behavior or
 * skip it, and then return or replace the result. The orig_ delegates have only the wrapped call's
 * parameters, so a handler can invoke them directly. Overloads with the same method name are told
 * apart by suffixes that list the parameter types in order, with Array marking an array.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.UnityEngine
{
    public static partial class GUILayout
    {
        /// <summary>
        /// Wraps the Toolbar overload taking (int, GUIContent[], bool[], GUIStyle,
        /// GUILayoutOption[]), and the suffix spells out exactly that list. The handler's returned
        /// int becomes the caller's selected index. For example, a handler that calls orig and then
        /// returns selected unchanged keeps the toolbar on its current button whatever the user
        /// clicks. The enabled array holds one flag per button in contents.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Toolbar_int_GUIContentArray_BooleanArray_GUIStyle_GUILayoutOptionArray(GUILayout.orig_Toolbar_int_GUIContentArray_BooleanArray_GUIStyle_GUILayoutOptionArray orig, int selected, global::UnityEngine.GUIContent[] contents, bool[] enabled, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Same as the previous Toolbar hook, with three more styles passed after style. The
        /// parameter names firstStyle, midStyle and lastStyle indicate styles for the first, middle
        /// and last buttons. A handler that calls orig should pass all four styles on in this
        /// order, because swapping them still compiles: they share one type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Toolbar_int_GUIContentArray_BooleanArray_GUIStyle_GUIStyle_GUIStyle_GUIStyle_GUILayoutOptionArray(GUILayout.orig_Toolbar_int_GUIContentArray_BooleanArray_GUIStyle_GUIStyle_GUIStyle_GUIStyle_GUILayoutOptionArray orig, int selected, global::UnityEngine.GUIContent[] contents, bool[] enabled, global::UnityEngine.GUIStyle style, global::UnityEngine.GUIStyle firstStyle, global::UnityEngine.GUIStyle midStyle, global::UnityEngine.GUIStyle lastStyle, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Adds a GUI.ToolbarButtonSize argument after the four styles. That enum lets Unity either
        /// give every button the same width or size each button to its content. A handler may
        /// rewrite buttonSize before forwarding it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Toolbar_int_GUIContentArray_BooleanArray_GUIStyle_GUIStyle_GUIStyle_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray(GUILayout.orig_Toolbar_int_GUIContentArray_BooleanArray_GUIStyle_GUIStyle_GUIStyle_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray orig, int selected, global::UnityEngine.GUIContent[] contents, bool[] enabled, global::UnityEngine.GUIStyle style, global::UnityEngine.GUIStyle firstStyle, global::UnityEngine.GUIStyle midStyle, global::UnityEngine.GUIStyle lastStyle, global::UnityEngine.GUI.ToolbarButtonSize buttonSize, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Per-button enabled flags and a button size, but only one style for every button.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_Toolbar_int_GUIContentArray_BooleanArray_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray(GUILayout.orig_Toolbar_int_GUIContentArray_BooleanArray_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray orig, int selected, global::UnityEngine.GUIContent[] contents, bool[] enabled, global::UnityEngine.GUIStyle style, global::UnityEngine.GUI.ToolbarButtonSize buttonSize, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// The smallest GUIContent toolbar overload: no enabled flags and no style, so Unity's
        /// default toolbar style applies inside orig. The returned int is still the new selected
        /// index.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_Toolbar_int_GUIContentArray_GUILayoutOptionArray(GUILayout.orig_Toolbar_int_GUIContentArray_GUILayoutOptionArray orig, int selected, global::UnityEngine.GUIContent[] contents, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// GUIContent toolbar with a single explicit style. Replacing style before calling orig
        /// restyles every button of this toolbar at once.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_Toolbar_int_GUIContentArray_GUIStyle_GUILayoutOptionArray(GUILayout.orig_Toolbar_int_GUIContentArray_GUIStyle_GUILayoutOptionArray orig, int selected, global::UnityEngine.GUIContent[] contents, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// GUIContent toolbar with a style and a ToolbarButtonSize, but without enabled flags.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_Toolbar_int_GUIContentArray_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray(GUILayout.orig_Toolbar_int_GUIContentArray_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray orig, int selected, global::UnityEngine.GUIContent[] contents, global::UnityEngine.GUIStyle style, global::UnityEngine.GUI.ToolbarButtonSize buttonSize, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Toolbar built from plain strings, one button per entry. For example, texts {"A","B","C"}
        /// with selected 1 draws B as active. If the user clicks A, orig returns 0, and the handler
        /// may pass that 0 on or override it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_Toolbar_int_StringArray_GUILayoutOptionArray(GUILayout.orig_Toolbar_int_StringArray_GUILayoutOptionArray orig, int selected, string[] texts, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// String toolbar with an explicit style.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_Toolbar_int_StringArray_GUIStyle_GUILayoutOptionArray(GUILayout.orig_Toolbar_int_StringArray_GUIStyle_GUILayoutOptionArray orig, int selected, string[] texts, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// String toolbar with a style and a ToolbarButtonSize.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_Toolbar_int_StringArray_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray(GUILayout.orig_Toolbar_int_StringArray_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray orig, int selected, string[] texts, global::UnityEngine.GUIStyle style, global::UnityEngine.GUI.ToolbarButtonSize buttonSize, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Toolbar built from textures, one image per button. The int result follows the same
        /// selection rule as the string and GUIContent forms.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_Toolbar_int_TextureArray_GUILayoutOptionArray(GUILayout.orig_Toolbar_int_TextureArray_GUILayoutOptionArray orig, int selected, global::UnityEngine.Texture[] images, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Texture toolbar with an explicit style.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_Toolbar_int_TextureArray_GUIStyle_GUILayoutOptionArray(GUILayout.orig_Toolbar_int_TextureArray_GUIStyle_GUILayoutOptionArray orig, int selected, global::UnityEngine.Texture[] images, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Texture toolbar with a style and a ToolbarButtonSize.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_Toolbar_int_TextureArray_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray(GUILayout.orig_Toolbar_int_TextureArray_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray orig, int selected, global::UnityEngine.Texture[] images, global::UnityEngine.GUIStyle style, global::UnityEngine.GUI.ToolbarButtonSize buttonSize, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Wraps VerticalScrollbar. The returned float is the scrollbar's new value, and the caller
        /// normally stores it for the next GUI pass. A handler that always returns the incoming
        /// value keeps the bar from moving. size is the visible span, and topValue and bottomValue
        /// bound the range.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float hook_VerticalScrollbar_float_float_float_float_GUILayoutOptionArray(GUILayout.orig_VerticalScrollbar_float_float_float_float_GUILayoutOptionArray orig, float value, float size, float topValue, float bottomValue, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// VerticalScrollbar with an explicit style. The other numeric arguments keep the same
        /// order as the default-style form.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float hook_VerticalScrollbar_float_float_float_float_GUIStyle_GUILayoutOptionArray(GUILayout.orig_VerticalScrollbar_float_float_float_float_GUIStyle_GUILayoutOptionArray orig, float value, float size, float topValue, float bottomValue, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Wraps VerticalSlider. Unity names its bounds leftValue and rightValue even though the
        /// slider is vertical, and the delegate keeps those names. The float returned is the new
        /// slider value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float hook_VerticalSlider_float_float_float_GUILayoutOptionArray(GUILayout.orig_VerticalSlider_float_float_float_GUILayoutOptionArray orig, float value, float leftValue, float rightValue, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// VerticalSlider with separate styles for the track (slider) and the draggable part
        /// (thumb). They share one type, so forwarding them to orig in the wrong order still
        /// compiles.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float hook_VerticalSlider_float_float_float_GUIStyle_GUIStyle_GUILayoutOptionArray(GUILayout.orig_VerticalSlider_float_float_float_GUIStyle_GUIStyle_GUILayoutOptionArray orig, float value, float leftValue, float rightValue, global::UnityEngine.GUIStyle slider, global::UnityEngine.GUIStyle thumb, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Wraps Width, which builds a GUILayoutOption rather than drawing anything. Those options
        /// end up in the options arrays of the other calls. For example, a handler that returns
        /// orig(width * 2) doubles every fixed width requested through GUILayout.Width.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUILayoutOption hook_Width(GUILayout.orig_Width orig, float width);

        /// <summary>
        /// Wraps the constructor. self is the GUILayout instance being built.
        /// global::UnityEngine.GUILayout names Unity's class, while the bare GUILayout here means
        /// this nested declaration, which is why every Unity type in these signatures carries the
        /// global:: prefix. The return is void, so a handler changes construction only by what it
        /// does before or after calling orig(self).
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GUILayout.orig_ctor orig, global::UnityEngine.GUILayout self);

        /// <summary>
        /// Signature of BeginArea with only a screen rectangle. An orig_ delegate takes no orig
        /// argument, because calling it runs the wrapped method itself. In Unity each BeginArea
        /// must be matched by an EndArea in the same GUI pass, so a handler that skips orig here
        /// must also skip the matching EndArea.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_BeginArea_Rect(global::UnityEngine.Rect screenRect);

        /// <summary>
        /// BeginArea with GUIContent drawn as the area's background content.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_BeginArea_Rect_GUIContent(global::UnityEngine.Rect screenRect, global::UnityEngine.GUIContent content);

        /// <summary>
        /// BeginArea with GUIContent and a style for the area.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_BeginArea_Rect_GUIContent_GUIStyle(global::UnityEngine.Rect screenRect, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// BeginArea with only a style.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_BeginArea_Rect_GUIStyle(global::UnityEngine.Rect screenRect, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// BeginArea with a texture.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_BeginArea_Rect_Texture(global::UnityEngine.Rect screenRect, global::UnityEngine.Texture image);

        /// <summary>
        /// BeginArea with a texture and a style.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_BeginArea_Rect_Texture_GUIStyle(global::UnityEngine.Rect screenRect, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// BeginArea with a text string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_BeginArea_Rect_string(global::UnityEngine.Rect screenRect, string text);

        /// <summary>
        /// BeginArea with a text string and a style.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_BeginArea_Rect_string_GUIStyle(global::UnityEngine.Rect screenRect, string text, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// Signature of BeginHorizontal with content, style and options. Every BeginHorizontal form
        /// opens a row group that Unity expects to be closed by EndHorizontal. Calling or skipping
        /// orig must therefore stay paired with the EndHorizontal hook.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_BeginHorizontal_GUIContent_GUIStyle_GUILayoutOptionArray(global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// BeginHorizontal with only layout options, such as the results of Width or ExpandWidth.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_BeginHorizontal_GUILayoutOptionArray(global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// BeginHorizontal with a background style and layout options.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_BeginHorizontal_GUIStyle_GUILayoutOptionArray(global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// BeginHorizontal with a texture, a style and layout options.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_BeginHorizontal_Texture_GUIStyle_GUILayoutOptionArray(global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// BeginHorizontal with a text string, a style and layout options.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_BeginHorizontal_string_GUIStyle_GUILayoutOptionArray(string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Signature of BeginScrollView. The Vector2 returned is the updated scroll position, and
        /// the caller feeds it back in on the next pass. If it is discarded, the view snaps back
        /// every frame. It must be closed by one of the EndScrollView forms.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_BeginScrollView_Vector2_GUILayoutOptionArray(global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// BeginScrollView with only a style, and no layout options parameter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_BeginScrollView_Vector2_GUIStyle(global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// BeginScrollView with a style and layout options.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_BeginScrollView_Vector2_GUIStyle_GUILayoutOptionArray(global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// BeginScrollView with separate horizontal and vertical scrollbar styles, which must be
        /// forwarded in that order.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_BeginScrollView_Vector2_GUIStyle_GUIStyle_GUILayoutOptionArray(global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// BeginScrollView with flags that force the horizontal and vertical scrollbars to show
        /// even when the content fits.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_BeginScrollView_Vector2_bool_bool_GUILayoutOptionArray(global::UnityEngine.Vector2 scrollPosition, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Always-show flags plus horizontal and vertical scrollbar styles.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_BeginScrollView_Vector2_bool_bool_GUIStyle_GUIStyle_GUILayoutOptionArray(global::UnityEngine.Vector2 scrollPosition, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Always-show flags, both scrollbar styles, and a style for the view's background.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_BeginScrollView_Vector2_bool_bool_GUIStyle_GUIStyle_GUIStyle_GUILayoutOptionArray(global::UnityEngine.Vector2 scrollPosition, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar, global::UnityEngine.GUIStyle background, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Signature of BeginVertical with content, style and options. It opens a column group that
        /// EndVertical must close in the same pass.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_BeginVertical_GUIContent_GUIStyle_GUILayoutOptionArray(global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// BeginVertical with only layout options.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_BeginVertical_GUILayoutOptionArray(global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// BeginVertical with a style and layout options.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_BeginVertical_GUIStyle_GUILayoutOptionArray(global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// BeginVertical with a texture, a style and layout options.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_BeginVertical_Texture_GUIStyle_GUILayoutOptionArray(global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// BeginVertical with a text string, a style and layout options.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_BeginVertical_string_GUIStyle_GUILayoutOptionArray(string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Signature of Box with GUIContent. Box only draws and returns nothing, so the call has no
        /// result a handler could alter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Box_GUIContent_GUILayoutOptionArray(global::UnityEngine.GUIContent content, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Box with GUIContent and a style.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Box_GUIContent_GUIStyle_GUILayoutOptionArray(global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Box with a texture.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Box_Texture_GUILayoutOptionArray(global::UnityEngine.Texture image, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Box with a texture and a style.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Box_Texture_GUIStyle_GUILayoutOptionArray(global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Box with a text string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Box_string_GUILayoutOptionArray(string text, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Box with a text string and a style.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Box_string_GUIStyle_GUILayoutOptionArray(string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Signature of Button with GUIContent. Its bool is true on the pass in which the button is
        /// clicked, which is what the caller tests to run its action.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_Button_GUIContent_GUILayoutOptionArray(global::UnityEngine.GUIContent content, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Button with GUIContent and a style.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_Button_GUIContent_GUIStyle_GUILayoutOptionArray(global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Button with a texture.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_Button_Texture_GUILayoutOptionArray(global::UnityEngine.Texture image, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Button with a texture and a style.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_Button_Texture_GUIStyle_GUILayoutOptionArray(global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Button with a text string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_Button_string_GUILayoutOptionArray(string text, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Button with a text string and a style.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_Button_string_GUIStyle_GUILayoutOptionArray(string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Closes the area opened by a BeginArea call. It takes no arguments, so any area-specific
        /// handling has to be decided back in the BeginArea hook.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_EndArea();

        /// <summary>
        /// Closes the row opened by BeginHorizontal.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_EndHorizontal();

        /// <summary>
        /// Closes a scroll view using Unity's default scroll-wheel handling.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_EndScrollView();

        /// <summary>
        /// Closes a scroll view. handleScrollWheel controls whether the mouse wheel scrolls this
        /// view.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_EndScrollView_bool(bool handleScrollWheel);

        /// <summary>
        /// Closes the column opened by BeginVertical.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_EndVertical();

        /// <summary>
        /// Builds a layout option that lets an element grow vertically when expand is true.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUILayoutOption orig_ExpandHeight(bool expand);

        /// <summary>
        /// Builds a layout option that lets an element grow horizontally when expand is true.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUILayoutOption orig_ExpandWidth(bool expand);

        /// <summary>
        /// Inserts flexible space that takes up leftover room in the enclosing group. It has no
        /// arguments and no result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_FlexibleSpace();

        /// <summary>
        /// Builds a fixed-height layout option, the vertical counterpart of Width.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUILayoutOption orig_Height(float height);

        /// <summary>
        /// Signature of HorizontalScrollbar. It returns the new value between leftValue and
        /// rightValue, with size as the visible span.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float orig_HorizontalScrollbar_float_float_float_float_GUILayoutOptionArray(float value, float size, float leftValue, float rightValue, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// HorizontalScrollbar with an explicit style.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float orig_HorizontalScrollbar_float_float_float_float_GUIStyle_GUILayoutOptionArray(float value, float size, float leftValue, float rightValue, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Signature of HorizontalSlider. The float returned is the slider's new value between
        /// leftValue and rightValue.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float orig_HorizontalSlider_float_float_float_GUILayoutOptionArray(float value, float leftValue, float rightValue, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// HorizontalSlider with separate track and thumb styles.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float orig_HorizontalSlider_float_float_float_GUIStyle_GUIStyle_GUILayoutOptionArray(float value, float leftValue, float rightValue, global::UnityEngine.GUIStyle slider, global::UnityEngine.GUIStyle thumb, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Signature of Label with GUIContent. It draws only and returns nothing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Label_GUIContent_GUILayoutOptionArray(global::UnityEngine.GUIContent content, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Label with GUIContent and a style.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Label_GUIContent_GUIStyle_GUILayoutOptionArray(global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Label with a texture.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Label_Texture_GUILayoutOptionArray(global::UnityEngine.Texture image, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Label with a texture and a style.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Label_Texture_GUIStyle_GUILayoutOptionArray(global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Label with a text string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Label_string_GUILayoutOptionArray(string text, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Label with a text string and a style.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Label_string_GUIStyle_GUILayoutOptionArray(string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Builds a layout option capping an element's height.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUILayoutOption orig_MaxHeight(float maxHeight);

        /// <summary>
        /// Builds a layout option capping an element's width.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUILayoutOption orig_MaxWidth(float maxWidth);

        /// <summary>
        /// Builds a layout option setting an element's minimum height.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUILayoutOption orig_MinHeight(float minHeight);

        /// <summary>
        /// Builds a layout option setting an element's minimum width.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUILayoutOption orig_MinWidth(float minWidth);

        /// <summary>
        /// Signature of PasswordField. maskChar is drawn in place of each character. The string
        /// returned is the real edited text, not the masked one, and the caller stores it for the
        /// next pass.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_PasswordField_string_char_GUILayoutOptionArray(string password, char maskChar, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// PasswordField with an explicit style.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_PasswordField_string_char_GUIStyle_GUILayoutOptionArray(string password, char maskChar, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// PasswordField with maxLength limiting how many characters the field accepts.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_PasswordField_string_char_int_GUILayoutOptionArray(string password, char maskChar, int maxLength, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// PasswordField with both a length limit and an explicit style.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_PasswordField_string_char_int_GUIStyle_GUILayoutOptionArray(string password, char maskChar, int maxLength, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Signature of RepeatButton with GUIContent. Unlike Button, its bool stays true on every
        /// pass while the button is held down.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_RepeatButton_GUIContent_GUILayoutOptionArray(global::UnityEngine.GUIContent content, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// RepeatButton with GUIContent and a style.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_RepeatButton_GUIContent_GUIStyle_GUILayoutOptionArray(global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// RepeatButton with a texture.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_RepeatButton_Texture_GUILayoutOptionArray(global::UnityEngine.Texture image, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// RepeatButton with a texture and a style.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_RepeatButton_Texture_GUIStyle_GUILayoutOptionArray(global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// RepeatButton with a text string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_RepeatButton_string_GUILayoutOptionArray(string text, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Wraps Window. id identifies the window across passes, and func is the callback Unity
        /// runs to draw the window's contents. The Rect returned is the window's rectangle, which
        /// the caller stores so a dragged window keeps its place. A handler that does not call orig
        /// means func is not run through this call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_Window_int_Rect_WindowFunction_GUIContent_GUILayoutOptionArray(GUILayout.orig_Window_int_Rect_WindowFunction_GUIContent_GUILayoutOptionArray orig, int id, global::UnityEngine.Rect screenRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.GUIContent content, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Window with GUIContent for the title and an explicit style.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_Window_int_Rect_WindowFunction_GUIContent_GUIStyle_GUILayoutOptionArray(GUILayout.orig_Window_int_Rect_WindowFunction_GUIContent_GUIStyle_GUILayoutOptionArray orig, int id, global::UnityEngine.Rect screenRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Window with a texture as its title.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_Window_int_Rect_WindowFunction_Texture_GUILayoutOptionArray(GUILayout.orig_Window_int_Rect_WindowFunction_Texture_GUILayoutOptionArray orig, int id, global::UnityEngine.Rect screenRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.Texture image, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Window with a texture title and an explicit style.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_Window_int_Rect_WindowFunction_Texture_GUIStyle_GUILayoutOptionArray(GUILayout.orig_Window_int_Rect_WindowFunction_Texture_GUIStyle_GUILayoutOptionArray orig, int id, global::UnityEngine.Rect screenRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Window with a text title.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_Window_int_Rect_WindowFunction_string_GUILayoutOptionArray(GUILayout.orig_Window_int_Rect_WindowFunction_string_GUILayoutOptionArray orig, int id, global::UnityEngine.Rect screenRect, global::UnityEngine.GUI.WindowFunction func, string text, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Window with a text title and an explicit style.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_Window_int_Rect_WindowFunction_string_GUIStyle_GUILayoutOptionArray(GUILayout.orig_Window_int_Rect_WindowFunction_string_GUIStyle_GUILayoutOptionArray orig, int id, global::UnityEngine.Rect screenRect, global::UnityEngine.GUI.WindowFunction func, string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    }
}

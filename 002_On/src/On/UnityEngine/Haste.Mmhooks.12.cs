/*
 * Declares delegate types, nested in a static GUI class, whose return types and parameter lists
 * copy overloads of UnityEngine.GUI. Each delegate is named orig_ followed by the method name and
 * then its parameter types in order. That naming gives overloads that share a method name separate
 * delegate types. The delegates hold no behavior: each lets code keep and invoke a method of
 * exactly that shape. Types are written with global:: because inside namespace On.UnityEngine a
 * bare UnityEngine.Rect would resolve under On.UnityEngine, and GUI would mean this nested class
 * rather than UnityEngine.GUI.
 */
using System.ComponentModel;

namespace On.UnityEngine
{
    public static partial class GUI
    {
        /// <summary>
        /// EditorBrowsable(Never), repeated on every delegate here, hides the type from IDE
        /// completion lists but leaves it fully accessible. The string result matches GUI.TextArea,
        /// which returns the text as it stands after the user's edits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_TextArea_Rect_string(global::UnityEngine.Rect position, string text);

        /// <summary>
        /// It differs from the previous delegate only by the trailing GUIStyle, and the name suffix
        /// records exactly that difference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_TextArea_Rect_string_GUIStyle(global::UnityEngine.Rect position, string text, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// The int parameter is maxLength, so the suffix reads string_int. Only parameter types
        /// enter the name, never parameter names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_TextArea_Rect_string_int(global::UnityEngine.Rect position, string text, int maxLength);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_TextArea_Rect_string_int_GUIStyle(global::UnityEngine.Rect position, string text, int maxLength, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// The TextField delegates repeat the four TextArea signatures one for one, differing only
        /// in the method name they carry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_TextField_Rect_string(global::UnityEngine.Rect position, string text);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_TextField_Rect_string_GUIStyle(global::UnityEngine.Rect position, string text, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// Like its TextArea counterpart, it puts maxLength after the text and before any style.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_TextField_Rect_string_int(global::UnityEngine.Rect position, string text, int maxLength);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_TextField_Rect_string_int_GUIStyle(global::UnityEngine.Rect position, string text, int maxLength, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// The bool result matches Toggle returning the toggle's new state. The incoming bool value
        /// is the state before this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Toggle_Rect_bool_GUIContent(global::UnityEngine.Rect position, bool value, global::UnityEngine.GUIContent content);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Toggle_Rect_bool_GUIContent_GUIStyle(global::UnityEngine.Rect position, bool value, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// The Texture variants take an image in place of label text or content. Otherwise they
        /// follow the same value-then-label order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Toggle_Rect_bool_Texture(global::UnityEngine.Rect position, bool value, global::UnityEngine.Texture image);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Toggle_Rect_bool_Texture_GUIStyle(global::UnityEngine.Rect position, bool value, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// The suffix lists the label type last because the label is the last parameter:
        /// bool_string here versus bool_GUIContent above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Toggle_Rect_bool_string(global::UnityEngine.Rect position, bool value, string text);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Toggle_Rect_bool_string_GUIStyle(global::UnityEngine.Rect position, bool value, string text, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// This is the only Toggle shape with an explicit int id, placed between position and
        /// value. The name therefore reads Rect_int_bool to follow that parameter order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Toggle_Rect_int_bool_GUIContent_GUIStyle(
            global::UnityEngine.Rect position,
            int id,
            bool value,
            global::UnityEngine.GUIContent content,
            global::UnityEngine.GUIStyle style);

        /// <summary>
        /// The int result matches Toolbar returning the selected button index. The selected
        /// argument is the index on entry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Toolbar_Rect_int_GUIContentArray(global::UnityEngine.Rect position, int selected, global::UnityEngine.GUIContent[] contents);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Toolbar_Rect_int_GUIContentArray_GUIStyle(
            global::UnityEngine.Rect position,
            int selected,
            global::UnityEngine.GUIContent[] contents,
            global::UnityEngine.GUIStyle style);

        /// <summary>
        /// ToolbarButtonSize is a type nested in UnityEngine.GUI. The global:: prefix keeps the
        /// compiler from looking for it inside the nested static GUI class declared here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Toolbar_Rect_int_GUIContentArray_GUIStyle_ToolbarButtonSize(
            global::UnityEngine.Rect position,
            int selected,
            global::UnityEngine.GUIContent[] contents,
            global::UnityEngine.GUIStyle style,
            global::UnityEngine.GUI.ToolbarButtonSize buttonSize);

        /// <summary>
        /// Array parameters are spelled with the CLR type name plus Array, so bool[] becomes
        /// BooleanArray while a scalar bool stays bool. The four GUIStyle entries in the name
        /// correspond to style, firstStyle, midStyle and lastStyle in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Toolbar_Rect_int_GUIContentArray_StringArray_GUIStyle_GUIStyle_GUIStyle_GUIStyle_ToolbarButtonSize_BooleanArray(
            global::UnityEngine.Rect position,
            int selected,
            global::UnityEngine.GUIContent[] contents,
            string[] controlNames,
            global::UnityEngine.GUIStyle style,
            global::UnityEngine.GUIStyle firstStyle,
            global::UnityEngine.GUIStyle midStyle,
            global::UnityEngine.GUIStyle lastStyle,
            global::UnityEngine.GUI.ToolbarButtonSize buttonSize,
            bool[] contentsEnabled);

        /// <summary>
        /// It has the same parameters as the previous delegate minus the first, middle and last
        /// styles, which the name shows as a single GUIStyle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Toolbar_Rect_int_GUIContentArray_StringArray_GUIStyle_ToolbarButtonSize_BooleanArray(
            global::UnityEngine.Rect position,
            int selected,
            global::UnityEngine.GUIContent[] contents,
            string[] controlNames,
            global::UnityEngine.GUIStyle style,
            global::UnityEngine.GUI.ToolbarButtonSize buttonSize,
            bool[] contentsEnabled);

        /// <summary>
        /// A string[] of labels appears as StringArray in the name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Toolbar_Rect_int_StringArray(global::UnityEngine.Rect position, int selected, string[] texts);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Toolbar_Rect_int_StringArray_GUIStyle(
            global::UnityEngine.Rect position,
            int selected,
            string[] texts,
            global::UnityEngine.GUIStyle style);

        /// <summary>
        /// A Texture[] of images appears as TextureArray in the name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Toolbar_Rect_int_TextureArray(global::UnityEngine.Rect position, int selected, global::UnityEngine.Texture[] images);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Toolbar_Rect_int_TextureArray_GUIStyle(
            global::UnityEngine.Rect position,
            int selected,
            global::UnityEngine.Texture[] images,
            global::UnityEngine.GUIStyle style);

        /// <summary>
        /// With no parameters and a void result, the name is just the method name with no type
        /// suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnfocusWindow();

        /// <summary>
        /// The four floats are value, size, topValue and bottomValue. The float result matches the
        /// scrollbar's returned position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_VerticalScrollbar_Rect_float_float_float_float(
            global::UnityEngine.Rect position,
            float value,
            float size,
            float topValue,
            float bottomValue);

        /// <summary>
        /// The style is appended after all four floats, as the final _GUIStyle in the name shows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_VerticalScrollbar_Rect_float_float_float_float_GUIStyle(
            global::UnityEngine.Rect position,
            float value,
            float size,
            float topValue,
            float bottomValue,
            global::UnityEngine.GUIStyle style);

        /// <summary>
        /// Unlike the scrollbar, this shape has no size parameter, so the name carries three floats
        /// rather than four.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_VerticalSlider_Rect_float_float_float(
            global::UnityEngine.Rect position,
            float value,
            float topValue,
            float bottomValue);

        /// <summary>
        /// The two styles, slider and thumb, share a type, so the name repeats GUIStyle once per
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_VerticalSlider_Rect_float_float_float_GUIStyle_GUIStyle(
            global::UnityEngine.Rect position,
            float value,
            float topValue,
            float bottomValue,
            global::UnityEngine.GUIStyle slider,
            global::UnityEngine.GUIStyle thumb);

        /// <summary>
        /// The third style, thumbExtent, adds a third GUIStyle to the name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_VerticalSlider_Rect_float_float_float_GUIStyle_GUIStyle_GUIStyle(
            global::UnityEngine.Rect position,
            float value,
            float topValue,
            float bottomValue,
            global::UnityEngine.GUIStyle slider,
            global::UnityEngine.GUIStyle thumb,
            global::UnityEngine.GUIStyle thumbExtent);

        /// <summary>
        /// The Rect result matches Window returning the window's rectangle after this frame.
        /// WindowFunction is the GUI-nested delegate type for the window's contents.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_Window_int_Rect_WindowFunction_GUIContent(
            int id,
            global::UnityEngine.Rect clientRect,
            global::UnityEngine.GUI.WindowFunction func,
            global::UnityEngine.GUIContent content);

        /// <summary>
        /// Its GUIContent parameter is named title rather than content. The delegate name still
        /// says GUIContent because only types are encoded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_Window_int_Rect_WindowFunction_GUIContent_GUIStyle(
            int id,
            global::UnityEngine.Rect clientRect,
            global::UnityEngine.GUI.WindowFunction func,
            global::UnityEngine.GUIContent title,
            global::UnityEngine.GUIStyle style);

        /// <summary>
        /// This variant replaces the window title content with a Texture image.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_Window_int_Rect_WindowFunction_Texture(
            int id,
            global::UnityEngine.Rect clientRect,
            global::UnityEngine.GUI.WindowFunction func,
            global::UnityEngine.Texture image);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_Window_int_Rect_WindowFunction_Texture_GUIStyle(
            int id,
            global::UnityEngine.Rect clientRect,
            global::UnityEngine.GUI.WindowFunction func,
            global::UnityEngine.Texture image,
            global::UnityEngine.GUIStyle style);

        /// <summary>
        /// This variant takes a plain string title instead of GUIContent or Texture.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_Window_int_Rect_WindowFunction_string(
            int id,
            global::UnityEngine.Rect clientRect,
            global::UnityEngine.GUI.WindowFunction func,
            string text);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_Window_int_Rect_WindowFunction_string_GUIStyle(
            int id,
            global::UnityEngine.Rect clientRect,
            global::UnityEngine.GUI.WindowFunction func,
            string text,
            global::UnityEngine.GUIStyle style);

        /// <summary>
        /// Unlike every other delegate here, it takes a GUI instance, named self, as its only
        /// parameter and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.GUI self);

    }
}

/*
 * Declares delegate types whose signatures copy overloads of Unity's static GUILayout methods:
 * RepeatButton, SelectionGrid, Space, TextArea, TextField, Toggle, Toolbar, VerticalScrollbar,
 * VerticalSlider, Width and Window, plus the GUILayout constructor. Each type name spells out the
 * method name and then its parameter types in order. This keeps overloads that share a method name
 * distinct, since C# cannot give two delegate types the same name in one class. The types hold no
 * state and no code; they only describe call shapes. EditorBrowsable(Never) hides each one from
 * editor completion lists while leaving it fully usable from code.
 */
using System.ComponentModel;

namespace On.UnityEngine
{
    public static partial class GUILayout
    {
        /// <summary>
        /// The global:: prefix on every Unity type is required. Inside namespace On.UnityEngine, a
        /// bare UnityEngine would bind to On.UnityEngine, and a bare GUILayout would bind to this
        /// class instead of Unity's. This delegate matches RepeatButton with a label string, a
        /// GUIStyle and layout options, returning the button's bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RepeatButton_string_GUIStyle_GUILayoutOptionArray(string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Matches SelectionGrid over GUIContent items: the caller passes the current selected
        /// index and gets back the possibly changed index. xCount sets how many cells go in each
        /// row, so 6 contents with xCount 3 lay out as 2 rows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_SelectionGrid_int_GUIContentArray_int_GUILayoutOptionArray(int selected, global::UnityEngine.GUIContent[] content, int xCount, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// The parameter here is named contents, while the overload above calls it content. This
        /// does not matter for compatibility, because C# matches delegates to methods by parameter
        /// and return types, not by parameter names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_SelectionGrid_int_GUIContentArray_int_GUIStyle_GUILayoutOptionArray(int selected, global::UnityEngine.GUIContent[] contents, int xCount, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Same selection-grid shape as above, but each cell is labelled by one string from texts
        /// instead of a GUIContent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_SelectionGrid_int_StringArray_int_GUILayoutOptionArray(int selected, string[] texts, int xCount, global::UnityEngine.GUILayoutOption[] options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_SelectionGrid_int_StringArray_int_GUIStyle_GUILayoutOptionArray(int selected, string[] texts, int xCount, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Texture-labelled grid variant, with one image per cell and the same selected-in,
        /// selected-out contract as the string and GUIContent forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_SelectionGrid_int_TextureArray_int_GUILayoutOptionArray(int selected, global::UnityEngine.Texture[] images, int xCount, global::UnityEngine.GUILayoutOption[] options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_SelectionGrid_int_TextureArray_int_GUIStyle_GUILayoutOptionArray(int selected, global::UnityEngine.Texture[] images, int xCount, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Matches Space, the only void-returning member besides the constructor delegate. It takes
        /// the gap size in pixels as a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Space(float pixels);

        /// <summary>
        /// TextArea and TextField delegates take the current text and return the edited string. The
        /// caller must store the returned value, or edits are lost on the next GUI pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_TextArea_string_GUILayoutOptionArray(string text, global::UnityEngine.GUILayoutOption[] options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_TextArea_string_GUIStyle_GUILayoutOptionArray(string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// This overload adds maxLength, an int that caps how many characters the returned text may
        /// hold.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_TextArea_string_int_GUILayoutOptionArray(string text, int maxLength, global::UnityEngine.GUILayoutOption[] options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_TextArea_string_int_GUIStyle_GUILayoutOptionArray(string text, int maxLength, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Single-line field counterpart of the TextArea delegates, with the same take-text,
        /// return-text contract.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_TextField_string_GUILayoutOptionArray(string text, global::UnityEngine.GUILayoutOption[] options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_TextField_string_GUIStyle_GUILayoutOptionArray(string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// TextField overload with a maxLength limit, mirroring the TextArea form above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_TextField_string_int_GUILayoutOptionArray(string text, int maxLength, global::UnityEngine.GUILayoutOption[] options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_TextField_string_int_GUIStyle_GUILayoutOptionArray(string text, int maxLength, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Toggle delegates take the current bool value and return the new one. The overloads
        /// differ only in how the label is given (GUIContent, Texture or string) and whether a
        /// GUIStyle is passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Toggle_bool_GUIContent_GUILayoutOptionArray(bool value, global::UnityEngine.GUIContent content, global::UnityEngine.GUILayoutOption[] options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Toggle_bool_GUIContent_GUIStyle_GUILayoutOptionArray(bool value, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Toggle_bool_Texture_GUILayoutOptionArray(bool value, global::UnityEngine.Texture image, global::UnityEngine.GUILayoutOption[] options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Toggle_bool_Texture_GUIStyle_GUILayoutOptionArray(bool value, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Toggle_bool_string_GUILayoutOptionArray(bool value, string text, global::UnityEngine.GUILayoutOption[] options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Toggle_bool_string_GUIStyle_GUILayoutOptionArray(bool value, string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// The bool[] enabled array runs parallel to contents, one flag per toolbar button. The int
        /// result is the selected button index after user input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Toolbar_int_GUIContentArray_BooleanArray_GUIStyle_GUILayoutOptionArray(int selected, global::UnityEngine.GUIContent[] contents, bool[] enabled, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Adds firstStyle, midStyle and lastStyle after the general style. These let the leftmost,
        /// inner and rightmost buttons be drawn differently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Toolbar_int_GUIContentArray_BooleanArray_GUIStyle_GUIStyle_GUIStyle_GUIStyle_GUILayoutOptionArray(int selected, global::UnityEngine.GUIContent[] contents, bool[] enabled, global::UnityEngine.GUIStyle style, global::UnityEngine.GUIStyle firstStyle, global::UnityEngine.GUIStyle midStyle, global::UnityEngine.GUIStyle lastStyle, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// ToolbarButtonSize is nested inside Unity's GUI class, so it is written as
        /// global::UnityEngine.GUI.ToolbarButtonSize. It sits between the last GUIStyle and the
        /// options array, matching the parameter order of the mirrored overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Toolbar_int_GUIContentArray_BooleanArray_GUIStyle_GUIStyle_GUIStyle_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray(int selected, global::UnityEngine.GUIContent[] contents, bool[] enabled, global::UnityEngine.GUIStyle style, global::UnityEngine.GUIStyle firstStyle, global::UnityEngine.GUIStyle midStyle, global::UnityEngine.GUIStyle lastStyle, global::UnityEngine.GUI.ToolbarButtonSize buttonSize, global::UnityEngine.GUILayoutOption[] options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Toolbar_int_GUIContentArray_BooleanArray_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray(int selected, global::UnityEngine.GUIContent[] contents, bool[] enabled, global::UnityEngine.GUIStyle style, global::UnityEngine.GUI.ToolbarButtonSize buttonSize, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// The plainer Toolbar overloads drop the enabled array and the per-position styles but
        /// keep the same selected-in, index-out return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Toolbar_int_GUIContentArray_GUILayoutOptionArray(int selected, global::UnityEngine.GUIContent[] contents, global::UnityEngine.GUILayoutOption[] options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Toolbar_int_GUIContentArray_GUIStyle_GUILayoutOptionArray(int selected, global::UnityEngine.GUIContent[] contents, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Toolbar_int_GUIContentArray_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray(int selected, global::UnityEngine.GUIContent[] contents, global::UnityEngine.GUIStyle style, global::UnityEngine.GUI.ToolbarButtonSize buttonSize, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// String-labelled Toolbar forms, parallel to the GUIContent forms above, with optional
        /// style and button-size parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Toolbar_int_StringArray_GUILayoutOptionArray(int selected, string[] texts, global::UnityEngine.GUILayoutOption[] options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Toolbar_int_StringArray_GUIStyle_GUILayoutOptionArray(int selected, string[] texts, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Toolbar_int_StringArray_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray(int selected, string[] texts, global::UnityEngine.GUIStyle style, global::UnityEngine.GUI.ToolbarButtonSize buttonSize, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Texture-labelled Toolbar forms, with the same three levels of optional parameters as the
        /// string forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Toolbar_int_TextureArray_GUILayoutOptionArray(int selected, global::UnityEngine.Texture[] images, global::UnityEngine.GUILayoutOption[] options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Toolbar_int_TextureArray_GUIStyle_GUILayoutOptionArray(int selected, global::UnityEngine.Texture[] images, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Toolbar_int_TextureArray_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray(int selected, global::UnityEngine.Texture[] images, global::UnityEngine.GUIStyle style, global::UnityEngine.GUI.ToolbarButtonSize buttonSize, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Matches VerticalScrollbar: value is the current position, size is the visible span, and
        /// topValue and bottomValue bound the range. The returned float is the new position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_VerticalScrollbar_float_float_float_float_GUILayoutOptionArray(float value, float size, float topValue, float bottomValue, global::UnityEngine.GUILayoutOption[] options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_VerticalScrollbar_float_float_float_float_GUIStyle_GUILayoutOptionArray(float value, float size, float topValue, float bottomValue, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// VerticalSlider takes its range ends as leftValue and rightValue and returns the adjusted
        /// value. The styled overload below separates the track style (slider) from the handle
        /// style (thumb).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_VerticalSlider_float_float_float_GUILayoutOptionArray(float value, float leftValue, float rightValue, global::UnityEngine.GUILayoutOption[] options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_VerticalSlider_float_float_float_GUIStyle_GUIStyle_GUILayoutOptionArray(float value, float leftValue, float rightValue, global::UnityEngine.GUIStyle slider, global::UnityEngine.GUIStyle thumb, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// Matches Width, which draws nothing and returns a GUILayoutOption. That value is meant to
        /// go into the options arrays that the other signatures here accept.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUILayoutOption orig_Width(float width);

        /// <summary>
        /// Window delegates take a window id, the current screenRect and a GUI.WindowFunction
        /// callback that draws the contents, and return a Rect. The overloads differ only in the
        /// title form (GUIContent, Texture or string) and an optional GUIStyle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_Window_int_Rect_WindowFunction_GUIContent_GUILayoutOptionArray(int id, global::UnityEngine.Rect screenRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.GUIContent content, global::UnityEngine.GUILayoutOption[] options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_Window_int_Rect_WindowFunction_GUIContent_GUIStyle_GUILayoutOptionArray(int id, global::UnityEngine.Rect screenRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_Window_int_Rect_WindowFunction_Texture_GUILayoutOptionArray(int id, global::UnityEngine.Rect screenRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.Texture image, global::UnityEngine.GUILayoutOption[] options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_Window_int_Rect_WindowFunction_Texture_GUIStyle_GUILayoutOptionArray(int id, global::UnityEngine.Rect screenRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_Window_int_Rect_WindowFunction_string_GUILayoutOptionArray(int id, global::UnityEngine.Rect screenRect, global::UnityEngine.GUI.WindowFunction func, string text, global::UnityEngine.GUILayoutOption[] options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_Window_int_Rect_WindowFunction_string_GUIStyle_GUILayoutOptionArray(int id, global::UnityEngine.Rect screenRect, global::UnityEngine.GUI.WindowFunction func, string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>
        /// The constructor has no return value, so it is expressed as a void delegate whose self
        /// parameter is the GUILayout instance being constructed. This turns an instance
        /// constructor into an ordinary callable signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.GUILayout self);
    }
}

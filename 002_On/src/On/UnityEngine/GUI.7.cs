namespace On.UnityEngine
{
    public static partial class GUI
    {
        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndWindows(orig_EndWindows orig);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="style">Argument #1 `style` for the method.</param>
        /// <param name="firstStyle">Argument #2 `firstStyle` for the method.</param>
        /// <param name="midStyle">Argument #3 `midStyle` for the method.</param>
        /// <param name="lastStyle">Argument #4 `lastStyle` for the method.</param>
        /// <param name="first">Argument #5 `first` for the method.</param>
        /// <param name="mid">Argument #6 `mid` for the method.</param>
        /// <param name="last">Argument #7 `last` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindStyles(orig_FindStyles orig, ref global::UnityEngine.GUIStyle style, out global::UnityEngine.GUIStyle firstStyle, out global::UnityEngine.GUIStyle midStyle, out global::UnityEngine.GUIStyle lastStyle, string first, string mid, string last);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="name">Argument #1 `name` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FocusControl(orig_FocusControl orig, string name);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="windowID">Argument #1 `windowID` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FocusWindow(orig_FocusWindow orig, int windowID);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetNameOfFocusedControl(orig_GetNameOfFocusedControl orig);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetTopScrollView(orig_GetTopScrollView orig);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="id">Argument #1 `id` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrabMouseControl(orig_GrabMouseControl orig, int id);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="id">Argument #1 `id` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasMouseControl(orig_HasMouseControl orig, int id);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="value">Argument #2 `value` for the method.</param>
        /// <param name="size">Argument #3 `size` for the method.</param>
        /// <param name="leftValue">Argument #4 `leftValue` for the method.</param>
        /// <param name="rightValue">Argument #5 `rightValue` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_HorizontalScrollbar_Rect_float_float_float_float(orig_HorizontalScrollbar_Rect_float_float_float_float orig, global::UnityEngine.Rect position, float value, float size, float leftValue, float rightValue);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="value">Argument #2 `value` for the method.</param>
        /// <param name="size">Argument #3 `size` for the method.</param>
        /// <param name="leftValue">Argument #4 `leftValue` for the method.</param>
        /// <param name="rightValue">Argument #5 `rightValue` for the method.</param>
        /// <param name="style">Argument #6 `style` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_HorizontalScrollbar_Rect_float_float_float_float_GUIStyle(orig_HorizontalScrollbar_Rect_float_float_float_float_GUIStyle orig, global::UnityEngine.Rect position, float value, float size, float leftValue, float rightValue, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="value">Argument #2 `value` for the method.</param>
        /// <param name="leftValue">Argument #3 `leftValue` for the method.</param>
        /// <param name="rightValue">Argument #4 `rightValue` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_HorizontalSlider_Rect_float_float_float(orig_HorizontalSlider_Rect_float_float_float orig, global::UnityEngine.Rect position, float value, float leftValue, float rightValue);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="value">Argument #2 `value` for the method.</param>
        /// <param name="leftValue">Argument #3 `leftValue` for the method.</param>
        /// <param name="rightValue">Argument #4 `rightValue` for the method.</param>
        /// <param name="slider">Argument #5 `slider` for the method.</param>
        /// <param name="thumb">Argument #6 `thumb` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_HorizontalSlider_Rect_float_float_float_GUIStyle_GUIStyle(orig_HorizontalSlider_Rect_float_float_float_GUIStyle_GUIStyle orig, global::UnityEngine.Rect position, float value, float leftValue, float rightValue, global::UnityEngine.GUIStyle slider, global::UnityEngine.GUIStyle thumb);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="value">Argument #2 `value` for the method.</param>
        /// <param name="leftValue">Argument #3 `leftValue` for the method.</param>
        /// <param name="rightValue">Argument #4 `rightValue` for the method.</param>
        /// <param name="slider">Argument #5 `slider` for the method.</param>
        /// <param name="thumb">Argument #6 `thumb` for the method.</param>
        /// <param name="thumbExtent">Argument #7 `thumbExtent` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_HorizontalSlider_Rect_float_float_float_GUIStyle_GUIStyle_GUIStyle(orig_HorizontalSlider_Rect_float_float_float_GUIStyle_GUIStyle_GUIStyle orig, global::UnityEngine.Rect position, float value, float leftValue, float rightValue, global::UnityEngine.GUIStyle slider, global::UnityEngine.GUIStyle thumb, global::UnityEngine.GUIStyle thumbExtent);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalRepaintEditorWindow(orig_InternalRepaintEditorWindow orig);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="first">Argument #1 `first` for the method.</param>
        /// <param name="second">Argument #2 `second` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Internal_Concatenate(orig_Internal_Concatenate orig, global::UnityEngine.GUIContent first, global::UnityEngine.GUIContent second);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="content">Argument #2 `content` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Label_Rect_GUIContent(orig_Label_Rect_GUIContent orig, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="content">Argument #2 `content` for the method.</param>
        /// <param name="style">Argument #3 `style` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Label_Rect_GUIContent_GUIStyle(orig_Label_Rect_GUIContent_GUIStyle orig, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="image">Argument #2 `image` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Label_Rect_Texture(orig_Label_Rect_Texture orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="image">Argument #2 `image` for the method.</param>
        /// <param name="style">Argument #3 `style` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Label_Rect_Texture_GUIStyle(orig_Label_Rect_Texture_GUIStyle orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="text">Argument #2 `text` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Label_Rect_string(orig_Label_Rect_string orig, global::UnityEngine.Rect position, string text);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="text">Argument #2 `text` for the method.</param>
        /// <param name="style">Argument #3 `style` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Label_Rect_string_GUIStyle(orig_Label_Rect_string_GUIStyle orig, global::UnityEngine.Rect position, string text, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="id">Argument #1 `id` for the method.</param>
        /// <param name="clientRect">Argument #2 `clientRect` for the method.</param>
        /// <param name="func">Argument #3 `func` for the method.</param>
        /// <param name="content">Argument #4 `content` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_ModalWindow_int_Rect_WindowFunction_GUIContent(orig_ModalWindow_int_Rect_WindowFunction_GUIContent orig, int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.GUIContent content);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="id">Argument #1 `id` for the method.</param>
        /// <param name="clientRect">Argument #2 `clientRect` for the method.</param>
        /// <param name="func">Argument #3 `func` for the method.</param>
        /// <param name="content">Argument #4 `content` for the method.</param>
        /// <param name="style">Argument #5 `style` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_ModalWindow_int_Rect_WindowFunction_GUIContent_GUIStyle(orig_ModalWindow_int_Rect_WindowFunction_GUIContent_GUIStyle orig, int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="id">Argument #1 `id` for the method.</param>
        /// <param name="clientRect">Argument #2 `clientRect` for the method.</param>
        /// <param name="func">Argument #3 `func` for the method.</param>
        /// <param name="image">Argument #4 `image` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_ModalWindow_int_Rect_WindowFunction_Texture(orig_ModalWindow_int_Rect_WindowFunction_Texture orig, int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.Texture image);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="id">Argument #1 `id` for the method.</param>
        /// <param name="clientRect">Argument #2 `clientRect` for the method.</param>
        /// <param name="func">Argument #3 `func` for the method.</param>
        /// <param name="image">Argument #4 `image` for the method.</param>
        /// <param name="style">Argument #5 `style` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_ModalWindow_int_Rect_WindowFunction_Texture_GUIStyle(orig_ModalWindow_int_Rect_WindowFunction_Texture_GUIStyle orig, int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="id">Argument #1 `id` for the method.</param>
        /// <param name="clientRect">Argument #2 `clientRect` for the method.</param>
        /// <param name="func">Argument #3 `func` for the method.</param>
        /// <param name="text">Argument #4 `text` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_ModalWindow_int_Rect_WindowFunction_string(orig_ModalWindow_int_Rect_WindowFunction_string orig, int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, string text);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="id">Argument #1 `id` for the method.</param>
        /// <param name="clientRect">Argument #2 `clientRect` for the method.</param>
        /// <param name="func">Argument #3 `func` for the method.</param>
        /// <param name="text">Argument #4 `text` for the method.</param>
        /// <param name="style">Argument #5 `style` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_ModalWindow_int_Rect_WindowFunction_string_GUIStyle(orig_ModalWindow_int_Rect_WindowFunction_string_GUIStyle orig, int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, string text, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="password">Argument #1 `password` for the method.</param>
        /// <param name="maskChar">Argument #2 `maskChar` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_PasswordFieldGetStrToShow(orig_PasswordFieldGetStrToShow orig, string password, char maskChar);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="password">Argument #2 `password` for the method.</param>
        /// <param name="maskChar">Argument #3 `maskChar` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_PasswordField_Rect_string_char(orig_PasswordField_Rect_string_char orig, global::UnityEngine.Rect position, string password, char maskChar);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="password">Argument #2 `password` for the method.</param>
        /// <param name="maskChar">Argument #3 `maskChar` for the method.</param>
        /// <param name="style">Argument #4 `style` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_PasswordField_Rect_string_char_GUIStyle(orig_PasswordField_Rect_string_char_GUIStyle orig, global::UnityEngine.Rect position, string password, char maskChar, global::UnityEngine.GUIStyle style);
        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="password">Argument #2 `password` for the method.</param>
        /// <param name="maskChar">Argument #3 `maskChar` for the method.</param>
        /// <param name="maxLength">Argument #4 `maxLength` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_PasswordField_Rect_string_char_int(orig_PasswordField_Rect_string_char_int orig, global::UnityEngine.Rect position, string password, char maskChar, int maxLength);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="password">Argument #2 `password` for the method.</param>
        /// <param name="maskChar">Argument #3 `maskChar` for the method.</param>
        /// <param name="maxLength">Argument #4 `maxLength` for the method.</param>
        /// <param name="style">Argument #5 `style` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_PasswordField_Rect_string_char_int_GUIStyle(orig_PasswordField_Rect_string_char_int_GUIStyle orig, global::UnityEngine.Rect position, string password, char maskChar, int maxLength, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseMouseControl(orig_ReleaseMouseControl orig);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="content">Argument #2 `content` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RepeatButton_Rect_GUIContent(orig_RepeatButton_Rect_GUIContent orig, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="content">Argument #2 `content` for the method.</param>
        /// <param name="style">Argument #3 `style` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RepeatButton_Rect_GUIContent_GUIStyle(orig_RepeatButton_Rect_GUIContent_GUIStyle orig, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="image">Argument #2 `image` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RepeatButton_Rect_Texture(orig_RepeatButton_Rect_Texture orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="image">Argument #2 `image` for the method.</param>
        /// <param name="style">Argument #3 `style` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RepeatButton_Rect_Texture_GUIStyle(orig_RepeatButton_Rect_Texture_GUIStyle orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="text">Argument #2 `text` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RepeatButton_Rect_string(orig_RepeatButton_Rect_string orig, global::UnityEngine.Rect position, string text);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="text">Argument #2 `text` for the method.</param>
        /// <param name="style">Argument #3 `style` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RepeatButton_Rect_string_GUIStyle(orig_RepeatButton_Rect_string_GUIStyle orig, global::UnityEngine.Rect position, string text, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScrollTo(orig_ScrollTo orig, global::UnityEngine.Rect position);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="maxDelta">Argument #2 `maxDelta` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ScrollTowards(orig_ScrollTowards orig, global::UnityEngine.Rect position, float maxDelta);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="value">Argument #2 `value` for the method.</param>
        /// <param name="size">Argument #3 `size` for the method.</param>
        /// <param name="leftValue">Argument #4 `leftValue` for the method.</param>
        /// <param name="rightValue">Argument #5 `rightValue` for the method.</param>
        /// <param name="slider">Argument #6 `slider` for the method.</param>
        /// <param name="thumb">Argument #7 `thumb` for the method.</param>
        /// <param name="leftButton">Argument #8 `leftButton` for the method.</param>
        /// <param name="rightButton">Argument #9 `rightButton` for the method.</param>
        /// <param name="horiz">Argument #10 `horiz` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Scroller(orig_Scroller orig, global::UnityEngine.Rect position, float value, float size, float leftValue, float rightValue, global::UnityEngine.GUIStyle slider, global::UnityEngine.GUIStyle thumb, global::UnityEngine.GUIStyle leftButton, global::UnityEngine.GUIStyle rightButton, bool horiz);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="scrollerID">Argument #1 `scrollerID` for the method.</param>
        /// <param name="rect">Argument #2 `rect` for the method.</param>
        /// <param name="style">Argument #3 `style` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ScrollerRepeatButton(orig_ScrollerRepeatButton orig, int scrollerID, global::UnityEngine.Rect rect, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="selected">Argument #2 `selected` for the method.</param>
        /// <param name="content">Argument #3 `content` for the method.</param>
        /// <param name="xCount">Argument #4 `xCount` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SelectionGrid_Rect_int_GUIContentArray_int(orig_SelectionGrid_Rect_int_GUIContentArray_int orig, global::UnityEngine.Rect position, int selected, global::UnityEngine.GUIContent[] content, int xCount);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="selected">Argument #2 `selected` for the method.</param>
        /// <param name="contents">Argument #3 `contents` for the method.</param>
        /// <param name="xCount">Argument #4 `xCount` for the method.</param>
        /// <param name="style">Argument #5 `style` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SelectionGrid_Rect_int_GUIContentArray_int_GUIStyle(orig_SelectionGrid_Rect_int_GUIContentArray_int_GUIStyle orig, global::UnityEngine.Rect position, int selected, global::UnityEngine.GUIContent[] contents, int xCount, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="selected">Argument #2 `selected` for the method.</param>
        /// <param name="texts">Argument #3 `texts` for the method.</param>
        /// <param name="xCount">Argument #4 `xCount` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SelectionGrid_Rect_int_StringArray_int(orig_SelectionGrid_Rect_int_StringArray_int orig, global::UnityEngine.Rect position, int selected, string[] texts, int xCount);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="selected">Argument #2 `selected` for the method.</param>
        /// <param name="texts">Argument #3 `texts` for the method.</param>
        /// <param name="xCount">Argument #4 `xCount` for the method.</param>
        /// <param name="style">Argument #5 `style` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SelectionGrid_Rect_int_StringArray_int_GUIStyle(orig_SelectionGrid_Rect_int_StringArray_int_GUIStyle orig, global::UnityEngine.Rect position, int selected, string[] texts, int xCount, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="selected">Argument #2 `selected` for the method.</param>
        /// <param name="images">Argument #3 `images` for the method.</param>
        /// <param name="xCount">Argument #4 `xCount` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SelectionGrid_Rect_int_TextureArray_int(orig_SelectionGrid_Rect_int_TextureArray_int orig, global::UnityEngine.Rect position, int selected, global::UnityEngine.Texture[] images, int xCount);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="selected">Argument #2 `selected` for the method.</param>
        /// <param name="images">Argument #3 `images` for the method.</param>
        /// <param name="xCount">Argument #4 `xCount` for the method.</param>
        /// <param name="style">Argument #5 `style` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SelectionGrid_Rect_int_TextureArray_int_GUIStyle(orig_SelectionGrid_Rect_int_TextureArray_int_GUIStyle orig, global::UnityEngine.Rect position, int selected, global::UnityEngine.Texture[] images, int xCount, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="name">Argument #1 `name` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNextControlName(orig_SetNextControlName orig, string name);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="value">Argument #2 `value` for the method.</param>
        /// <param name="size">Argument #3 `size` for the method.</param>
        /// <param name="start">Argument #4 `start` for the method.</param>
        /// <param name="end">Argument #5 `end` for the method.</param>
        /// <param name="slider">Argument #6 `slider` for the method.</param>
        /// <param name="thumb">Argument #7 `thumb` for the method.</param>
        /// <param name="horiz">Argument #8 `horiz` for the method.</param>
        /// <param name="id">Argument #9 `id` for the method.</param>
        /// <param name="thumbExtent">Argument #10 `thumbExtent` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Slider(orig_Slider orig, global::UnityEngine.Rect position, float value, float size, float start, float end, global::UnityEngine.GUIStyle slider, global::UnityEngine.GUIStyle thumb, bool horiz, int id, global::UnityEngine.GUIStyle thumbExtent);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="text">Argument #2 `text` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_TextArea_Rect_string(orig_TextArea_Rect_string orig, global::UnityEngine.Rect position, string text);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="text">Argument #2 `text` for the method.</param>
        /// <param name="style">Argument #3 `style` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_TextArea_Rect_string_GUIStyle(orig_TextArea_Rect_string_GUIStyle orig, global::UnityEngine.Rect position, string text, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="text">Argument #2 `text` for the method.</param>
        /// <param name="maxLength">Argument #3 `maxLength` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_TextArea_Rect_string_int(orig_TextArea_Rect_string_int orig, global::UnityEngine.Rect position, string text, int maxLength);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="text">Argument #2 `text` for the method.</param>
        /// <param name="maxLength">Argument #3 `maxLength` for the method.</param>
        /// <param name="style">Argument #4 `style` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_TextArea_Rect_string_int_GUIStyle(orig_TextArea_Rect_string_int_GUIStyle orig, global::UnityEngine.Rect position, string text, int maxLength, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="text">Argument #2 `text` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_TextField_Rect_string(orig_TextField_Rect_string orig, global::UnityEngine.Rect position, string text);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="text">Argument #2 `text` for the method.</param>
        /// <param name="style">Argument #3 `style` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_TextField_Rect_string_GUIStyle(orig_TextField_Rect_string_GUIStyle orig, global::UnityEngine.Rect position, string text, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="text">Argument #2 `text` for the method.</param>
        /// <param name="maxLength">Argument #3 `maxLength` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_TextField_Rect_string_int(orig_TextField_Rect_string_int orig, global::UnityEngine.Rect position, string text, int maxLength);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="text">Argument #2 `text` for the method.</param>
        /// <param name="maxLength">Argument #3 `maxLength` for the method.</param>
        /// <param name="style">Argument #4 `style` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_TextField_Rect_string_int_GUIStyle(orig_TextField_Rect_string_int_GUIStyle orig, global::UnityEngine.Rect position, string text, int maxLength, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="value">Argument #2 `value` for the method.</param>
        /// <param name="content">Argument #3 `content` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Toggle_Rect_bool_GUIContent(orig_Toggle_Rect_bool_GUIContent orig, global::UnityEngine.Rect position, bool value, global::UnityEngine.GUIContent content);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="value">Argument #2 `value` for the method.</param>
        /// <param name="content">Argument #3 `content` for the method.</param>
        /// <param name="style">Argument #4 `style` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Toggle_Rect_bool_GUIContent_GUIStyle(orig_Toggle_Rect_bool_GUIContent_GUIStyle orig, global::UnityEngine.Rect position, bool value, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="value">Argument #2 `value` for the method.</param>
        /// <param name="image">Argument #3 `image` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Toggle_Rect_bool_Texture(orig_Toggle_Rect_bool_Texture orig, global::UnityEngine.Rect position, bool value, global::UnityEngine.Texture image);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="value">Argument #2 `value` for the method.</param>
        /// <param name="image">Argument #3 `image` for the method.</param>
        /// <param name="style">Argument #4 `style` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Toggle_Rect_bool_Texture_GUIStyle(orig_Toggle_Rect_bool_Texture_GUIStyle orig, global::UnityEngine.Rect position, bool value, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="value">Argument #2 `value` for the method.</param>
        /// <param name="text">Argument #3 `text` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Toggle_Rect_bool_string(orig_Toggle_Rect_bool_string orig, global::UnityEngine.Rect position, bool value, string text);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="value">Argument #2 `value` for the method.</param>
        /// <param name="text">Argument #3 `text` for the method.</param>
        /// <param name="style">Argument #4 `style` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Toggle_Rect_bool_string_GUIStyle(orig_Toggle_Rect_bool_string_GUIStyle orig, global::UnityEngine.Rect position, bool value, string text, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="id">Argument #2 `id` for the method.</param>
        /// <param name="value">Argument #3 `value` for the method.</param>
        /// <param name="content">Argument #4 `content` for the method.</param>
        /// <param name="style">Argument #5 `style` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Toggle_Rect_int_bool_GUIContent_GUIStyle(orig_Toggle_Rect_int_bool_GUIContent_GUIStyle orig, global::UnityEngine.Rect position, int id, bool value, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="selected">Argument #2 `selected` for the method.</param>
        /// <param name="contents">Argument #3 `contents` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Toolbar_Rect_int_GUIContentArray(orig_Toolbar_Rect_int_GUIContentArray orig, global::UnityEngine.Rect position, int selected, global::UnityEngine.GUIContent[] contents);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="selected">Argument #2 `selected` for the method.</param>
        /// <param name="contents">Argument #3 `contents` for the method.</param>
        /// <param name="style">Argument #4 `style` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Toolbar_Rect_int_GUIContentArray_GUIStyle(orig_Toolbar_Rect_int_GUIContentArray_GUIStyle orig, global::UnityEngine.Rect position, int selected, global::UnityEngine.GUIContent[] contents, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="selected">Argument #2 `selected` for the method.</param>
        /// <param name="contents">Argument #3 `contents` for the method.</param>
        /// <param name="style">Argument #4 `style` for the method.</param>
        /// <param name="buttonSize">Argument #5 `buttonSize` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Toolbar_Rect_int_GUIContentArray_GUIStyle_ToolbarButtonSize(orig_Toolbar_Rect_int_GUIContentArray_GUIStyle_ToolbarButtonSize orig, global::UnityEngine.Rect position, int selected, global::UnityEngine.GUIContent[] contents, global::UnityEngine.GUIStyle style, global::UnityEngine.GUI.ToolbarButtonSize buttonSize);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="selected">Argument #2 `selected` for the method.</param>
        /// <param name="contents">Argument #3 `contents` for the method.</param>
        /// <param name="controlNames">Argument #4 `controlNames` for the method.</param>
        /// <param name="style">Argument #5 `style` for the method.</param>
        /// <param name="firstStyle">Argument #6 `firstStyle` for the method.</param>
        /// <param name="midStyle">Argument #7 `midStyle` for the method.</param>
        /// <param name="lastStyle">Argument #8 `lastStyle` for the method.</param>
        /// <param name="buttonSize">Argument #9 `buttonSize` for the method.</param>
        /// <param name="contentsEnabled">Argument #10 `contentsEnabled` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Toolbar_Rect_int_GUIContentArray_StringArray_GUIStyle_GUIStyle_GUIStyle_GUIStyle_ToolbarButtonSize_BooleanArray(orig_Toolbar_Rect_int_GUIContentArray_StringArray_GUIStyle_GUIStyle_GUIStyle_GUIStyle_ToolbarButtonSize_BooleanArray orig, global::UnityEngine.Rect position, int selected, global::UnityEngine.GUIContent[] contents, string[] controlNames, global::UnityEngine.GUIStyle style, global::UnityEngine.GUIStyle firstStyle, global::UnityEngine.GUIStyle midStyle, global::UnityEngine.GUIStyle lastStyle, global::UnityEngine.GUI.ToolbarButtonSize buttonSize, bool[] contentsEnabled);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="selected">Argument #2 `selected` for the method.</param>
        /// <param name="contents">Argument #3 `contents` for the method.</param>
        /// <param name="controlNames">Argument #4 `controlNames` for the method.</param>
        /// <param name="style">Argument #5 `style` for the method.</param>
        /// <param name="buttonSize">Argument #6 `buttonSize` for the method.</param>
        /// <param name="contentsEnabled">Argument #7 `contentsEnabled` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Toolbar_Rect_int_GUIContentArray_StringArray_GUIStyle_ToolbarButtonSize_BooleanArray(orig_Toolbar_Rect_int_GUIContentArray_StringArray_GUIStyle_ToolbarButtonSize_BooleanArray orig, global::UnityEngine.Rect position, int selected, global::UnityEngine.GUIContent[] contents, string[] controlNames, global::UnityEngine.GUIStyle style, global::UnityEngine.GUI.ToolbarButtonSize buttonSize, bool[] contentsEnabled);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="selected">Argument #2 `selected` for the method.</param>
        /// <param name="texts">Argument #3 `texts` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Toolbar_Rect_int_StringArray(orig_Toolbar_Rect_int_StringArray orig, global::UnityEngine.Rect position, int selected, string[] texts);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="selected">Argument #2 `selected` for the method.</param>
        /// <param name="texts">Argument #3 `texts` for the method.</param>
        /// <param name="style">Argument #4 `style` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Toolbar_Rect_int_StringArray_GUIStyle(orig_Toolbar_Rect_int_StringArray_GUIStyle orig, global::UnityEngine.Rect position, int selected, string[] texts, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="selected">Argument #2 `selected` for the method.</param>
        /// <param name="images">Argument #3 `images` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Toolbar_Rect_int_TextureArray(orig_Toolbar_Rect_int_TextureArray orig, global::UnityEngine.Rect position, int selected, global::UnityEngine.Texture[] images);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="selected">Argument #2 `selected` for the method.</param>
        /// <param name="images">Argument #3 `images` for the method.</param>
        /// <param name="style">Argument #4 `style` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Toolbar_Rect_int_TextureArray_GUIStyle(orig_Toolbar_Rect_int_TextureArray_GUIStyle orig, global::UnityEngine.Rect position, int selected, global::UnityEngine.Texture[] images, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnfocusWindow(orig_UnfocusWindow orig);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="value">Argument #2 `value` for the method.</param>
        /// <param name="size">Argument #3 `size` for the method.</param>
        /// <param name="topValue">Argument #4 `topValue` for the method.</param>
        /// <param name="bottomValue">Argument #5 `bottomValue` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_VerticalScrollbar_Rect_float_float_float_float(orig_VerticalScrollbar_Rect_float_float_float_float orig, global::UnityEngine.Rect position, float value, float size, float topValue, float bottomValue);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="value">Argument #2 `value` for the method.</param>
        /// <param name="size">Argument #3 `size` for the method.</param>
        /// <param name="topValue">Argument #4 `topValue` for the method.</param>
        /// <param name="bottomValue">Argument #5 `bottomValue` for the method.</param>
        /// <param name="style">Argument #6 `style` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_VerticalScrollbar_Rect_float_float_float_float_GUIStyle(orig_VerticalScrollbar_Rect_float_float_float_float_GUIStyle orig, global::UnityEngine.Rect position, float value, float size, float topValue, float bottomValue, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="value">Argument #2 `value` for the method.</param>
        /// <param name="topValue">Argument #3 `topValue` for the method.</param>
        /// <param name="bottomValue">Argument #4 `bottomValue` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_VerticalSlider_Rect_float_float_float(orig_VerticalSlider_Rect_float_float_float orig, global::UnityEngine.Rect position, float value, float topValue, float bottomValue);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="value">Argument #2 `value` for the method.</param>
        /// <param name="topValue">Argument #3 `topValue` for the method.</param>
        /// <param name="bottomValue">Argument #4 `bottomValue` for the method.</param>
        /// <param name="slider">Argument #5 `slider` for the method.</param>
        /// <param name="thumb">Argument #6 `thumb` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_VerticalSlider_Rect_float_float_float_GUIStyle_GUIStyle(orig_VerticalSlider_Rect_float_float_float_GUIStyle_GUIStyle orig, global::UnityEngine.Rect position, float value, float topValue, float bottomValue, global::UnityEngine.GUIStyle slider, global::UnityEngine.GUIStyle thumb);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">Argument #1 `position` for the method.</param>
        /// <param name="value">Argument #2 `value` for the method.</param>
        /// <param name="topValue">Argument #3 `topValue` for the method.</param>
        /// <param name="bottomValue">Argument #4 `bottomValue` for the method.</param>
        /// <param name="slider">Argument #5 `slider` for the method.</param>
        /// <param name="thumb">Argument #6 `thumb` for the method.</param>
        /// <param name="thumbExtent">Argument #7 `thumbExtent` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_VerticalSlider_Rect_float_float_float_GUIStyle_GUIStyle_GUIStyle(orig_VerticalSlider_Rect_float_float_float_GUIStyle_GUIStyle_GUIStyle orig, global::UnityEngine.Rect position, float value, float topValue, float bottomValue, global::UnityEngine.GUIStyle slider, global::UnityEngine.GUIStyle thumb, global::UnityEngine.GUIStyle thumbExtent);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="id">Argument #1 `id` for the method.</param>
        /// <param name="clientRect">Argument #2 `clientRect` for the method.</param>
        /// <param name="func">Argument #3 `func` for the method.</param>
        /// <param name="content">Argument #4 `content` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_Window_int_Rect_WindowFunction_GUIContent(orig_Window_int_Rect_WindowFunction_GUIContent orig, int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.GUIContent content);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="id">Argument #1 `id` for the method.</param>
        /// <param name="clientRect">Argument #2 `clientRect` for the method.</param>
        /// <param name="func">Argument #3 `func` for the method.</param>
        /// <param name="title">Argument #4 `title` for the method.</param>
        /// <param name="style">Argument #5 `style` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_Window_int_Rect_WindowFunction_GUIContent_GUIStyle(orig_Window_int_Rect_WindowFunction_GUIContent_GUIStyle orig, int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.GUIContent title, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="id">Argument #1 `id` for the method.</param>
        /// <param name="clientRect">Argument #2 `clientRect` for the method.</param>
        /// <param name="func">Argument #3 `func` for the method.</param>
        /// <param name="image">Argument #4 `image` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_Window_int_Rect_WindowFunction_Texture(orig_Window_int_Rect_WindowFunction_Texture orig, int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.Texture image);
        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="id">Argument #1 `id` for the method.</param>
        /// <param name="clientRect">Argument #2 `clientRect` for the method.</param>
        /// <param name="func">Argument #3 `func` for the method.</param>
        /// <param name="image">Argument #4 `image` for the method.</param>
        /// <param name="style">Argument #5 `style` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_Window_int_Rect_WindowFunction_Texture_GUIStyle(orig_Window_int_Rect_WindowFunction_Texture_GUIStyle orig, int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="id">Argument #1 `id` for the method.</param>
        /// <param name="clientRect">Argument #2 `clientRect` for the method.</param>
        /// <param name="func">Argument #3 `func` for the method.</param>
        /// <param name="text">Argument #4 `text` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_Window_int_Rect_WindowFunction_string(orig_Window_int_Rect_WindowFunction_string orig, int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, string text);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="id">Argument #1 `id` for the method.</param>
        /// <param name="clientRect">Argument #2 `clientRect` for the method.</param>
        /// <param name="func">Argument #3 `func` for the method.</param>
        /// <param name="text">Argument #4 `text` for the method.</param>
        /// <param name="style">Argument #5 `style` for the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_Window_int_Rect_WindowFunction_string_GUIStyle(orig_Window_int_Rect_WindowFunction_string_GUIStyle orig, int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, string text, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// Hook for </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.GUI self);

        /// <summary>
        /// Signature of the original one-Rect BeginClip. A hook receives a delegate of this type as
        /// its first argument and calls it to run the engine's own code. There is no instance
        /// parameter because the target is static. An instance target would need the instance
        /// passed first, as hook_ctor does with self. The parameter count, order and types must
        /// match the target exactly. MonoMod binds hook and original delegates to the method by
        /// signature, and a mismatch surfaces when the hook is applied at runtime, not when this
        /// file compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginClip_Rect(global::UnityEngine.Rect position);
        /// <summary>
        /// The suffix spells out the parameter types in declaration order. This keeps the delegate
        /// distinct from the one-Rect BeginClip, because C# does not let two delegate types share a
        /// name even when their parameters differ. The Rect and both Vector2 values are structs
        /// passed by value. A hook that changes them before calling through therefore alters only
        /// what the original receives, never the caller's copies. The bool must stay last. Swapping
        /// it with either Vector2 would no longer match the target's signature, and binding would
        /// fail.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginClip_Rect_Vector2_Vector2_bool(global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollOffset, global::UnityEngine.Vector2 renderOffset, bool resetOffset);
        /// <summary>
        /// EditorBrowsable Never only hides this type from code completion in other assemblies. It
        /// stays public and callable. Renaming it or changing its parameters still breaks any mod
        /// already compiled against this name and shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginGroup_Rect(global::UnityEngine.Rect position);
        /// <summary>
        /// GUIContent is a class, so unlike the Rect, this argument arrives as a reference to the
        /// caller's own object. If a hook changes that object's fields before calling through, the
        /// caller sees the changes as well. Replacing the argument with a new instance leaves the
        /// caller's object untouched. The parameter order Rect then GUIContent follows the suffix
        /// and must match the target overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginGroup_Rect_GUIContent(global::UnityEngine.Rect position, global::UnityEngine.GUIContent content);
        /// <summary>
        /// Parameters follow the type order in the name: Rect, GUIContent, GUIStyle. GUIStyle is a
        /// class like GUIContent, so field changes made through it reach the caller's object.
        /// Because this class is partial, every delegate name must be unique across all its parts.
        /// A further overload needs a longer suffix listing its own parameter types, not a reused
        /// name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginGroup_Rect_GUIContent_GUIStyle(global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
    }
}

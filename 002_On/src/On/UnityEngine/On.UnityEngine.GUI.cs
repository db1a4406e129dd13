/*
 * Declares public delegate types inside On.UnityEngine.GUI, covering groups, scroll views, boxes,
 * buttons, labels, textures, text and password fields, sliders, scrollbars, selection grids,
 * windows, focus and mouse control. Each name has the orig_ prefix and a base name such as
 * BeginGroup or Slider. Where several types share that base name, a suffix spells out the
 * parameter types. The code holds no state and defines no methods, so there is no call order to
 * keep. Each type only fixes a signature that a method must match to be bound to it. The
 * EditorBrowsableState.Never attribute on every type hides it from code completion in editors that
 * honor it, but does not limit access.
 */
namespace On.UnityEngine
{
    public static partial class GUI
    {
        /// <summary>
        /// Delegate types cannot be overloaded by parameter list the way methods can, so each shape
        /// needs a distinct name. The suffix lists parameter types in order, here Rect, GUIContent,
        /// GUIStyle and Vector2. Rect and Vector2 are structs, so a bound target receives copies
        /// and cannot change the caller's values through them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginGroup_Rect_GUIContent_GUIStyle_Vector2(global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.Vector2 scrollOffset);
        /// <summary>
        /// The BeginGroup types differ only in what follows position: a bare GUIStyle, a Texture,
        /// or a string, each with or without a trailing GUIStyle, plus the GUIContent form above.
        /// Every BeginGroup type returns void, so a target reports nothing back through the
        /// signature itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginGroup_Rect_GUIStyle(global::UnityEngine.Rect position, global::UnityEngine.GUIStyle style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginGroup_Rect_Texture(global::UnityEngine.Rect position, global::UnityEngine.Texture image);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginGroup_Rect_Texture_GUIStyle(global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginGroup_Rect_string(global::UnityEngine.Rect position, string text);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginGroup_Rect_string_GUIStyle(global::UnityEngine.Rect position, string text, global::UnityEngine.GUIStyle style);
        /// <summary>
        /// The BeginScrollView types return Vector2. In UnityEngine.GUI, BeginScrollView hands back
        /// the possibly changed scroll position. Because scrollPosition is passed by value and no
        /// parameter is ref, the return value is the only route for an updated position under these
        /// signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_BeginScrollView_Rect_Vector2_Rect(global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_BeginScrollView_Rect_Vector2_Rect_GUIStyle_GUIStyle(global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar);
        /// <summary>
        /// The two bool parameters sit next to each other between viewRect and the rest. Swapping
        /// alwaysShowHorizontal and alwaysShowVertical at a call still compiles, so argument order
        /// has to be checked by eye.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_BeginScrollView_Rect_Vector2_Rect_bool_bool(global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect, bool alwaysShowHorizontal, bool alwaysShowVertical);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_BeginScrollView_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle(global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar);
        /// <summary>
        /// This longest scroll-view shape adds a background GUIStyle last. orig_DoBeginScrollView
        /// further down has exactly the same parameter list and return type but is a distinct type.
        /// An instance of one cannot be assigned to a variable of the other, although the same
        /// method group converts to both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_BeginScrollView_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle_GUIStyle(global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar, global::UnityEngine.GUIStyle background);
        /// <summary>
        /// BeginWindows takes two ints, skinMode then editorWindowInstanceID. Being the only shape
        /// with this base name, it carries no suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginWindows(int skinMode, int editorWindowInstanceID);
        /// <summary>
        /// The Box types match the Label types later on parameter for parameter. For example,
        /// orig_Box_Rect_GUIContent and orig_Label_Rect_GUIContent both take (Rect, GUIContent) and
        /// return void. Matching shapes still give separate types that do not convert to each
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Box_Rect_GUIContent(global::UnityEngine.Rect position, global::UnityEngine.GUIContent content);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Box_Rect_GUIContent_GUIStyle(global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Box_Rect_Texture(global::UnityEngine.Rect position, global::UnityEngine.Texture image);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Box_Rect_Texture_GUIStyle(global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Box_Rect_string(global::UnityEngine.Rect position, string text);
        /// <summary>
        /// Invoking a variable of any of these types that holds null throws NullReferenceException.
        /// For the void shapes, calling through ?.Invoke skips the call instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Box_Rect_string_GUIStyle(global::UnityEngine.Rect position, string text, global::UnityEngine.GUIStyle style);
        /// <summary>
        /// BringWindowToBack and BringWindowToFront share the shape void(int windowID), and
        /// FocusWindow below has it too. That makes three identically shaped but separately typed
        /// delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BringWindowToBack(int windowID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BringWindowToFront(int windowID);
        /// <summary>
        /// The Button types return bool, the click result in UnityEngine.GUI. If an instance is
        /// combined with += to hold several targets, invoking it runs them in order and returns
        /// only the last target's bool, dropping the earlier results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Button_Rect_GUIContent(global::UnityEngine.Rect position, global::UnityEngine.GUIContent content);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Button_Rect_GUIContent_GUIStyle(global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Button_Rect_Texture(global::UnityEngine.Rect position, global::UnityEngine.Texture image);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Button_Rect_Texture_GUIStyle(global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);
        /// <summary>
        /// This is the one Button shape with an explicit int id before the content. orig_DoButton
        /// below has the same four parameters in the same order and the same bool return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Button_Rect_int_GUIContent_GUIStyle(global::UnityEngine.Rect position, int id, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Button_Rect_string(global::UnityEngine.Rect position, string text);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Button_Rect_string_GUIStyle(global::UnityEngine.Rect position, string text, global::UnityEngine.GUIStyle style);
        /// <summary>
        /// CalcTotalHorizSpacing returns an int computed from xCount and four styles. The trio
        /// firstStyle, midStyle and lastStyle matches the three out parameters that orig_FindStyles
        /// declares.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CalcTotalHorizSpacing(int xCount, global::UnityEngine.GUIStyle style, global::UnityEngine.GUIStyle firstStyle, global::UnityEngine.GUIStyle midStyle, global::UnityEngine.GUIStyle lastStyle);
        /// <summary>
        /// Both Rect parameters are ref, so a caller must assign them before the call and then sees
        /// whatever the target writes into them. The bool return is separate from those two
        /// outputs. A target must use the same ref modifiers or it will not bind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CalculateScaledTextureRects(global::UnityEngine.Rect position, global::UnityEngine.ScaleMode scaleMode, float imageAspect, ref global::UnityEngine.Rect outScreenRect, ref global::UnityEngine.Rect outSourceRect);
        /// <summary>
        /// CallWindowDelegate takes a GUI.WindowFunction, itself a delegate type, plus two ints, id
        /// and instanceID, a GUISkin named _skin, an int forceRect, float width and height, and a
        /// style. The two leading ints can be swapped at a call without a compile error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallWindowDelegate(global::UnityEngine.GUI.WindowFunction func, int id, int instanceID, global::UnityEngine.GUISkin _skin, int forceRect, float width, float height, global::UnityEngine.GUIStyle style);
        /// <summary>
        /// orig_CleanupRoots is one of several parameterless void shapes, along with EndClip,
        /// EndGroup, EndScrollView, EndWindows, DragWindow, ReleaseMouseControl and
        /// InternalRepaintEditorWindow. Each is still its own type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CleanupRoots();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_DoBeginScrollView(global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar, global::UnityEngine.GUIStyle background);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoButton(global::UnityEngine.Rect position, int id, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
        /// <summary>
        /// DoControl carries two adjacent bool flags, on and hover, before content and style, and
        /// returns bool. The type system does not catch those two flags passed in the wrong order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoControl(global::UnityEngine.Rect position, int id, bool on, bool hover, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
        /// <summary>
        /// itemGUI is typed as System.MulticastDelegate, so any delegate instance is accepted at
        /// compile time. A target that wants to call it must cast it to a concrete delegate type or
        /// use DynamicInvoke. The signature sets no range for selected, itemCount or itemsPerRow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_DoCustomSelectionGrid(global::UnityEngine.Rect position, int selected, int itemCount, global::System.MulticastDelegate itemGUI, int itemsPerRow, global::UnityEngine.GUIStyle style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetSkin(global::UnityEngine.GUISkin newSkin);
        /// <summary>
        /// The three DoTextField shapes grow by appending parameters. The first ends with style,
        /// the second adds string secureText, and the third adds char maskChar. All three return
        /// void and have no ref or out parameter, so effects leave a target only through the
        /// GUIContent object it receives or through other state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoTextField_Rect_int_GUIContent_bool_int_GUIStyle(global::UnityEngine.Rect position, int id, global::UnityEngine.GUIContent content, bool multiline, int maxLength, global::UnityEngine.GUIStyle style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoTextField_Rect_int_GUIContent_bool_int_GUIStyle_string(global::UnityEngine.Rect position, int id, global::UnityEngine.GUIContent content, bool multiline, int maxLength, global::UnityEngine.GUIStyle style, string secureText);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoTextField_Rect_int_GUIContent_bool_int_GUIStyle_string_char(global::UnityEngine.Rect position, int id, global::UnityEngine.GUIContent content, bool multiline, int maxLength, global::UnityEngine.GUIStyle style, string secureText, char maskChar);
        /// <summary>
        /// DoToggle receives the current bool value by copy and returns a bool. The return value is
        /// the only result a target hands back under this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoToggle(global::UnityEngine.Rect position, int id, bool value, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DragWindow();
        /// <summary>
        /// orig_DragWindow and orig_DragWindow_Rect show the naming rule for a parameterless
        /// member: it keeps the bare name, while the overload taking a Rect gets the suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DragWindow_Rect(global::UnityEngine.Rect position);
        /// <summary>
        /// DrawTextureWithTexCoords takes a second Rect, texCoords, after the Texture, and the
        /// _bool form appends alphaBlend. Both Rects are passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawTextureWithTexCoords_Rect_Texture_Rect(global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.Rect texCoords);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawTextureWithTexCoords_Rect_Texture_Rect_bool(global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.Rect texCoords, bool alphaBlend);
        /// <summary>
        /// The DrawTexture shapes are built by appending: Rect and Texture, then ScaleMode, then
        /// bool alphaBlend, then float imageAspect, then border colors and sizes. For example,
        /// orig_DrawTexture_Rect_Texture_ScaleMode_bool_float decodes to (Rect, Texture, ScaleMode,
        /// bool, float).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawTexture_Rect_Texture(global::UnityEngine.Rect position, global::UnityEngine.Texture image);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawTexture_Rect_Texture_ScaleMode(global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.ScaleMode scaleMode);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawTexture_Rect_Texture_ScaleMode_bool(global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.ScaleMode scaleMode, bool alphaBlend);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawTexture_Rect_Texture_ScaleMode_bool_float(global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.ScaleMode scaleMode, bool alphaBlend, float imageAspect);
        /// <summary>
        /// This shape takes four Color values, leftColor, topColor, rightColor and bottomColor,
        /// where the shorter border forms take a single color. borderWidths and borderRadiuses are
        /// each a Vector4. The _bool variant that follows appends drawSmoothCorners.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Color_Color_Color_Vector4_Vector4(global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.ScaleMode scaleMode, bool alphaBlend, float imageAspect, global::UnityEngine.Color leftColor, global::UnityEngine.Color topColor, global::UnityEngine.Color rightColor, global::UnityEngine.Color bottomColor, global::UnityEngine.Vector4 borderWidths, global::UnityEngine.Vector4 borderRadiuses);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Color_Color_Color_Vector4_Vector4_bool(global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.ScaleMode scaleMode, bool alphaBlend, float imageAspect, global::UnityEngine.Color leftColor, global::UnityEngine.Color topColor, global::UnityEngine.Color rightColor, global::UnityEngine.Color bottomColor, global::UnityEngine.Vector4 borderWidths, global::UnityEngine.Vector4 borderRadiuses, bool drawSmoothCorners);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_Vector4(global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.ScaleMode scaleMode, bool alphaBlend, float imageAspect, global::UnityEngine.Color color, global::UnityEngine.Vector4 borderWidths, global::UnityEngine.Vector4 borderRadiuses);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_Vector4_bool(global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.ScaleMode scaleMode, bool alphaBlend, float imageAspect, global::UnityEngine.Color color, global::UnityEngine.Vector4 borderWidths, global::UnityEngine.Vector4 borderRadiuses, bool drawSmoothCorners);
        /// <summary>
        /// The last two DrawTexture shapes narrow the border data. This one keeps a Vector4
        /// borderWidths but takes a single float borderRadius, and the next takes one float each
        /// for borderWidth and borderRadius. The suffix must name Vector4 versus float here, or the
        /// two type names would collide and fail to compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_float(global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.ScaleMode scaleMode, bool alphaBlend, float imageAspect, global::UnityEngine.Color color, global::UnityEngine.Vector4 borderWidths, float borderRadius);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_float_float(global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.ScaleMode scaleMode, bool alphaBlend, float imageAspect, global::UnityEngine.Color color, float borderWidth, float borderRadius);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndClip();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndGroup();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndScrollView();
        /// <summary>
        /// orig_EndScrollView_bool takes handleScrollWheel, while orig_EndScrollView just above is
        /// the parameterless form and so has no suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndScrollView_bool(bool handleScrollWheel);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndWindows();
        /// <summary>
        /// FindStyles passes style by ref and firstStyle, midStyle and lastStyle as out, followed
        /// by three strings. A bound target must assign all three out parameters before returning
        /// normally, and it may replace the caller's style reference. A caller must assign style
        /// before the call but need not assign the out variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindStyles(ref global::UnityEngine.GUIStyle style, out global::UnityEngine.GUIStyle firstStyle, out global::UnityEngine.GUIStyle midStyle, out global::UnityEngine.GUIStyle lastStyle, string first, string mid, string last);
        /// <summary>
        /// FocusControl takes a string name, the same parameter shape as SetNextControlName further
        /// down. GetNameOfFocusedControl takes nothing and returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FocusControl(string name);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FocusWindow(int windowID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetNameOfFocusedControl();
        /// <summary>
        /// GetTopScrollView returns object, so a caller must cast the result to use it as any more
        /// specific type. An explicit cast to the wrong type throws InvalidCastException at run
        /// time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetTopScrollView();
        /// <summary>
        /// GrabMouseControl and HasMouseControl both take an int id; the first returns void and the
        /// second bool. ReleaseMouseControl further down takes no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrabMouseControl(int id);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasMouseControl(int id);
        /// <summary>
        /// HorizontalScrollbar takes value, size, leftValue and rightValue as four consecutive
        /// floats. Because all four share a type, swapping any two compiles unnoticed. The
        /// _GUIStyle form appends a style.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_HorizontalScrollbar_Rect_float_float_float_float(global::UnityEngine.Rect position, float value, float size, float leftValue, float rightValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_HorizontalScrollbar_Rect_float_float_float_float_GUIStyle(global::UnityEngine.Rect position, float value, float size, float leftValue, float rightValue, global::UnityEngine.GUIStyle style);
        /// <summary>
        /// HorizontalSlider takes three floats, value, leftValue and rightValue, with no size, and
        /// returns float. The longer forms append slider and thumb styles, then thumbExtent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_HorizontalSlider_Rect_float_float_float(global::UnityEngine.Rect position, float value, float leftValue, float rightValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_HorizontalSlider_Rect_float_float_float_GUIStyle_GUIStyle(global::UnityEngine.Rect position, float value, float leftValue, float rightValue, global::UnityEngine.GUIStyle slider, global::UnityEngine.GUIStyle thumb);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_HorizontalSlider_Rect_float_float_float_GUIStyle_GUIStyle_GUIStyle(global::UnityEngine.Rect position, float value, float leftValue, float rightValue, global::UnityEngine.GUIStyle slider, global::UnityEngine.GUIStyle thumb, global::UnityEngine.GUIStyle thumbExtent);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalRepaintEditorWindow();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Internal_Concatenate(global::UnityEngine.GUIContent first, global::UnityEngine.GUIContent second);
        /// <summary>
        /// The Label shapes follow the same pattern as Box and BeginGroup: GUIContent, Texture or
        /// string, each with or without a trailing GUIStyle, all returning void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Label_Rect_GUIContent(global::UnityEngine.Rect position, global::UnityEngine.GUIContent content);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Label_Rect_GUIContent_GUIStyle(global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Label_Rect_Texture(global::UnityEngine.Rect position, global::UnityEngine.Texture image);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Label_Rect_Texture_GUIStyle(global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Label_Rect_string(global::UnityEngine.Rect position, string text);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Label_Rect_string_GUIStyle(global::UnityEngine.Rect position, string text, global::UnityEngine.GUIStyle style);
        /// <summary>
        /// The ModalWindow types return a Rect. They take an int id, a clientRect, a
        /// GUI.WindowFunction and then the title in one of three forms, optionally followed by a
        /// GUIStyle. Because Rect is a struct, the returned Rect is a separate value and the
        /// caller's clientRect stays unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_ModalWindow_int_Rect_WindowFunction_GUIContent(int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.GUIContent content);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_ModalWindow_int_Rect_WindowFunction_GUIContent_GUIStyle(int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_ModalWindow_int_Rect_WindowFunction_Texture(int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.Texture image);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_ModalWindow_int_Rect_WindowFunction_Texture_GUIStyle(int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_ModalWindow_int_Rect_WindowFunction_string(int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, string text);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_ModalWindow_int_Rect_WindowFunction_string_GUIStyle(int id, global::UnityEngine.Rect clientRect, global::UnityEngine.GUI.WindowFunction func, string text, global::UnityEngine.GUIStyle style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_PasswordFieldGetStrToShow(string password, char maskChar);
        /// <summary>
        /// The PasswordField shapes take position, password and maskChar, then an optional int
        /// maxLength, then an optional style, giving four combinations. Each returns string.
        /// Strings are immutable and password is not ref, so any edited text reaches the caller
        /// only through the return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_PasswordField_Rect_string_char(global::UnityEngine.Rect position, string password, char maskChar);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_PasswordField_Rect_string_char_GUIStyle(global::UnityEngine.Rect position, string password, char maskChar, global::UnityEngine.GUIStyle style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_PasswordField_Rect_string_char_int(global::UnityEngine.Rect position, string password, char maskChar, int maxLength);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_PasswordField_Rect_string_char_int_GUIStyle(global::UnityEngine.Rect position, string password, char maskChar, int maxLength, global::UnityEngine.GUIStyle style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseMouseControl();
        /// <summary>
        /// The RepeatButton types follow the Button types minus the id form: GUIContent, Texture or
        /// string, each with or without a style, all returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RepeatButton_Rect_GUIContent(global::UnityEngine.Rect position, global::UnityEngine.GUIContent content);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RepeatButton_Rect_GUIContent_GUIStyle(global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RepeatButton_Rect_Texture(global::UnityEngine.Rect position, global::UnityEngine.Texture image);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RepeatButton_Rect_Texture_GUIStyle(global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RepeatButton_Rect_string(global::UnityEngine.Rect position, string text);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RepeatButton_Rect_string_GUIStyle(global::UnityEngine.Rect position, string text, global::UnityEngine.GUIStyle style);
        /// <summary>
        /// ScrollTo takes only a Rect and returns void. ScrollTowards adds a float maxDelta and
        /// returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScrollTo(global::UnityEngine.Rect position);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ScrollTowards(global::UnityEngine.Rect position, float maxDelta);
        /// <summary>
        /// Scroller has ten parameters: position, four floats (value, size, leftValue, rightValue),
        /// four styles (slider, thumb, leftButton, rightButton) and bool horiz, and it returns
        /// float. With runs of same-typed parameters, argument order at each call must match the
        /// declaration exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Scroller(global::UnityEngine.Rect position, float value, float size, float leftValue, float rightValue, global::UnityEngine.GUIStyle slider, global::UnityEngine.GUIStyle thumb, global::UnityEngine.GUIStyle leftButton, global::UnityEngine.GUIStyle rightButton, bool horiz);
        /// <summary>
        /// ScrollerRepeatButton puts its int scrollerID first, before the Rect, unlike the Button
        /// shapes, where position leads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ScrollerRepeatButton(int scrollerID, global::UnityEngine.Rect rect, global::UnityEngine.GUIStyle style);
        /// <summary>
        /// The SelectionGrid types take the selected index and xCount as ints on either side of an
        /// array, and return int. The suffix marks an array by appending Array to the element type.
        /// For example, orig_SelectionGrid_Rect_int_StringArray_int decodes to (Rect, int,
        /// string[], int).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SelectionGrid_Rect_int_GUIContentArray_int(global::UnityEngine.Rect position, int selected, global::UnityEngine.GUIContent[] content, int xCount);
        /// <summary>
        /// Here the array is named contents, while the form above names it content. Parameter names
        /// do not affect which methods bind, but named arguments at an Invoke call must use the
        /// delegate's own names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SelectionGrid_Rect_int_GUIContentArray_int_GUIStyle(global::UnityEngine.Rect position, int selected, global::UnityEngine.GUIContent[] contents, int xCount, global::UnityEngine.GUIStyle style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SelectionGrid_Rect_int_StringArray_int(global::UnityEngine.Rect position, int selected, string[] texts, int xCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SelectionGrid_Rect_int_StringArray_int_GUIStyle(global::UnityEngine.Rect position, int selected, string[] texts, int xCount, global::UnityEngine.GUIStyle style);
        /// <summary>
        /// The Texture[] forms name the array images. Arrays are passed as references, so the
        /// target and the caller see the same elements.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SelectionGrid_Rect_int_TextureArray_int(global::UnityEngine.Rect position, int selected, global::UnityEngine.Texture[] images, int xCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SelectionGrid_Rect_int_TextureArray_int_GUIStyle(global::UnityEngine.Rect position, int selected, global::UnityEngine.Texture[] images, int xCount, global::UnityEngine.GUIStyle style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNextControlName(string name);
        /// <summary>
        /// Slider takes a Rect, then value, size, start and end as floats, slider and thumb styles,
        /// bool horiz, int id and finally a thumbExtent style, and returns float. It differs from
        /// orig_Scroller by using start and end, and by placing id and thumbExtent after horiz.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Slider(global::UnityEngine.Rect position, float value, float size, float start, float end, global::UnityEngine.GUIStyle slider, global::UnityEngine.GUIStyle thumb, bool horiz, int id, global::UnityEngine.GUIStyle thumbExtent);
    }
}

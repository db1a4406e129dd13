namespace On.UnityEngine
{
    public static partial class GUI
    {
        public static partial class ColorScope
        {
            /// <summary>
            /// Subscribing attaches the handler to the engine constructor at once, and it stays
            /// attached until it is removed. The reflection lookup runs again on every add and
            /// every remove, so avoid subscribing inside per-frame drawing code.
            /// </summary>
            public static event hook_ctor_float_float_float_float ctor_float_float_float_float
            {
                add
                {
                    // The constructor is picked by its exact parameter list of four floats, so the
                    // Color overload is not reached through this event. Instance, Public and
                    // NonPublic together let the lookup match whatever the constructor's
                    // visibility is.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float_float_float_float>(typeof(global::UnityEngine.GUI.ColorScope).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                }
                remove
                {
                    // Remove repeats the add lookup with identical flags and parameter types, so a
                    // handler is detached from the same constructor it was attached to.
                    // Unsubscribe with the same delegate instance that was subscribed.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float_float_float_float>(typeof(global::UnityEngine.GUI.ColorScope).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// Dispose closes the colour scope that the constructor opened. A hook that never calls
            /// orig here leaves the scope unclosed for the rest of the drawing pass.
            /// </summary>
            public static event hook_Dispose Dispose
            {
                add
                {
                    // An empty type array selects only the parameterless Dispose. A Dispose that
                    // takes arguments would not be matched.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::UnityEngine.GUI.ColorScope).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::UnityEngine.GUI.ColorScope).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// The scope is a value type, so the receiver arrives by reference typed only as
            /// System.ValueType. A hook must cast it to reach the scope's members.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::System.ValueType self);

            /// <summary>
            /// Calling orig with a different newColor is how a hook changes the colour the scope
            /// applies without replacing the constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_Color(orig_ctor_Color orig, ref global::System.ValueType self, global::UnityEngine.Color newColor);

            /// <summary>
            /// The colour arrives as four separate channels. Passing altered r, g, b or a to orig
            /// changes the applied colour; for example, an a of 0.5 instead of 1 draws the scoped
            /// controls half transparent.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_float_float_float_float(orig_ctor_float_float_float_float orig, ref global::System.ValueType self, float r, float g, float b, float a);

            /// <summary>
            /// Calling an orig delegate runs any later hooks in the chain and then the engine's own
            /// body. Skipping the call skips that body entirely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::System.ValueType self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Color(ref global::System.ValueType self, global::UnityEngine.Color newColor);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_float_float_float_float(ref global::System.ValueType self, float r, float g, float b, float a);

        }
        /// <summary>
        /// This class matches ColorScope member for member, but each event resolves members on its
        /// own scope type. Hooking one scope's constructor has no effect on the other.
        /// </summary>
        public static class BackgroundColorScope
        {
            /// <summary>
            /// Only the constructor that takes a single Color is matched here. The four-float
            /// constructor has a separate event.
            /// </summary>
            public static event hook_ctor_Color ctor_Color
            {
                add
                {
                    // Only the Color parameter type is given, so this lookup cannot match the
                    // four-float overload.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Color>(typeof(global::UnityEngine.GUI.BackgroundColorScope).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value);
                }
                remove
                {
                    // This removal must use the same single-Color lookup as the add above, or the
                    // handler stays attached.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Color>(typeof(global::UnityEngine.GUI.BackgroundColorScope).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value);
                }
            }

            public static event hook_ctor_float_float_float_float ctor_float_float_float_float
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float_float_float_float>(typeof(global::UnityEngine.GUI.BackgroundColorScope).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float_float_float_float>(typeof(global::UnityEngine.GUI.BackgroundColorScope).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// As with ColorScope, a hook that skips orig here leaves the background colour scope
            /// unclosed.
            /// </summary>
            public static event hook_Dispose Dispose
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::UnityEngine.GUI.BackgroundColorScope).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::UnityEngine.GUI.BackgroundColorScope).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::System.ValueType self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_Color(orig_ctor_Color orig, ref global::System.ValueType self, global::UnityEngine.Color newColor);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_float_float_float_float(orig_ctor_float_float_float_float orig, ref global::System.ValueType self, float r, float g, float b, float a);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::System.ValueType self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Color(ref global::System.ValueType self, global::UnityEngine.Color newColor);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_float_float_float_float(ref global::System.ValueType self, float r, float g, float b, float a);

        }
        /// <summary>
        /// The engine pairs BeginClip with EndClip. A hook that suppresses orig on one side must
        /// suppress the other too, or the clip nesting is left unbalanced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginClip_Rect(orig_BeginClip_Rect orig, global::UnityEngine.Rect position);

        /// <summary>
        /// This overload is a separate engine method with its own hook. Hooking the single-Rect
        /// BeginClip does not intercept calls made to this one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginClip_Rect_Vector2_Vector2_bool(orig_BeginClip_Rect_Vector2_Vector2_bool orig, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollOffset, global::UnityEngine.Vector2 renderOffset, bool resetOffset);

        /// <summary>
        /// Each BeginGroup overload needs its own hook. The same pairing rule applies: every
        /// BeginGroup that reaches orig needs a matching EndGroup that reaches orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginGroup_Rect(orig_BeginGroup_Rect orig, global::UnityEngine.Rect position);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginGroup_Rect_GUIContent(orig_BeginGroup_Rect_GUIContent orig, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginGroup_Rect_GUIContent_GUIStyle(orig_BeginGroup_Rect_GUIContent_GUIStyle orig, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginGroup_Rect_GUIContent_GUIStyle_Vector2(orig_BeginGroup_Rect_GUIContent_GUIStyle_Vector2 orig, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.Vector2 scrollOffset);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginGroup_Rect_GUIStyle(orig_BeginGroup_Rect_GUIStyle orig, global::UnityEngine.Rect position, global::UnityEngine.GUIStyle style);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginGroup_Rect_Texture(orig_BeginGroup_Rect_Texture orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginGroup_Rect_Texture_GUIStyle(orig_BeginGroup_Rect_Texture_GUIStyle orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginGroup_Rect_string(orig_BeginGroup_Rect_string orig, global::UnityEngine.Rect position, string text);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginGroup_Rect_string_GUIStyle(orig_BeginGroup_Rect_string_GUIStyle orig, global::UnityEngine.Rect position, string text, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// The returned Vector2 is the scroll position the caller keeps and passes back on the next
        /// frame. Returning something other than orig's result moves the view, and the caller keeps
        /// that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_BeginScrollView_Rect_Vector2_Rect(orig_BeginScrollView_Rect_Vector2_Rect orig, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_BeginScrollView_Rect_Vector2_Rect_GUIStyle_GUIStyle(orig_BeginScrollView_Rect_Vector2_Rect_GUIStyle_GUIStyle orig, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar);

        /// <summary>
        /// The two bools force the scrollbars to show even when viewRect fits inside position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_BeginScrollView_Rect_Vector2_Rect_bool_bool(orig_BeginScrollView_Rect_Vector2_Rect_bool_bool orig, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect, bool alwaysShowHorizontal, bool alwaysShowVertical);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_BeginScrollView_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle(orig_BeginScrollView_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle orig, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_BeginScrollView_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle_GUIStyle(orig_BeginScrollView_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle_GUIStyle orig, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar, global::UnityEngine.GUIStyle background);

        /// <summary>
        /// Both arguments are plain ints and are passed to orig unchanged unless the hook means to
        /// alter window setup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginWindows(orig_BeginWindows orig, int skinMode, int editorWindowInstanceID);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Box_Rect_GUIContent(orig_Box_Rect_GUIContent orig, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Box_Rect_GUIContent_GUIStyle(orig_Box_Rect_GUIContent_GUIStyle orig, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Box_Rect_Texture(orig_Box_Rect_Texture orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Box_Rect_Texture_GUIStyle(orig_Box_Rect_Texture_GUIStyle orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Box_Rect_string(orig_Box_Rect_string orig, global::UnityEngine.Rect position, string text);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Box_Rect_string_GUIStyle(orig_Box_Rect_string_GUIStyle orig, global::UnityEngine.Rect position, string text, global::UnityEngine.GUIStyle style);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BringWindowToBack(orig_BringWindowToBack orig, int windowID);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BringWindowToFront(orig_BringWindowToFront orig, int windowID);

        /// <summary>
        /// Button hooks return the click result. Returning true without calling orig reports a
        /// click the user never made, and returning false hides a real one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Button_Rect_GUIContent(orig_Button_Rect_GUIContent orig, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Button_Rect_GUIContent_GUIStyle(orig_Button_Rect_GUIContent_GUIStyle orig, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Button_Rect_Texture(orig_Button_Rect_Texture orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Button_Rect_Texture_GUIStyle(orig_Button_Rect_Texture_GUIStyle orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// This overload takes an explicit control id. DoButton has the same argument list after
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Button_Rect_int_GUIContent_GUIStyle(orig_Button_Rect_int_GUIContent_GUIStyle orig, global::UnityEngine.Rect position, int id, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Button_Rect_string(orig_Button_Rect_string orig, global::UnityEngine.Rect position, string text);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Button_Rect_string_GUIStyle(orig_Button_Rect_string_GUIStyle orig, global::UnityEngine.Rect position, string text, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// The int result feeds layout of xCount items. A hook that changes it shifts every item
        /// placed after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CalcTotalHorizSpacing(orig_CalcTotalHorizSpacing orig, int xCount, global::UnityEngine.GUIStyle style, global::UnityEngine.GUIStyle firstStyle, global::UnityEngine.GUIStyle midStyle, global::UnityEngine.GUIStyle lastStyle);

        /// <summary>
        /// outScreenRect and outSourceRect are ref parameters that the caller reads after the call.
        /// A hook that does not call orig must assign both itself and return the bool result as
        /// well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CalculateScaledTextureRects(orig_CalculateScaledTextureRects orig, global::UnityEngine.Rect position, global::UnityEngine.ScaleMode scaleMode, float imageAspect, ref global::UnityEngine.Rect outScreenRect, ref global::UnityEngine.Rect outSourceRect);

        /// <summary>
        /// The _skin parameter name is kept exactly as the engine declares it. func is the window's
        /// drawing callback, and a hook that skips orig keeps that window from drawing its
        /// contents.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallWindowDelegate(orig_CallWindowDelegate orig, global::UnityEngine.GUI.WindowFunction func, int id, int instanceID, global::UnityEngine.GUISkin _skin, int forceRect, float width, float height, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// This hook takes no arguments and returns nothing, so it can only run code around the
        /// engine's own call or suppress it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CleanupRoots(orig_CleanupRoots orig);

        /// <summary>
        /// The argument list matches the widest public BeginScrollView overload, plus orig. The
        /// same Vector2 return rule applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_DoBeginScrollView(orig_DoBeginScrollView orig, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar, global::UnityEngine.GUIStyle background);

        /// <summary>
        /// Like the Button hooks, the bool returned here is the click result the caller acts on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoButton(orig_DoButton orig, global::UnityEngine.Rect position, int id, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// on and hover are passed in by the caller. Changing them before calling orig changes how
        /// the control is shown, not the stored state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoControl(orig_DoControl orig, global::UnityEngine.Rect position, int id, bool on, bool hover, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// itemGUI is typed only as MulticastDelegate. A hook that does not need to call it should
        /// pass it to orig unchanged. The int result is the selected index the caller keeps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_DoCustomSelectionGrid(orig_DoCustomSelectionGrid orig, global::UnityEngine.Rect position, int selected, int itemCount, global::System.MulticastDelegate itemGUI, int itemsPerRow, global::UnityEngine.GUIStyle style);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetSkin(orig_DoSetSkin orig, global::UnityEngine.GUISkin newSkin);

        /// <summary>
        /// The three DoTextField hooks differ only by their trailing arguments: none, secureText,
        /// or secureText with maskChar. Each is matched separately, so hooking one does not cover
        /// the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoTextField_Rect_int_GUIContent_bool_int_GUIStyle(orig_DoTextField_Rect_int_GUIContent_bool_int_GUIStyle orig, global::UnityEngine.Rect position, int id, global::UnityEngine.GUIContent content, bool multiline, int maxLength, global::UnityEngine.GUIStyle style);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoTextField_Rect_int_GUIContent_bool_int_GUIStyle_string(orig_DoTextField_Rect_int_GUIContent_bool_int_GUIStyle_string orig, global::UnityEngine.Rect position, int id, global::UnityEngine.GUIContent content, bool multiline, int maxLength, global::UnityEngine.GUIStyle style, string secureText);

        /// <summary>
        /// maskChar is the character shown in place of each typed character. maxLength limits the
        /// length of the entered text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoTextField_Rect_int_GUIContent_bool_int_GUIStyle_string_char(orig_DoTextField_Rect_int_GUIContent_bool_int_GUIStyle_string_char orig, global::UnityEngine.Rect position, int id, global::UnityEngine.GUIContent content, bool multiline, int maxLength, global::UnityEngine.GUIStyle style, string secureText, char maskChar);

        /// <summary>
        /// The returned bool becomes the toggle's new state. Returning value unchanged ignores the
        /// user's click.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoToggle(orig_DoToggle orig, global::UnityEngine.Rect position, int id, bool value, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);

        /// <summary>
        /// The overload with no arguments and the Rect overload are separate hooks. Intercepting
        /// one does not intercept the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DragWindow(orig_DragWindow orig);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DragWindow_Rect(orig_DragWindow_Rect orig, global::UnityEngine.Rect position);

        /// <summary>
        /// texCoords are in normalised texture space. For example, (0, 0, 0.5, 1) draws only the
        /// left half of the image stretched over position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawTextureWithTexCoords_Rect_Texture_Rect(orig_DrawTextureWithTexCoords_Rect_Texture_Rect orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.Rect texCoords);

        /// <summary>
        /// alphaBlend decides whether the texture's alpha is blended with what is already drawn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawTextureWithTexCoords_Rect_Texture_Rect_bool(orig_DrawTextureWithTexCoords_Rect_Texture_Rect_bool orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.Rect texCoords, bool alphaBlend);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawTexture_Rect_Texture(orig_DrawTexture_Rect_Texture orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image);

        /// <summary>
        /// scaleMode, like imageAspect in the longer overloads, decides how the image is fitted
        /// into position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawTexture_Rect_Texture_ScaleMode(orig_DrawTexture_Rect_Texture_ScaleMode orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.ScaleMode scaleMode);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawTexture_Rect_Texture_ScaleMode_bool(orig_DrawTexture_Rect_Texture_ScaleMode_bool orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.ScaleMode scaleMode, bool alphaBlend);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawTexture_Rect_Texture_ScaleMode_bool_float(orig_DrawTexture_Rect_Texture_ScaleMode_bool_float orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.ScaleMode scaleMode, bool alphaBlend, float imageAspect);

        /// <summary>
        /// Each side gets its own colour. borderWidths and borderRadiuses carry one value per side
        /// or per corner in their four components.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Color_Color_Color_Vector4_Vector4(orig_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Color_Color_Color_Vector4_Vector4 orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.ScaleMode scaleMode, bool alphaBlend, float imageAspect, global::UnityEngine.Color leftColor, global::UnityEngine.Color topColor, global::UnityEngine.Color rightColor, global::UnityEngine.Color bottomColor, global::UnityEngine.Vector4 borderWidths, global::UnityEngine.Vector4 borderRadiuses);

        /// <summary>
        /// drawSmoothCorners is the only argument that separates this overload from the one above,
        /// yet each is hooked on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Color_Color_Color_Vector4_Vector4_bool(orig_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Color_Color_Color_Vector4_Vector4_bool orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.ScaleMode scaleMode, bool alphaBlend, float imageAspect, global::UnityEngine.Color leftColor, global::UnityEngine.Color topColor, global::UnityEngine.Color rightColor, global::UnityEngine.Color bottomColor, global::UnityEngine.Vector4 borderWidths, global::UnityEngine.Vector4 borderRadiuses, bool drawSmoothCorners);

        /// <summary>
        /// A single colour is used for all sides here, while widths and radii remain per-side
        /// Vector4 values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_Vector4(orig_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_Vector4 orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.ScaleMode scaleMode, bool alphaBlend, float imageAspect, global::UnityEngine.Color color, global::UnityEngine.Vector4 borderWidths, global::UnityEngine.Vector4 borderRadiuses);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_Vector4_bool(orig_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_Vector4_bool orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.ScaleMode scaleMode, bool alphaBlend, float imageAspect, global::UnityEngine.Color color, global::UnityEngine.Vector4 borderWidths, global::UnityEngine.Vector4 borderRadiuses, bool drawSmoothCorners);

        /// <summary>
        /// One float radius is used for all corners, in place of the Vector4 of radii.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_float(orig_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_float orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.ScaleMode scaleMode, bool alphaBlend, float imageAspect, global::UnityEngine.Color color, global::UnityEngine.Vector4 borderWidths, float borderRadius);

        /// <summary>
        /// Both border width and radius are single floats, so every side and corner gets the same
        /// values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_float_float(orig_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_float_float orig, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.ScaleMode scaleMode, bool alphaBlend, float imageAspect, global::UnityEngine.Color color, float borderWidth, float borderRadius);

        /// <summary>
        /// EndClip closes what BeginClip opened. Suppressing it alone leaves the clip nesting open.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndClip(orig_EndClip orig);

        /// <summary>
        /// EndGroup closes the most recent BeginGroup. Keep both hooked or neither when changing
        /// whether orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndGroup(orig_EndGroup orig);

        /// <summary>
        /// EndScrollView closes the most recent BeginScrollView and follows the same pairing rule
        /// as groups and clips.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndScrollView(orig_EndScrollView orig);

        /// <summary>
        /// handleScrollWheel decides whether the view reacts to the scroll wheel when it is closed.
        /// Passing false to orig stops wheel scrolling for that view.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndScrollView_bool(orig_EndScrollView_bool orig, bool handleScrollWheel);

    }

}

/*
 * Exposes one static event for each listed UnityEngine.GUILayout method overload, so that code can
 * attach or detach an IL manipulator to that method with += and -=. Each add accessor finds the
 * target method by reflection, using its name, public, non-public and static binding flags, and an
 * exact parameter type list, then passes it with the manipulator to HookEndpointManager.Modify.
 * Each remove accessor repeats that lookup and calls HookEndpointManager.Unmodify. The class
 * stores no fields, so any registration state sits with HookEndpointManager, and each lookup runs
 * again on every += and -=. The suffix of each event name lists the parameter types of the
 * overload it targets.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using System;
using System.Reflection;
using MonoMod.Utils;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine {
    public static partial class GUILayout {

        /// <summary>
        /// Targets BeginArea(Rect, Texture, GUIStyle), one of several BeginArea overloads. The
        /// explicit Type array makes GetMethod match only the overload whose parameters are exactly
        /// these three types in this order, so a similar overload is never picked by mistake.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginArea_Rect_Texture_GUIStyle {
            // The global:: prefix is needed because this code sits inside namespace
            // IL.UnityEngine, where plain UnityEngine.GUILayout would resolve to this class rather
            // than Unity's. The generic argument names the matching On.UnityEngine.GUILayout hook
            // delegate, and value is the manipulator supplied by +=.
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_BeginArea_Rect_Texture_GUIStyle>(typeof(global::UnityEngine.GUILayout).GetMethod("BeginArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle)}, null), value);
            // Repeats the add lookup with the same name, flags and types so that Unmodify gets the
            // same method Modify was given. Editing the type list on only one side would point add
            // and remove at different overloads.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_BeginArea_Rect_Texture_GUIStyle>(typeof(global::UnityEngine.GUILayout).GetMethod("BeginArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle)}, null), value);
        }

        /// <summary>
        /// Targets BeginArea(Rect, GUIContent, GUIStyle). It differs from the event above only in
        /// its middle parameter, GUIContent instead of Texture, and the Type array is what tells
        /// the two overloads apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginArea_Rect_GUIContent_GUIStyle {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_BeginArea_Rect_GUIContent_GUIStyle>(typeof(global::UnityEngine.GUILayout).GetMethod("BeginArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_BeginArea_Rect_GUIContent_GUIStyle>(typeof(global::UnityEngine.GUILayout).GetMethod("BeginArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle)}, null), value);
        }

        /// <summary>
        /// Targets the parameterless EndArea. The empty Type array asks GetMethod for an overload
        /// with no parameters. If no such method exists in the loaded Unity assembly, GetMethod
        /// returns null and that null is what reaches Modify or Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndArea {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_EndArea>(typeof(global::UnityEngine.GUILayout).GetMethod("EndArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_EndArea>(typeof(global::UnityEngine.GUILayout).GetMethod("EndArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Targets BeginScrollView(Vector2, GUILayoutOption[]). The options parameter is matched as
        /// typeof(GUILayoutOption[]) because a C# params parameter is declared as a plain array in
        /// the method signature, so the lookup must name the array type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginScrollView_Vector2_GUILayoutOptionArray {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_BeginScrollView_Vector2_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("BeginScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_BeginScrollView_Vector2_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("BeginScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
        }

        /// <summary>
        /// Targets BeginScrollView(Vector2, bool, bool, GUILayoutOption[]). The two bool entries
        /// must stay in positions two and three. Removing them would make this event resolve to the
        /// same overload as the Vector2-plus-options event above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginScrollView_Vector2_bool_bool_GUILayoutOptionArray {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_BeginScrollView_Vector2_bool_bool_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("BeginScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector2), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_BeginScrollView_Vector2_bool_bool_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("BeginScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector2), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
        }

        /// <summary>
        /// Targets BeginScrollView(Vector2, GUIStyle, GUIStyle, GUILayoutOption[]). It has the same
        /// length as the bool, bool overload above, so only the element types of the Type array
        /// keep the two events on different methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginScrollView_Vector2_GUIStyle_GUIStyle_GUILayoutOptionArray {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_BeginScrollView_Vector2_GUIStyle_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("BeginScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_BeginScrollView_Vector2_GUIStyle_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("BeginScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
        }

        /// <summary>
        /// Targets BeginScrollView(Vector2, GUIStyle), the only BeginScrollView overload handled
        /// here with no trailing options array. Adding GUILayoutOption[] to its Type array would
        /// send it to the next event's overload instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginScrollView_Vector2_GUIStyle {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_BeginScrollView_Vector2_GUIStyle>(typeof(global::UnityEngine.GUILayout).GetMethod("BeginScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.GUIStyle)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_BeginScrollView_Vector2_GUIStyle>(typeof(global::UnityEngine.GUILayout).GetMethod("BeginScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.GUIStyle)}, null), value);
        }

        /// <summary>
        /// Targets BeginScrollView(Vector2, GUIStyle, GUILayoutOption[]). Like every event here,
        /// the add accessor reruns the reflection lookup each time a manipulator is subscribed,
        /// because the result is not cached.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginScrollView_Vector2_GUIStyle_GUILayoutOptionArray {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_BeginScrollView_Vector2_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("BeginScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_BeginScrollView_Vector2_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("BeginScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
        }

        /// <summary>
        /// Targets BeginScrollView(Vector2, bool, bool, GUIStyle, GUIStyle, GUILayoutOption[]), six
        /// parameters in all. It combines the two bool parameters with the two GUIStyle parameters
        /// of the earlier overloads, and the order in the array must match the declared order
        /// exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginScrollView_Vector2_bool_bool_GUIStyle_GUIStyle_GUILayoutOptionArray {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_BeginScrollView_Vector2_bool_bool_GUIStyle_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("BeginScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector2), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_BeginScrollView_Vector2_bool_bool_GUIStyle_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("BeginScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector2), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
        }

        /// <summary>
        /// Targets the longest BeginScrollView overload handled here, with seven parameters:
        /// Vector2, two bools, three GUIStyles and the options array. The extra GUIStyle is the
        /// only thing that separates it from the six-parameter event above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginScrollView_Vector2_bool_bool_GUIStyle_GUIStyle_GUIStyle_GUILayoutOptionArray {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_BeginScrollView_Vector2_bool_bool_GUIStyle_GUIStyle_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("BeginScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector2), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_BeginScrollView_Vector2_bool_bool_GUIStyle_GUIStyle_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("BeginScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector2), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
        }

        /// <summary>
        /// Targets EndScrollView with no parameters. The empty Type array keeps this event apart
        /// from EndScrollView(bool) below. Both share a method name, so the name alone would not
        /// pick a single method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndScrollView {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_EndScrollView>(typeof(global::UnityEngine.GUILayout).GetMethod("EndScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_EndScrollView>(typeof(global::UnityEngine.GUILayout).GetMethod("EndScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Targets EndScrollView(bool), the one-parameter overload of EndScrollView. Subscribing
        /// here leaves the parameterless EndScrollView untouched, and the reverse holds for the
        /// event above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndScrollView_bool {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_EndScrollView_bool>(typeof(global::UnityEngine.GUILayout).GetMethod("EndScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_EndScrollView_bool>(typeof(global::UnityEngine.GUILayout).GetMethod("EndScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// Targets Window(int, Rect, GUI.WindowFunction, string, GUILayoutOption[]).
        /// GUI.WindowFunction is written as a nested type of global::UnityEngine.GUI, and the
        /// string title is what separates this event from the Texture and GUIContent variants that
        /// follow.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Window_int_Rect_WindowFunction_string_GUILayoutOptionArray {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_Window_int_Rect_WindowFunction_string_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Window", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(string), typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_Window_int_Rect_WindowFunction_string_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Window", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(string), typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
        }

        /// <summary>
        /// Targets Window(int, Rect, GUI.WindowFunction, Texture, GUILayoutOption[]). It is the
        /// same shape as the string variant, with Texture in the fourth position. The lookup
        /// depends on that position, not just on Texture appearing somewhere in the list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Window_int_Rect_WindowFunction_Texture_GUILayoutOptionArray {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_Window_int_Rect_WindowFunction_Texture_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Window", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_Window_int_Rect_WindowFunction_Texture_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Window", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
        }

        /// <summary>
        /// Targets Window(int, Rect, GUI.WindowFunction, GUIContent, GUILayoutOption[]). It
        /// completes the three five-parameter Window overloads, which differ only in the type of
        /// their fourth parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Window_int_Rect_WindowFunction_GUIContent_GUILayoutOptionArray {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_Window_int_Rect_WindowFunction_GUIContent_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Window", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_Window_int_Rect_WindowFunction_GUIContent_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Window", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
        }

        /// <summary>
        /// Targets Window(int, Rect, GUI.WindowFunction, string, GUIStyle, GUILayoutOption[]). The
        /// inserted GUIStyle makes this a six-parameter signature, so it cannot collide with the
        /// five-parameter string variant.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Window_int_Rect_WindowFunction_string_GUIStyle_GUILayoutOptionArray {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_Window_int_Rect_WindowFunction_string_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Window", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(string), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_Window_int_Rect_WindowFunction_string_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Window", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(string), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
        }

        /// <summary>
        /// Targets Window(int, Rect, GUI.WindowFunction, Texture, GUIStyle, GUILayoutOption[]), the
        /// six-parameter counterpart of the Texture variant. The GUIStyle must come after Texture
        /// and before the options array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Window_int_Rect_WindowFunction_Texture_GUIStyle_GUILayoutOptionArray {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_Window_int_Rect_WindowFunction_Texture_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Window", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_Window_int_Rect_WindowFunction_Texture_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Window", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
        }

        /// <summary>
        /// Targets Window(int, Rect, GUI.WindowFunction, GUIContent, GUIStyle, GUILayoutOption[]),
        /// the last Window overload handled here. Its add and remove accessors, like all others
        /// here, must keep identical Type arrays to stay paired.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Window_int_Rect_WindowFunction_GUIContent_GUIStyle_GUILayoutOptionArray {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_Window_int_Rect_WindowFunction_GUIContent_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Window", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_Window_int_Rect_WindowFunction_GUIContent_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod("Window", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])}, null), value);
        }

        /// <summary>
        /// Targets Width(float). The single float entry has to match the declared parameter type
        /// exactly. A lookup with typeof(double) or typeof(int) would find no method, because
        /// GetMethod with a Type array does not widen numeric types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Width {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_Width>(typeof(global::UnityEngine.GUILayout).GetMethod("Width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_Width>(typeof(global::UnityEngine.GUILayout).GetMethod("Width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float)}, null), value);
        }

        /// <summary>
        /// Targets MinWidth(float). It follows the same one-float pattern as Width, and only the
        /// method name string and the hook delegate type change between these sizing events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MinWidth {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_MinWidth>(typeof(global::UnityEngine.GUILayout).GetMethod("MinWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_MinWidth>(typeof(global::UnityEngine.GUILayout).GetMethod("MinWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float)}, null), value);
        }

        /// <summary>
        /// Targets MaxWidth(float). It has one-parameter lookup like Width and MinWidth.
        /// Subscribing to one of these three events has no effect on the other two, since each
        /// resolves a different method name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MaxWidth {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_MaxWidth>(typeof(global::UnityEngine.GUILayout).GetMethod("MaxWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_MaxWidth>(typeof(global::UnityEngine.GUILayout).GetMethod("MaxWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float)}, null), value);
        }

        /// <summary>
        /// Targets Height(float), the vertical counterpart of Width. The same name, flags and
        /// single float type are resolved in both accessors, so -= locates the method that +=
        /// modified.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Height {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_Height>(typeof(global::UnityEngine.GUILayout).GetMethod("Height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_Height>(typeof(global::UnityEngine.GUILayout).GetMethod("Height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float)}, null), value);
        }

        /// <summary>
        /// Targets MinHeight(float), the final event in this part of the class. As with the others,
        /// += passes the manipulator to HookEndpointManager.Modify and -= passes it to Unmodify,
        /// with a fresh reflection lookup each time.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MinHeight {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_MinHeight>(typeof(global::UnityEngine.GUILayout).GetMethod("MinHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_MinHeight>(typeof(global::UnityEngine.GUILayout).GetMethod("MinHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float)}, null), value);
        }
    }
}

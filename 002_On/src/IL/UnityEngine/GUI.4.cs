/*
 * Exposes IL-level edit points for a set of static UnityEngine.GUI methods covering groups, clips,
 * scroll views and windows, each as a static event whose handler type is ILContext.Manipulator.
 * Subscribing with += finds the target overload by reflection from its name and exact parameter
 * type list, then passes the manipulator to MonoMod's HookEndpointManager.Modify so it can rewrite
 * that method's IL. Unsubscribing with -= repeats the same lookup and calls Unmodify. The generic
 * argument on each call ties the edit to the matching hook delegate type in On.UnityEngine.GUI. No
 * state is kept in this class; any bookkeeping of applied manipulators belongs to
 * HookEndpointManager.
 */
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.UnityEngine {
    public static partial class GUI {
        /// <summary>
        /// Targets the BeginGroup overload taking Rect, GUIContent, GUIStyle and Vector2 in that
        /// order. The event name's suffix spells out those parameter types, so each overload of one
        /// GUI method gets its own distinct event.
        /// </summary>
        public static event ILContext.Manipulator BeginGroup_Rect_GUIContent_GUIStyle_Vector2 {
            // The lookup runs again on every +=; nothing is cached, so each subscription costs one
            // reflection call. Passing null for the binder and modifiers makes GetMethod use the
            // default binder and match the Type array by parameter types.
            add {
                // The global:: prefix is required here: inside namespace IL.UnityEngine, a bare
                // UnityEngine.GUI would bind to this class rather than Unity's GUI. If the name or
                // Type array stops matching a real overload, GetMethod returns null, and that null
                // is what Modify receives.
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_BeginGroup_Rect_GUIContent_GUIStyle_Vector2>(typeof(global::UnityEngine.GUI).GetMethod(
                    "BeginGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            // The remove accessor must repeat exactly the name, flags and Type array used in add.
            // Otherwise Unmodify would be asked about a different method than the one the
            // manipulator was registered on.
            remove {
                // Unmodify receives the manipulator delegate itself, so code that unsubscribes
                // should pass the same delegate instance it passed to +=. Keep it in a field
                // rather than writing a new lambda at the -= site.
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_BeginGroup_Rect_GUIContent_GUIStyle_Vector2>(typeof(global::UnityEngine.GUI).GetMethod(
                    "BeginGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// EndGroup takes no arguments, so an empty Type array is passed. With exact matching, that
        /// selects only the parameterless overload.
        /// </summary>
        public static event ILContext.Manipulator EndGroup {
            add {
                // A manipulator added here edits only EndGroup's body. Changes that must stay
                // balanced across a BeginGroup/EndGroup pair need a subscription on both events.
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_EndGroup>(typeof(global::UnityEngine.GUI).GetMethod(
                    "EndGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_EndGroup>(typeof(global::UnityEngine.GUI).GetMethod(
                    "EndGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Targets BeginClip with a single Rect argument. The one-element Type array excludes any
        /// BeginClip overload with more parameters.
        /// </summary>
        public static event ILContext.Manipulator BeginClip_Rect {
            add {
                // The Type array holds the argument types in declaration order. Here that is one
                // entry, global::UnityEngine.Rect.
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_BeginClip_Rect>(typeof(global::UnityEngine.GUI).GetMethod(
                    "BeginClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(global::UnityEngine.Rect) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_BeginClip_Rect>(typeof(global::UnityEngine.GUI).GetMethod(
                    "BeginClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(global::UnityEngine.Rect) }, null), value);
            }
        }
        /// <summary>
        /// EndClip is matched through an empty Type array, the same way as EndGroup. It is edited
        /// independently of BeginClip_Rect.
        /// </summary>
        public static event ILContext.Manipulator EndClip {
            add {
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_EndClip>(typeof(global::UnityEngine.GUI).GetMethod(
                    "EndClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{  }, null), value);
            }
            remove {
                // Removal depends on the same parameterless lookup succeeding again. Changing only
                // the add side would leave this accessor pointing at a different method.
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_EndClip>(typeof(global::UnityEngine.GUI).GetMethod(
                    "EndClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Targets BeginScrollView with Rect, Vector2, Rect. The two Rect entries are told apart
        /// only by their position in the array, so the order must follow the real signature.
        /// </summary>
        public static event ILContext.Manipulator BeginScrollView_Rect_Vector2_Rect {
            add {
                // Several BeginScrollView overloads share the first three parameters. The full
                // array, not the name, picks this one because it has exactly three parameters.
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_BeginScrollView_Rect_Vector2_Rect>(typeof(global::UnityEngine.GUI).GetMethod(
                    "BeginScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_BeginScrollView_Rect_Vector2_Rect>(typeof(global::UnityEngine.GUI).GetMethod(
                    "BeginScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect) }, null), value);
            }
        }
        /// <summary>
        /// Same leading Rect, Vector2, Rect as the previous event, followed by two bool parameters.
        /// The array has five entries, so it cannot match the three- or seven-parameter overloads.
        /// </summary>
        public static event ILContext.Manipulator BeginScrollView_Rect_Vector2_Rect_bool_bool {
            add {
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_BeginScrollView_Rect_Vector2_Rect_bool_bool>(typeof(global::UnityEngine.GUI).GetMethod(
                    "BeginScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                // The two typeof(bool) entries must stay adjacent and after the second Rect to
                // keep matching this overload on removal.
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_BeginScrollView_Rect_Vector2_Rect_bool_bool>(typeof(global::UnityEngine.GUI).GetMethod(
                    "BeginScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Five parameters like the bool variant, but the last two are GUIStyle. The element types
        /// alone keep this event from resolving to BeginScrollView_Rect_Vector2_Rect_bool_bool.
        /// </summary>
        public static event ILContext.Manipulator BeginScrollView_Rect_Vector2_Rect_GUIStyle_GUIStyle {
            add {
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_BeginScrollView_Rect_Vector2_Rect_GUIStyle_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod(
                    "BeginScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_BeginScrollView_Rect_Vector2_Rect_GUIStyle_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod(
                    "BeginScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle) }, null), value);
            }
        }
        /// <summary>
        /// Seven parameters: Rect, Vector2, Rect, two bools, then two GUIStyle. This combines the
        /// two previous variants.
        /// </summary>
        public static event ILContext.Manipulator BeginScrollView_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle {
            add {
                // Each BeginScrollView event looks up its own overload, so a manipulator added
                // here leaves the other BeginScrollView overloads unchanged.
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_BeginScrollView_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod(
                    "BeginScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_BeginScrollView_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod(
                    "BeginScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle) }, null), value);
            }
        }
        /// <summary>
        /// The lookup uses the name DoBeginScrollView with eight parameters: Rect, Vector2, Rect,
        /// two bools and three GUIStyle. Unlike the overloaded methods, the event name carries no
        /// type suffix.
        /// </summary>
        public static event ILContext.Manipulator DoBeginScrollView {
            add {
                // NonPublic is part of the flags on every lookup, so this finds the method whether
                // or not it is public. Only static methods are considered.
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_DoBeginScrollView>(typeof(global::UnityEngine.GUI).GetMethod(
                    "DoBeginScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_DoBeginScrollView>(typeof(global::UnityEngine.GUI).GetMethod(
                    "DoBeginScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle) }, null), value);
            }
        }
        /// <summary>
        /// Uses the same eight parameter types as DoBeginScrollView, but the name BeginScrollView.
        /// Only the name string separates the two targets, so a copied accessor with the wrong
        /// string would edit the other method.
        /// </summary>
        public static event ILContext.Manipulator BeginScrollView_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle_GUIStyle {
            add {
                // Example: passing "DoBeginScrollView" with this Type array would resolve to the
                // method behind the DoBeginScrollView event. Both events would then modify the
                // same body.
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_BeginScrollView_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod(
                    "BeginScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_BeginScrollView_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod(
                    "BeginScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle) }, null), value);
            }
        }
        /// <summary>
        /// EndScrollView with no arguments. The empty array excludes the overload that takes a
        /// bool, which EndScrollView_bool handles.
        /// </summary>
        public static event ILContext.Manipulator EndScrollView {
            add {
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_EndScrollView>(typeof(global::UnityEngine.GUI).GetMethod(
                    "EndScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_EndScrollView>(typeof(global::UnityEngine.GUI).GetMethod(
                    "EndScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Targets the EndScrollView overload with a single bool parameter. It is distinct from the
        /// parameterless EndScrollView event above.
        /// </summary>
        public static event ILContext.Manipulator EndScrollView_bool {
            add {
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_EndScrollView_bool>(typeof(global::UnityEngine.GUI).GetMethod(
                    "EndScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(bool) }, null), value);
            }
            remove {
                // Unmodify here needs the one-element bool array. An empty array would resolve to
                // the parameterless EndScrollView and remove from the wrong method.
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_EndScrollView_bool>(typeof(global::UnityEngine.GUI).GetMethod(
                    "EndScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Targets GetTopScrollView, matched through an empty Type array like the other
        /// parameterless targets in this class.
        /// </summary>
        public static event ILContext.Manipulator GetTopScrollView {
            add {
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_GetTopScrollView>(typeof(global::UnityEngine.GUI).GetMethod(
                    "GetTopScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_GetTopScrollView>(typeof(global::UnityEngine.GUI).GetMethod(
                    "GetTopScrollView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Targets ScrollTo with a single Rect argument.
        /// </summary>
        public static event ILContext.Manipulator ScrollTo {
            add {
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_ScrollTo>(typeof(global::UnityEngine.GUI).GetMethod(
                    "ScrollTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(global::UnityEngine.Rect) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_ScrollTo>(typeof(global::UnityEngine.GUI).GetMethod(
                    "ScrollTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(global::UnityEngine.Rect) }, null), value);
            }
        }
        /// <summary>
        /// Targets ScrollTowards with a Rect and a float. The second entry must be typeof(float);
        /// typeof(double) would not match the signature exactly, and GetMethod would find nothing.
        /// </summary>
        public static event ILContext.Manipulator ScrollTowards {
            add {
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_ScrollTowards>(typeof(global::UnityEngine.GUI).GetMethod(
                    "ScrollTowards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(global::UnityEngine.Rect), typeof(float) }, null), value);
            }
            remove {
                // Like every remove accessor here, this repeats the add lookup verbatim. A
                // subscription is undone only if both sides resolve to the same MethodBase.
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_ScrollTowards>(typeof(global::UnityEngine.GUI).GetMethod(
                    "ScrollTowards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(global::UnityEngine.Rect), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets the Window overload taking int, Rect, GUI.WindowFunction and string. The
        /// delegate type is the nested global::UnityEngine.GUI.WindowFunction, written in full for
        /// the same name-binding reason as the GUI type itself.
        /// </summary>
        public static event ILContext.Manipulator Window_int_Rect_WindowFunction_string {
            add {
                // The Window overloads share int, Rect and WindowFunction and differ only in their
                // later entries. Here the fourth entry is string.
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_Window_int_Rect_WindowFunction_string>(typeof(global::UnityEngine.GUI).GetMethod(
                    "Window", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_Window_int_Rect_WindowFunction_string>(typeof(global::UnityEngine.GUI).GetMethod(
                    "Window", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Same leading three parameters as the string variant, with Texture as the fourth. The
        /// change in element type alone makes GetMethod pick a different overload.
        /// </summary>
        public static event ILContext.Manipulator Window_int_Rect_WindowFunction_Texture {
            add {
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_Window_int_Rect_WindowFunction_Texture>(typeof(global::UnityEngine.GUI).GetMethod(
                    "Window", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(global::UnityEngine.Texture) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_Window_int_Rect_WindowFunction_Texture>(typeof(global::UnityEngine.GUI).GetMethod(
                    "Window", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(global::UnityEngine.Texture) }, null), value);
            }
        }
        /// <summary>
        /// Window overload whose fourth parameter is GUIContent. Otherwise it matches the two
        /// previous events.
        /// </summary>
        public static event ILContext.Manipulator Window_int_Rect_WindowFunction_GUIContent {
            add {
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_Window_int_Rect_WindowFunction_GUIContent>(typeof(global::UnityEngine.GUI).GetMethod(
                    "Window", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(global::UnityEngine.GUIContent) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_Window_int_Rect_WindowFunction_GUIContent>(typeof(global::UnityEngine.GUI).GetMethod(
                    "Window", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(global::UnityEngine.GUIContent) }, null), value);
            }
        }
        /// <summary>
        /// Five parameters: the string variant plus a trailing GUIStyle. The array length separates
        /// it from Window_int_Rect_WindowFunction_string.
        /// </summary>
        public static event ILContext.Manipulator Window_int_Rect_WindowFunction_string_GUIStyle {
            add {
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_Window_int_Rect_WindowFunction_string_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod(
                    "Window", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(string), typeof(global::UnityEngine.GUIStyle) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_Window_int_Rect_WindowFunction_string_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod(
                    "Window", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(string), typeof(global::UnityEngine.GUIStyle) }, null), value);
            }
        }
        /// <summary>
        /// Five parameters: the Texture variant plus a trailing GUIStyle.
        /// </summary>
        public static event ILContext.Manipulator Window_int_Rect_WindowFunction_Texture_GUIStyle {
            add {
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_Window_int_Rect_WindowFunction_Texture_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod(
                    "Window", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_Window_int_Rect_WindowFunction_Texture_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod(
                    "Window", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle) }, null), value);
            }
        }
        /// <summary>
        /// Five parameters: the GUIContent variant plus a trailing GUIStyle.
        /// </summary>
        public static event ILContext.Manipulator Window_int_Rect_WindowFunction_GUIContent_GUIStyle {
            add {
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_Window_int_Rect_WindowFunction_GUIContent_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod(
                    "Window", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_Window_int_Rect_WindowFunction_GUIContent_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod(
                    "Window", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle) }, null), value);
            }
        }
        /// <summary>
        /// Targets ModalWindow with int, Rect, WindowFunction and string. This uses the same
        /// parameter shape as the Window string variant, but the name string differs.
        /// </summary>
        public static event ILContext.Manipulator ModalWindow_int_Rect_WindowFunction_string {
            add {
                // Editing ModalWindow's IL does not touch Window. Each method body is modified
                // separately, even when the signatures match.
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_ModalWindow_int_Rect_WindowFunction_string>(typeof(global::UnityEngine.GUI).GetMethod(
                    "ModalWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_ModalWindow_int_Rect_WindowFunction_string>(typeof(global::UnityEngine.GUI).GetMethod(
                    "ModalWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Targets ModalWindow with int, Rect, WindowFunction and Texture. It pairs with the
        /// Texture variant of Window.
        /// </summary>
        public static event ILContext.Manipulator ModalWindow_int_Rect_WindowFunction_Texture {
            add {
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_ModalWindow_int_Rect_WindowFunction_Texture>(typeof(global::UnityEngine.GUI).GetMethod(
                    "ModalWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(global::UnityEngine.Texture) }, null), value);
            }
            remove {
                // Removal follows the same rule as every accessor above: identical name, flags and
                // Type array, and the same manipulator delegate that was subscribed.
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_ModalWindow_int_Rect_WindowFunction_Texture>(typeof(global::UnityEngine.GUI).GetMethod(
                    "ModalWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(global::UnityEngine.Texture) }, null), value);
            }
        }
    }
}

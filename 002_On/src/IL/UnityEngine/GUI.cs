/*
 * Lets callers attach MonoMod IL manipulators to static methods of UnityEngine.GUI through static
 * events. Each event's add accessor finds its target method by reflection, using a name and an
 * exact parameter-type list, and passes it with the manipulator to HookEndpointManager.Modify. The
 * remove accessor repeats the same lookup and calls Unmodify. The generic argument is the matching
 * delegate type from On.UnityEngine.GUI. No state is held here, because registrations live in
 * HookEndpointManager, so a manipulator must be removed through the same event it was added to.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine {
#pragma warning disable CS1591
    public static partial class GUI {

        /// <summary>
        /// Targets the static GrabMouseControl that takes one int. The flags allow public and
        /// non-public methods but leave out Instance, so only a static method with exactly this
        /// signature is found.
        /// </summary>
        public static event ILContext.Manipulator GrabMouseControl {
            add {
                // The MethodInfo is looked up again on every subscription, not cached, and the
                // manipulator is registered against that method.
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_GrabMouseControl>(typeof(global::UnityEngine.GUI).GetMethod("GrabMouseControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                // Repeats the add-side lookup so Unmodify gets the same method Modify got; pass
                // the same delegate instance that was added.
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_GrabMouseControl>(typeof(global::UnityEngine.GUI).GetMethod("GrabMouseControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Same shape as GrabMouseControl but targets HasMouseControl(int). Only the method name
        /// and the hook delegate type change.
        /// </summary>
        public static event ILContext.Manipulator HasMouseControl {
            add {
                // The type array { int } picks the one-int overload; a differently typed overload
                // would not match this array.
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_HasMouseControl>(typeof(global::UnityEngine.GUI).GetMethod("HasMouseControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_HasMouseControl>(typeof(global::UnityEngine.GUI).GetMethod("HasMouseControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless ReleaseMouseControl.
        /// </summary>
        public static event ILContext.Manipulator ReleaseMouseControl {
            add {
                // The empty Type array means zero parameters, which is different from passing null
                // types; a ReleaseMouseControl overload that takes arguments would not be
                // selected.
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_ReleaseMouseControl>(typeof(global::UnityEngine.GUI).GetMethod("ReleaseMouseControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Removal relies on this lookup resolving to the same method as in add.
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_ReleaseMouseControl>(typeof(global::UnityEngine.GUI).GetMethod("ReleaseMouseControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets SetNextControlName(string); the single string entry in the type array fixes
        /// which overload is hooked.
        /// </summary>
        public static event ILContext.Manipulator SetNextControlName {
            add {
                // Modify is keyed by hook_SetNextControlName, so the delegate type and the
                // reflected method must describe the same signature.
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_SetNextControlName>(typeof(global::UnityEngine.GUI).GetMethod("SetNextControlName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_SetNextControlName>(typeof(global::UnityEngine.GUI).GetMethod("SetNextControlName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless GetNameOfFocusedControl.
        /// </summary>
        public static event ILContext.Manipulator GetNameOfFocusedControl {
            add {
                // The empty type array limits the match to the zero-argument form.
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_GetNameOfFocusedControl>(typeof(global::UnityEngine.GUI).GetMethod("GetNameOfFocusedControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_GetNameOfFocusedControl>(typeof(global::UnityEngine.GUI).GetMethod("GetNameOfFocusedControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets FocusControl(string), which has the same parameter list as SetNextControlName
        /// but a different method name.
        /// </summary>
        public static event ILContext.Manipulator FocusControl {
            add {
                // Name and type list together choose the method. Changing either one here without
                // changing remove would leave add and remove pointing at different methods.
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_FocusControl>(typeof(global::UnityEngine.GUI).GetMethod("FocusControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_FocusControl>(typeof(global::UnityEngine.GUI).GetMethod("FocusControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless InternalRepaintEditorWindow. BindingFlags.NonPublic is what
        /// lets the lookup see a non-public method like this.
        /// </summary>
        public static event ILContext.Manipulator InternalRepaintEditorWindow {
            add {
                // With the empty type array, only a zero-argument static overload qualifies.
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_InternalRepaintEditorWindow>(typeof(global::UnityEngine.GUI).GetMethod("InternalRepaintEditorWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_InternalRepaintEditorWindow>(typeof(global::UnityEngine.GUI).GetMethod("InternalRepaintEditorWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The suffix _Rect is there because an event name cannot be overloaded; it records that
        /// this event hooks the DragWindow overload taking a single Rect.
        /// </summary>
        public static event ILContext.Manipulator DragWindow_Rect {
            add {
                // The type list { Rect } is the only thing telling this DragWindow apart from
                // other DragWindow overloads.
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_DragWindow_Rect>(typeof(global::UnityEngine.GUI).GetMethod("DragWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_DragWindow_Rect>(typeof(global::UnityEngine.GUI).GetMethod("DragWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect) }, null), value);
            }
        }

        /// <summary>
        /// Targets BringWindowToFront(int). The int is the sole parameter in the lookup.
        /// </summary>
        public static event ILContext.Manipulator BringWindowToFront {
            add {
                // Registers the manipulator on that method under hook_BringWindowToFront.
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_BringWindowToFront>(typeof(global::UnityEngine.GUI).GetMethod("BringWindowToFront", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_BringWindowToFront>(typeof(global::UnityEngine.GUI).GetMethod("BringWindowToFront", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Counterpart of BringWindowToFront with the same one-int lookup, aimed at
        /// BringWindowToBack.
        /// </summary>
        public static event ILContext.Manipulator BringWindowToBack {
            add {
                // The only differences from the BringWindowToFront add are the method name and the
                // delegate type.
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_BringWindowToBack>(typeof(global::UnityEngine.GUI).GetMethod("BringWindowToBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_BringWindowToBack>(typeof(global::UnityEngine.GUI).GetMethod("BringWindowToBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets FocusWindow(int).
        /// </summary>
        public static event ILContext.Manipulator FocusWindow {
            add {
                // Registers under hook_FocusWindow after an exact one-int match.
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_FocusWindow>(typeof(global::UnityEngine.GUI).GetMethod("FocusWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_FocusWindow>(typeof(global::UnityEngine.GUI).GetMethod("FocusWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless UnfocusWindow, not the one-int FocusWindow above.
        /// </summary>
        public static event ILContext.Manipulator UnfocusWindow {
            add {
                // The empty array excludes any overload of UnfocusWindow that takes parameters.
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_UnfocusWindow>(typeof(global::UnityEngine.GUI).GetMethod("UnfocusWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_UnfocusWindow>(typeof(global::UnityEngine.GUI).GetMethod("UnfocusWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets Internal_Concatenate, which takes two GUIContent values. The type array lists
        /// GUIContent twice, once for each position, so parameter count matters as well as type.
        /// </summary>
        public static event ILContext.Manipulator Internal_Concatenate {
            add {
                // With { GUIContent, GUIContent }, an overload taking a single GUIContent, or a
                // GUIContent and another type, would not be selected.
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_Internal_Concatenate>(typeof(global::UnityEngine.GUI).GetMethod("Internal_Concatenate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIContent) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_Internal_Concatenate>(typeof(global::UnityEngine.GUI).GetMethod("Internal_Concatenate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIContent) }, null), value);
            }
        }

        /// <summary>
        /// Targets DoSetSkin(GUISkin). NonPublic in the flags allows it to be found whatever its
        /// access level.
        /// </summary>
        public static event ILContext.Manipulator DoSetSkin {
            add {
                // Registers under hook_DoSetSkin once the GUISkin signature is resolved.
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_DoSetSkin>(typeof(global::UnityEngine.GUI).GetMethod("DoSetSkin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GUISkin) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_DoSetSkin>(typeof(global::UnityEngine.GUI).GetMethod("DoSetSkin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GUISkin) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless CleanupRoots.
        /// </summary>
        public static event ILContext.Manipulator CleanupRoots {
            add {
                // An empty type array, so only the zero-argument form is found.
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_CleanupRoots>(typeof(global::UnityEngine.GUI).GetMethod("CleanupRoots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_CleanupRoots>(typeof(global::UnityEngine.GUI).GetMethod("CleanupRoots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// First of six Label events. Each suffix spells out its parameter types in order, here
        /// Rect then string, so each overload gets its own subscription point.
        /// </summary>
        public static event ILContext.Manipulator Label_Rect_string {
            add {
                // The order of { Rect, string } matters. A Label(string, Rect) would not match
                // this array.
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_Label_Rect_string>(typeof(global::UnityEngine.GUI).GetMethod("Label", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_Label_Rect_string>(typeof(global::UnityEngine.GUI).GetMethod("Label", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Label overload taking Rect and Texture. It differs from Label_Rect_string only in the
        /// second parameter type.
        /// </summary>
        public static event ILContext.Manipulator Label_Rect_Texture {
            add {
                // Changing the second entry from string to Texture is what switches this lookup to
                // a different Label overload.
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_Label_Rect_Texture>(typeof(global::UnityEngine.GUI).GetMethod("Label", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_Label_Rect_Texture>(typeof(global::UnityEngine.GUI).GetMethod("Label", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture) }, null), value);
            }
        }

        /// <summary>
        /// Label overload taking Rect and GUIContent, the third two-argument form.
        /// </summary>
        public static event ILContext.Manipulator Label_Rect_GUIContent {
            add {
                // Registers under hook_Label_Rect_GUIContent. Its handlers are kept apart from the
                // string and Texture Label forms.
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_Label_Rect_GUIContent>(typeof(global::UnityEngine.GUI).GetMethod("Label", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_Label_Rect_GUIContent>(typeof(global::UnityEngine.GUI).GetMethod("Label", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent) }, null), value);
            }
        }

        /// <summary>
        /// Three-argument Label with a GUIStyle after the Rect and string. The extra parameter
        /// makes it a separate method from Label_Rect_string.
        /// </summary>
        public static event ILContext.Manipulator Label_Rect_string_GUIStyle {
            add {
                // The array has three entries, so only the overload with exactly Rect, string,
                // GUIStyle is chosen.
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_Label_Rect_string_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Label", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(string), typeof(global::UnityEngine.GUIStyle) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_Label_Rect_string_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Label", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(string), typeof(global::UnityEngine.GUIStyle) }, null), value);
            }
        }

        /// <summary>
        /// Label taking Rect, Texture and GUIStyle.
        /// </summary>
        public static event ILContext.Manipulator Label_Rect_Texture_GUIStyle {
            add {
                // Registers under hook_Label_Rect_Texture_GUIStyle after matching all three
                // parameter types.
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_Label_Rect_Texture_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Label", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_Label_Rect_Texture_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Label", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle) }, null), value);
            }
        }

        /// <summary>
        /// Label taking Rect, GUIContent and GUIStyle, the last of the six Label events.
        /// </summary>
        public static event ILContext.Manipulator Label_Rect_GUIContent_GUIStyle {
            add {
                // The type list matches Label_Rect_GUIContent plus a trailing GUIStyle, so each
                // gets its own endpoint.
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_Label_Rect_GUIContent_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Label", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_Label_Rect_GUIContent_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Label", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle) }, null), value);
            }
        }

        /// <summary>
        /// First of seven DrawTexture events. Each later one appends parameters to this Rect,
        /// Texture base, and every suffix mirrors its type array.
        /// </summary>
        public static event ILContext.Manipulator DrawTexture_Rect_Texture {
            add {
                // Matches only the two-argument DrawTexture. The longer overloads below need their
                // own events.
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_DrawTexture_Rect_Texture>(typeof(global::UnityEngine.GUI).GetMethod("DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_DrawTexture_Rect_Texture>(typeof(global::UnityEngine.GUI).GetMethod("DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture) }, null), value);
            }
        }

        /// <summary>
        /// DrawTexture with a ScaleMode after Rect and Texture.
        /// </summary>
        public static event ILContext.Manipulator DrawTexture_Rect_Texture_ScaleMode {
            add {
                // A three-entry array, so the two-argument and four-argument forms are excluded.
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_DrawTexture_Rect_Texture_ScaleMode>(typeof(global::UnityEngine.GUI).GetMethod("DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.ScaleMode) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_DrawTexture_Rect_Texture_ScaleMode>(typeof(global::UnityEngine.GUI).GetMethod("DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.ScaleMode) }, null), value);
            }
        }

        /// <summary>
        /// DrawTexture that adds a bool after ScaleMode.
        /// </summary>
        public static event ILContext.Manipulator DrawTexture_Rect_Texture_ScaleMode_bool {
            add {
                // Four types in order: Rect, Texture, ScaleMode, bool.
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_DrawTexture_Rect_Texture_ScaleMode_bool>(typeof(global::UnityEngine.GUI).GetMethod("DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.ScaleMode), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_DrawTexture_Rect_Texture_ScaleMode_bool>(typeof(global::UnityEngine.GUI).GetMethod("DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.ScaleMode), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// DrawTexture that adds a float after the bool, for five parameters.
        /// </summary>
        public static event ILContext.Manipulator DrawTexture_Rect_Texture_ScaleMode_bool_float {
            add {
                // Registers under the delegate type whose name lists the same five parameter
                // types.
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_DrawTexture_Rect_Texture_ScaleMode_bool_float>(typeof(global::UnityEngine.GUI).GetMethod("DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.ScaleMode), typeof(bool), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_DrawTexture_Rect_Texture_ScaleMode_bool_float>(typeof(global::UnityEngine.GUI).GetMethod("DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.ScaleMode), typeof(bool), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Eight-parameter DrawTexture ending in Color, float, float. It is told apart from the
        /// next event only by its seventh parameter, float here and Vector4 there.
        /// </summary>
        public static event ILContext.Manipulator DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_float_float {
            add {
                // Positions one to six are the same as in the Vector4 variant. The float in
                // position seven is what decides this overload.
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_float_float>(typeof(global::UnityEngine.GUI).GetMethod("DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.ScaleMode), typeof(bool), typeof(float), typeof(global::UnityEngine.Color), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_float_float>(typeof(global::UnityEngine.GUI).GetMethod("DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.ScaleMode), typeof(bool), typeof(float), typeof(global::UnityEngine.Color), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Eight-parameter DrawTexture whose seventh parameter is a Vector4 instead of a float.
        /// </summary>
        public static event ILContext.Manipulator DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_float {
            add {
                // With Vector4 in position seven, this lookup and the one above can never resolve
                // to the same method, so each event hooks a separate overload.
                HookEndpointManager.Modify<On.UnityEngine.GUI.hook_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_float>(typeof(global::UnityEngine.GUI).GetMethod("DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.ScaleMode), typeof(bool), typeof(float), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Vector4), typeof(float) }, null), value);
            }
            remove {
                // The remove side must list Vector4 in the same position, or Unmodify would target
                // the float overload, not the method this event's add registered.
                HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_DrawTexture_Rect_Texture_ScaleMode_bool_float_Color_Vector4_float>(typeof(global::UnityEngine.GUI).GetMethod("DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.ScaleMode), typeof(bool), typeof(float), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Vector4), typeof(float) }, null), value);
            }
        }
    }
}

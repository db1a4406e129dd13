/*
 * Exposes hooks on UnityEngine.GUI.ScrollViewScope through static events: one for each of five
 * constructor overloads and one for CloseScope. Adding a handler finds the target with reflection
 * and registers it with HookEndpointManager, and removing runs the same lookup and unregisters it.
 * Every constructor form starts with a Rect, a Vector2 and a second Rect. The longer forms append
 * two bools, two GUIStyles, or both, and one form adds a third GUIStyle. The event and delegate
 * names spell out the parameter list, so each name and its Type array have to change together.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using BF = System.Reflection.BindingFlags;

namespace On.UnityEngine {
    public static partial class GUI {
        public static partial class ScrollViewScope {
            public static event hook_ctor_Rect_Vector2_Rect ctor_Rect_Vector2_Rect {
                // This is the base form: Rect, Vector2, Rect. Adding any type to this array would
                // point the event at a longer overload instead.
                add => HookEndpointManager.Add<hook_ctor_Rect_Vector2_Rect>(typeof(global::UnityEngine.GUI.ScrollViewScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor_Rect_Vector2_Rect>(typeof(global::UnityEngine.GUI.ScrollViewScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect)}, null), value);
            }
            public static event hook_ctor_Rect_Vector2_Rect_bool_bool ctor_Rect_Vector2_Rect_bool_bool {
                // Two bools follow the base three, and their order in the array follows the
                // constructor's parameter order.
                add => HookEndpointManager.Add<hook_ctor_Rect_Vector2_Rect_bool_bool>(typeof(global::UnityEngine.GUI.ScrollViewScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor_Rect_Vector2_Rect_bool_bool>(typeof(global::UnityEngine.GUI.ScrollViewScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool)}, null), value);
            }
            public static event hook_ctor_Rect_Vector2_Rect_GUIStyle_GUIStyle ctor_Rect_Vector2_Rect_GUIStyle_GUIStyle {
                // Two GUIStyles come directly after the base three, with no bools. This form
                // differs from the bool_bool_GUIStyle_GUIStyle form only by the missing pair of
                // bools.
                add => HookEndpointManager.Add<hook_ctor_Rect_Vector2_Rect_GUIStyle_GUIStyle>(typeof(global::UnityEngine.GUI.ScrollViewScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor_Rect_Vector2_Rect_GUIStyle_GUIStyle>(typeof(global::UnityEngine.GUI.ScrollViewScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle)}, null), value);
            }
            public static event hook_ctor_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle ctor_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle {
                // Seven parameters: the base three, two bools, then two GUIStyles.
                add => HookEndpointManager.Add<hook_ctor_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle>(typeof(global::UnityEngine.GUI.ScrollViewScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle>(typeof(global::UnityEngine.GUI.ScrollViewScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle)}, null), value);
            }
            public static event hook_ctor_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle_GUIStyle ctor_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle_GUIStyle {
                // This is the longest overload, with eight parameters. It differs from the
                // previous one only by a third trailing GUIStyle, so the number of GUIStyle
                // entries decides which constructor is hooked.
                add => HookEndpointManager.Add<hook_ctor_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle_GUIStyle>(typeof(global::UnityEngine.GUI.ScrollViewScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle)}, null), value);
                // As with every remove accessor here, pass the same delegate instance that was
                // used when subscribing.
                remove => HookEndpointManager.Remove<hook_ctor_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle_GUIStyle>(typeof(global::UnityEngine.GUI.ScrollViewScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle)}, null), value);
            }
            public static event hook_CloseScope CloseScope {
                // CloseScope is matched by name with an empty parameter list. The flags include
                // BF.Instance but not BF.Static, so only an instance method qualifies.
                add => HookEndpointManager.Add<hook_CloseScope>(typeof(global::UnityEngine.GUI.ScrollViewScope).GetMethod("CloseScope", BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {}, null), value);
                // Remove repeats the lookup on each call instead of reusing the result from add. A
                // handler removed here detaches from the same CloseScope only while both lookups
                // stay identical.
                remove => HookEndpointManager.Remove<hook_CloseScope>(typeof(global::UnityEngine.GUI.ScrollViewScope).GetMethod("CloseScope", BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {}, null), value);
            }
        }
    }
}

/*
 * Wraps UnityEngine.GUI.GroupScope so that handlers can be attached to three of its constructor
 * overloads and to CloseScope by subscribing to static events. Each add or remove accessor finds
 * its target by reflection, then passes it and the handler to HookEndpointManager, which adds or
 * removes the hook. The lookups include non-public instance members and match exact parameter
 * lists. This keeps apart the overloads that differ only in their middle argument: none, a string,
 * or a Texture.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using BF = System.Reflection.BindingFlags;

namespace On.UnityEngine {
    public static partial class GUI {
        public static partial class GroupScope {
            public static event hook_ctor_Rect_GUIStyle ctor_Rect_GUIStyle {
                add => HookEndpointManager.Add<hook_ctor_Rect_GUIStyle>(typeof(global::UnityEngine.GUI.GroupScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIStyle)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor_Rect_GUIStyle>(typeof(global::UnityEngine.GUI.GroupScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIStyle)}, null), value);
            }
            public static event hook_ctor_Rect_string_GUIStyle ctor_Rect_string_GUIStyle {
                // The string in the middle is what separates this overload from the
                // Rect-plus-GUIStyle and Texture forms. Dropping it from the array would resolve
                // the two-argument constructor instead.
                add => HookEndpointManager.Add<hook_ctor_Rect_string_GUIStyle>(typeof(global::UnityEngine.GUI.GroupScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect), typeof(string), typeof(global::UnityEngine.GUIStyle)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor_Rect_string_GUIStyle>(typeof(global::UnityEngine.GUI.GroupScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect), typeof(string), typeof(global::UnityEngine.GUIStyle)}, null), value);
            }
            public static event hook_ctor_Rect_Texture_GUIStyle ctor_Rect_Texture_GUIStyle {
                add => HookEndpointManager.Add<hook_ctor_Rect_Texture_GUIStyle>(typeof(global::UnityEngine.GUI.GroupScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor_Rect_Texture_GUIStyle>(typeof(global::UnityEngine.GUI.GroupScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle)}, null), value);
            }
            public static event hook_CloseScope CloseScope {
                // An empty Type array limits GetMethod to a parameterless CloseScope, so no
                // overload that takes arguments is picked.
                add => HookEndpointManager.Add<hook_CloseScope>(typeof(global::UnityEngine.GUI.GroupScope).GetMethod("CloseScope", BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {}, null), value);
                // Unsubscribing needs the same delegate instance that was subscribed, because
                // Remove works against the same resolved method.
                remove => HookEndpointManager.Remove<hook_CloseScope>(typeof(global::UnityEngine.GUI.GroupScope).GetMethod("CloseScope", BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {}, null), value);
            }
        }
    }
}

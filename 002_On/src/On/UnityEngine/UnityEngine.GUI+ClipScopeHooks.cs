/*
 * Exposes hooks on UnityEngine.GUI.ClipScope as static events. Subscribing a handler attaches it
 * through MonoMod's HookEndpointManager to one of two constructor overloads or to CloseScope, and
 * unsubscribing detaches it. Each accessor looks up its target by reflection when it runs,
 * matching public or non-public instance members by exact parameter types.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using BF = System.Reflection.BindingFlags;

namespace On.UnityEngine {
    public static partial class GUI {
        public static partial class ClipScope {
            public static event hook_ctor_Rect ctor_Rect {
                // The Type array selects the overload that takes a single Rect. Its order and
                // types must match the constructor's parameters, or no constructor is resolved.
                add => HookEndpointManager.Add<hook_ctor_Rect>(typeof(global::UnityEngine.GUI.ClipScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect)}, null), value);
                // Remove repeats the lookup that add does, so the two lookups must stay identical.
                // Pass the same delegate that was given to add.
                remove => HookEndpointManager.Remove<hook_ctor_Rect>(typeof(global::UnityEngine.GUI.ClipScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect)}, null), value);
            }
            public static event hook_ctor_Rect_Vector2 ctor_Rect_Vector2 {
                add => HookEndpointManager.Add<hook_ctor_Rect_Vector2>(typeof(global::UnityEngine.GUI.ClipScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor_Rect_Vector2>(typeof(global::UnityEngine.GUI.ClipScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2)}, null), value);
            }
            public static event hook_CloseScope CloseScope {
                add => HookEndpointManager.Add<hook_CloseScope>(typeof(global::UnityEngine.GUI.ClipScope).GetMethod("CloseScope", BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {}, null), value);
                remove => HookEndpointManager.Remove<hook_CloseScope>(typeof(global::UnityEngine.GUI.ClipScope).GetMethod("CloseScope", BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {}, null), value);
            }
        }
    }
}

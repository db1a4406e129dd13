/*
 * Exposes the ColorScope constructor that takes a Color as a static event. Subscribing hooks that
 * constructor through HookEndpointManager, and unsubscribing unhooks it.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using BF = System.Reflection.BindingFlags;

namespace On.UnityEngine {
    public static partial class GUI {
        public static partial class ColorScope {
            public static event hook_ctor_Color ctor_Color {
                // Reflection runs again on every subscribe, because the ConstructorInfo is not
                // cached.
                add => HookEndpointManager.Add<hook_ctor_Color>(typeof(global::UnityEngine.GUI.ColorScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Color)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor_Color>(typeof(global::UnityEngine.GUI.ColorScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Color)}, null), value);
            }
        }
    }
}

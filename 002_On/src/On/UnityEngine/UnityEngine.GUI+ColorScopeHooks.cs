using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using BF = System.Reflection.BindingFlags;

namespace On.UnityEngine {
    public static partial class GUI {
        public static partial class ColorScope {
            /// <summary>
            /// Only the constructor taking a single Color is wrapped here. newColor reaches the
            /// original only through orig, so a handler can substitute another colour there.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_Color(orig_ctor_Color orig, global::UnityEngine.GUI.ColorScope self, global::UnityEngine.Color newColor);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Color(global::UnityEngine.GUI.ColorScope self, global::UnityEngine.Color newColor);
            /// <summary>
            /// Add and remove resolve the constructor with the same one-element Type array, so they
            /// always target the same member.
            /// </summary>
            public static event hook_ctor_Color ctor_Color {
                add => HookEndpointManager.Add<hook_ctor_Color>(typeof(global::UnityEngine.GUI.ColorScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Color)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor_Color>(typeof(global::UnityEngine.GUI.ColorScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Color)}, null), value);
            }
        }
    }
}

/*
 * Lets callers attach and detach a detour on the parameterless constructor of
 * UnityEngine.UIElements.DropdownField.UxmlFactory through the ctor event. Each add or remove
 * finds that constructor by reflection and passes it, with the handler, to HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.UnityEngine.UIElements{
    public static partial class DropdownField {
        public static class UxmlFactory {
            public static event hook_ctor ctor {
                add {
                    // GetConstructor with an empty Type array and both Public and NonPublic flags
                    // picks the instance constructor that takes no arguments, whatever its
                    // visibility. The remove accessor repeats the same lookup so that it targets
                    // the same constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.DropdownField.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.DropdownField.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// A handler receives orig and the new instance. Calling orig(self) runs the real
            /// constructor body, and leaving the call out skips it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.DropdownField.UxmlFactory self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.DropdownField.UxmlFactory self);
        }
    }
}

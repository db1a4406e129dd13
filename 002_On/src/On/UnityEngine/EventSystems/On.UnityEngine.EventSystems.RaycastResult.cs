#pragma warning disable CS0108
#pragma warning disable CS1591
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine.EventSystems {
    /// <summary>
    /// RaycastResult is a struct, so every hook here takes self by ref. Without ref, the handler
    /// would work on a copy.
    /// </summary>
    public static class RaycastResult {
        /// <summary>
        /// Because self is by ref, Clear resets the caller's own value. A handler that skips orig
        /// leaves those fields untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear (ref global::UnityEngine.EventSystems.RaycastResult self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear (orig_Clear orig, ref global::UnityEngine.EventSystems.RaycastResult self);
        public static event hook_Clear Clear
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::UnityEngine.EventSystems.RaycastResult).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::UnityEngine.EventSystems.RaycastResult).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString (ref global::UnityEngine.EventSystems.RaycastResult self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString (orig_ToString orig, ref global::UnityEngine.EventSystems.RaycastResult self);
        /// <summary>
        /// This event hides the inherited object.ToString, which is why CS0108 is disabled. A
        /// handler can replace the text orig returns.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.EventSystems.RaycastResult).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.EventSystems.RaycastResult).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}

/*
 * Exposes an On-style hook event for the parameterless constructor of
 * ExcludeFromObjectFactoryAttribute, along with its hook and orig delegate types. Adding or
 * removing a hook forwards it to HookEndpointManager.Add or Remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static class ExcludeFromObjectFactoryAttribute {
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty type list selects the parameterless instance
                // constructor. Remove repeats the same lookup.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.ExcludeFromObjectFactoryAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.ExcludeFromObjectFactoryAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                }, null), value);
            }
        }
        /// <summary>
        /// A hook receives orig and the attribute instance. Calling orig(self) runs the original
        /// constructor body, and leaving the call out skips it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ExcludeFromObjectFactoryAttribute self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ExcludeFromObjectFactoryAttribute self);
    }
}

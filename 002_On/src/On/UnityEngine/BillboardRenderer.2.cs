/*
 * Provides an On-style detour for the parameterless BillboardRenderer constructor. A subscribed
 * hook_ctor is registered through HookEndpointManager.Add and runs in place of the constructor,
 * receiving the original as orig.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine {
    public static class BillboardRenderer {
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.BillboardRenderer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.BillboardRenderer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// The hook decides whether and when to call orig(self). Leaving that call out skips the
        /// original constructor body for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.BillboardRenderer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.BillboardRenderer self);
    }
}

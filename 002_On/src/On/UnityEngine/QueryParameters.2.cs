/*
 * Turns the QueryParameters constructor taking (int, bool, QueryTriggerInteraction, bool) into two
 * hook points. The On event hands detours to HookEndpointManager.Add and Remove. The IL event
 * hands IL manipulators to Modify and Unmodify. Every accessor finds the constructor anew through
 * GetConstructor with Instance binding, since constructors are not static members.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

#pragma warning disable CS0419 // Ambiguous reference in cref attribute

namespace On.UnityEngine {
    public static class QueryParameters {
        // Manipulators
        public static event hook_ctor ctor {
            add {
                // Constructors have no name to search by, so the Type array alone picks the
                // overload. It must list int, bool, QueryTriggerInteraction, bool in declaration
                // order, or GetConstructor returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.QueryParameters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(QueryTriggerInteraction), typeof(bool) }, null), value);
            }
            remove {
                // Remove must get the same delegate instance that was added; a new lambda with an
                // identical body does not match it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.QueryParameters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(QueryTriggerInteraction), typeof(bool) }, null), value);
            }
        }
        // Delegate types

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.QueryParameters self, int layerMask, bool hitMultipleFaces, global::UnityEngine.QueryTriggerInteraction hitTriggers, bool hitBackfaces);
        /// <summary>
        /// QueryParameters is a struct, so a hook gets self by ref. orig(ref self, ...) fills in
        /// the value, and anything the hook assigns to self afterwards stays in the value the
        /// caller gets. For example, calling orig with layerMask 0 builds parameters that ignore
        /// the caller's mask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.QueryParameters self, int layerMask, bool hitMultipleFaces, global::UnityEngine.QueryTriggerInteraction hitTriggers, bool hitBackfaces);
    }
}namespace IL.UnityEngine {
    /// <summary>
    /// This IL hook manipulates methods.
    /// It modifies <see cref="global::UnityEngine.QueryParameters"/>.
    /// </summary>
    public static class QueryParameters {
        // Manipulators
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.QueryParameters.hook_ctor>(typeof(global::UnityEngine.QueryParameters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(QueryTriggerInteraction), typeof(bool) }, null), value);
            }
            remove {
                // Removal repeats the same four-entry lookup, so it must stay identical to the add
                // accessor's to reach the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.QueryParameters.hook_ctor>(typeof(global::UnityEngine.QueryParameters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(QueryTriggerInteraction), typeof(bool) }, null), value);
            }
        }
    }
}

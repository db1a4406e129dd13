/*
 * Lets a caller intercept members of the global TriggerEffectSlow type: collider-driven handlers,
 * a player-taking method that returns an IEnumerator, and the parameterless constructor. Each On
 * event registers a hook through HookEndpointManager.Add and unregisters it through Remove; the
 * hook receives an orig delegate and decides whether and when the original runs. The IL events
 * pass ILContext manipulators to Modify and Unmodify for the same targets, rewriting method bodies
 * instead of wrapping them. Every accessor repeats its reflection lookup by name, instance binding
 * and exact parameter types.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;

namespace On {
    /// <summary>
    /// Contains all available MonoMod.RuntimeDetour.HookGen-generated hook registration methods.
    /// </summary>
    public static class TriggerEffectSlow {
        /// <summary>Hook registration method for TriggerEffectSlow::OnTriggerEnter.</summary>
        public static event hook_OnTriggerEnter OnTriggerEnter {add => HookEndpointManager.Add<hook_OnTriggerEnter>(typeof(global::TriggerEffectSlow).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider) }, null), value); remove => HookEndpointManager.Remove<hook_OnTriggerEnter>(typeof(global::TriggerEffectSlow).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider) }, null), value); }
        /// <summary>Hook registration method for TriggerEffectSlow::OnTriggerExit.</summary>
        public static event hook_OnTriggerExit OnTriggerExit {add => HookEndpointManager.Add<hook_OnTriggerExit>(typeof(global::TriggerEffectSlow).GetMethod("OnTriggerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider) }, null), value); remove => HookEndpointManager.Remove<hook_OnTriggerExit>(typeof(global::TriggerEffectSlow).GetMethod("OnTriggerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider) }, null), value); }
        /// <summary>Hook registration method for TriggerEffectSlow::OnTriggerStay.</summary>
        public static event hook_OnTriggerStay OnTriggerStay {add => HookEndpointManager.Add<hook_OnTriggerStay>(typeof(global::TriggerEffectSlow).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider) }, null), value); remove => HookEndpointManager.Remove<hook_OnTriggerStay>(typeof(global::TriggerEffectSlow).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider) }, null), value); }
        /// <summary>Hook registration method for TriggerEffectSlow::OnExit.</summary>
        public static event hook_OnExit OnExit {add => HookEndpointManager.Add<hook_OnExit>(typeof(global::TriggerEffectSlow).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::PlayerCharacter) }, null), value); remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::TriggerEffectSlow).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::PlayerCharacter) }, null), value); }
        /// <summary>Hook registration method for TriggerEffectSlow::ctor.</summary>
        public static event hook_ctor ctor {add => HookEndpointManager.Add<hook_ctor>(typeof(global::TriggerEffectSlow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TriggerEffectSlow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value); }

        /// <summary>
        /// Invoking orig_OnTriggerEnter with self and the entering collider runs the original
        /// handler, or the next attached hook when hooks are stacked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnTriggerEnter(global::TriggerEffectSlow self, global::UnityEngine.Collider other);
        /// <summary>
        /// An OnTriggerEnter hook can inspect other before forwarding it. Passing a different
        /// collider to orig makes the original act on that collider instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::TriggerEffectSlow self, global::UnityEngine.Collider other);

        /// <summary>
        /// orig_OnTriggerExit has the same parameters as the enter delegate but is a distinct type,
        /// so a hook written for one cannot be attached to the other's event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnTriggerExit(global::TriggerEffectSlow self, global::UnityEngine.Collider other);
        /// <summary>
        /// If an enter hook skips orig but this exit hook calls it, the original exit logic can run
        /// for a collider whose enter logic never ran. Hooks on this pair should agree on when orig
        /// is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnTriggerExit(orig_OnTriggerExit orig, global::TriggerEffectSlow self, global::UnityEngine.Collider other);

        /// <summary>
        /// orig_OnTriggerStay continues to the original stay handler for the given collider.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnTriggerStay(global::TriggerEffectSlow self, global::UnityEngine.Collider other);
        /// <summary>
        /// Work added in a stay hook runs on every call of that handler, so its cost multiplies
        /// with how often the target is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::TriggerEffectSlow self, global::UnityEngine.Collider other);

        /// <summary>
        /// orig_OnExit returns the IEnumerator produced by the original OnExit for the given
        /// player. If OnExit is an iterator method, none of its body has run yet when this value
        /// comes back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_OnExit(global::TriggerEffectSlow self, global::PlayerCharacter player);
        /// <summary>
        /// The hook's return value is what the caller receives, so returning orig's enumerator
        /// unchanged keeps the original behaviour. Code placed directly in the hook runs once, when
        /// the enumerator is requested. To run code between steps, the hook must return its own
        /// enumerator that advances orig's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_OnExit(orig_OnExit orig, global::TriggerEffectSlow self, global::PlayerCharacter player);

        /// <summary>
        /// orig_ctor runs the parameterless constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::TriggerEffectSlow self);
        /// <summary>
        /// If this hook omits orig, the constructor body, including instance field initialisers,
        /// never runs for that object. Its fields then keep their default values unless the hook
        /// sets them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::TriggerEffectSlow self);
    }
}

namespace IL {
    /// <summary>
    /// Contains all available MonoMod.RuntimeDetour.HookGen-generated ILHook addition methods.
    /// </summary>
    public static class TriggerEffectSlow {
        /// <summary>ILHook addition method for TriggerEffectSlow::OnTriggerEnter.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnTriggerEnter {add { HookEndpointManager.Modify<On.TriggerEffectSlow.hook_OnTriggerEnter>(typeof(global::TriggerEffectSlow).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), (Delegate) value); } remove { HookEndpointManager.Unmodify<On.TriggerEffectSlow.hook_OnTriggerEnter>(typeof(global::TriggerEffectSlow).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), (Delegate) value); } }
        /// <summary>ILHook addition method for TriggerEffectSlow::OnTriggerExit.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnTriggerExit {add { HookEndpointManager.Modify<On.TriggerEffectSlow.hook_OnTriggerExit>(typeof(global::TriggerEffectSlow).GetMethod("OnTriggerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), (Delegate) value); } remove { HookEndpointManager.Unmodify<On.TriggerEffectSlow.hook_OnTriggerExit>(typeof(global::TriggerEffectSlow).GetMethod("OnTriggerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), (Delegate) value); } }
        /// <summary>ILHook addition method for TriggerEffectSlow::OnTriggerStay.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnTriggerStay {add { HookEndpointManager.Modify<On.TriggerEffectSlow.hook_OnTriggerStay>(typeof(global::TriggerEffectSlow).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), (Delegate) value); } remove { HookEndpointManager.Unmodify<On.TriggerEffectSlow.hook_OnTriggerStay>(typeof(global::TriggerEffectSlow).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), (Delegate) value); } }
        /// <summary>ILHook addition method for TriggerEffectSlow::OnExit.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {add { HookEndpointManager.Modify<On.TriggerEffectSlow.hook_OnExit>(typeof(global::TriggerEffectSlow).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter) }, null), (Delegate) value); } remove { HookEndpointManager.Unmodify<On.TriggerEffectSlow.hook_OnExit>(typeof(global::TriggerEffectSlow).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter) }, null), (Delegate) value); } }
        /// <summary>ILHook addition method for TriggerEffectSlow::ctor.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {add { HookEndpointManager.Modify<On.TriggerEffectSlow.hook_ctor>(typeof(global::TriggerEffectSlow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate) value); } remove { HookEndpointManager.Unmodify<On.TriggerEffectSlow.hook_ctor>(typeof(global::TriggerEffectSlow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate) value); } }
    }
}

/*
 * Lets a caller intercept members of the global TriggerEffect type. The On class gives each target
 * an event: add passes a hook delegate to HookEndpointManager.Add, and remove passes it to Remove.
 * An orig/hook delegate pair describes each call shape. A hook receives orig first, then the
 * original arguments, and runs in place of the target; the original body runs only if the hook
 * invokes orig. The IL class exposes the same targets to ILContext manipulators through Modify and
 * Unmodify, so the method body is rewritten instead of wrapped.
 */
using System;
using System.CodeDom.Compiler;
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
    public static class TriggerEffect {
        /// <summary>Hook registration method for TriggerEffect::OnTriggerStay.</summary>
        public static event hook_OnTriggerStay OnTriggerStay {add => HookEndpointManager.Add<hook_OnTriggerStay>(typeof(global::TriggerEffect).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider) }, null), value); remove => HookEndpointManager.Remove<hook_OnTriggerStay>(typeof(global::TriggerEffect).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider) }, null), value); }
        /// <summary>Hook registration method for TriggerEffect::CheckPlayerState.</summary>
        public static event hook_CheckPlayerState CheckPlayerState {add => HookEndpointManager.Add<hook_CheckPlayerState>(typeof(global::TriggerEffect).GetMethod("CheckPlayerState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::PlayerCharacter) }, null), value); remove => HookEndpointManager.Remove<hook_CheckPlayerState>(typeof(global::TriggerEffect).GetMethod("CheckPlayerState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::PlayerCharacter) }, null), value); }
        /// <summary>Hook registration method for TriggerEffect::ctor.</summary>
        public static event hook_ctor ctor {add => HookEndpointManager.Add<hook_ctor>(typeof(global::TriggerEffect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TriggerEffect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value); }
        /// <summary>Hook registration method for TriggerEffect::Awake.</summary>
        public static event hook_Awake Awake {add => HookEndpointManager.Add<hook_Awake>(typeof(global::TriggerEffect).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::TriggerEffect).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value); }

        /// <summary>
        /// Invoking orig_OnTriggerStay with self and the collider continues to the original
        /// OnTriggerStay, or to the next hook when several are attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnTriggerStay(global::TriggerEffect self, global::UnityEngine.Collider other);
        /// <summary>
        /// Because this hook returns void, it can affect the outcome only by skipping orig,
        /// changing the arguments it forwards, or doing work before or after the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::TriggerEffect self, global::UnityEngine.Collider other);

        /// <summary>
        /// orig_CheckPlayerState returns the bool that the original method computes for the given
        /// player.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CheckPlayerState(global::TriggerEffect self, global::PlayerCharacter player);
        /// <summary>
        /// The hook's bool replaces the original result for the caller. To keep the original
        /// behaviour, return whatever orig returned. Returning false without calling orig skips the
        /// original check and reports false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CheckPlayerState(orig_CheckPlayerState orig, global::TriggerEffect self, global::PlayerCharacter player);

        /// <summary>
        /// orig_ctor runs the parameterless constructor body on an already allocated self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::TriggerEffect self);
        /// <summary>
        /// If a ctor hook omits orig, the constructor body never runs. Instance field initialisers
        /// are part of that body, so they do not take effect for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::TriggerEffect self);

        /// <summary>
        /// orig_Awake takes only self, matching the parameterless Awake that the event lookup
        /// finds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::TriggerEffect self);
        /// <summary>
        /// Code placed after orig in an Awake hook sees the state Awake has set up. Code placed
        /// before it sees the object as it was before Awake ran.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::TriggerEffect self);
    }
}

namespace IL {
    /// <summary>
    /// Contains all available MonoMod.RuntimeDetour.HookGen-generated ILHook addition methods.
    /// </summary>
    public static class TriggerEffect {
        /// <summary>ILHook addition method for TriggerEffect::OnTriggerStay.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnTriggerStay {add { HookEndpointManager.Modify<On.TriggerEffect.hook_OnTriggerStay>(typeof(global::TriggerEffect).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), (Delegate) value); } remove { HookEndpointManager.Unmodify<On.TriggerEffect.hook_OnTriggerStay>(typeof(global::TriggerEffect).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), (Delegate) value); } }
        /// <summary>ILHook addition method for TriggerEffect::CheckPlayerState.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckPlayerState {add { HookEndpointManager.Modify<On.TriggerEffect.hook_CheckPlayerState>(typeof(global::TriggerEffect).GetMethod("CheckPlayerState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter) }, null), (Delegate) value); } remove { HookEndpointManager.Unmodify<On.TriggerEffect.hook_CheckPlayerState>(typeof(global::TriggerEffect).GetMethod("CheckPlayerState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter) }, null), (Delegate) value); } }
        /// <summary>ILHook addition method for TriggerEffect::ctor.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {add { HookEndpointManager.Modify<On.TriggerEffect.hook_ctor>(typeof(global::TriggerEffect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate) value); } remove { HookEndpointManager.Unmodify<On.TriggerEffect.hook_ctor>(typeof(global::TriggerEffect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate) value); } }
        /// <summary>ILHook addition method for TriggerEffect::Awake.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {add { HookEndpointManager.Modify<On.TriggerEffect.hook_Awake>(typeof(global::TriggerEffect).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate) value); } remove { HookEndpointManager.Unmodify<On.TriggerEffect.hook_Awake>(typeof(global::TriggerEffect).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate) value); } }
    }
}

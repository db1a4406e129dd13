/*
 * Declares orig/hook delegate pairs for Encapsulator's Transform method and its constructor. Orig
 * delegates take the instance as self. Hook delegates take orig ahead of the same arguments, so a
 * hook can run code around the target or replace it.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using Object = UnityEngine.Object;

namespace On.UnityEngine.Localization.Pseudo {
    /// <summary>Orig and hook delegates for Encapsulator.</summary>
    public static class Encapsulator { // UnityEngine.Localization.Pseudo.Encapsulator
        /// <summary>
        /// Takes the instance and a Message and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        // UnityEngine.Localization.Pseudo.Encapsulator
        public delegate void orig_Transform(global::UnityEngine.Localization.Pseudo.Encapsulator self, global::UnityEngine.Localization.Pseudo.Message message);
        /// <summary>
        /// With no return value, a hook affects the outcome only by changing message or self around
        /// orig(self, message), or by not calling it at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Transform(orig_Transform orig, global::UnityEngine.Localization.Pseudo.Encapsulator self, global::UnityEngine.Localization.Pseudo.Message message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        // UnityEngine.Localization.Pseudo.Encapsulator
        public delegate void orig_ctor(global::UnityEngine.Localization.Pseudo.Encapsulator self);
        /// <summary>
        /// Statements after orig(self) run once the Encapsulator constructor body has completed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Pseudo.Encapsulator self);
    }
}

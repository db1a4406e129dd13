/*
 * Declares orig/hook delegate pairs for TrackedUGuiGraphic's PostApplyTrackedProperties method and
 * its constructor. An orig delegate is the target as an unbound callable taking the instance as
 * self, and a hook delegate wraps it by receiving orig ahead of the same parameters.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using Object = UnityEngine.Object;

namespace On.UnityEngine.Localization.PropertyVariants.TrackedObjects {
    /// <summary>Orig and hook delegates for TrackedUGuiGraphic.</summary>
    public static class TrackedUGuiGraphic { // UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiGraphic
        [EditorBrowsable(EditorBrowsableState.Never)]
        // UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiGraphic
        public delegate void orig_PostApplyTrackedProperties(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiGraphic self);
        /// <summary>
        /// Because the return type is void, a hook can only alter the outcome through what it does
        /// to self before or after calling orig(self), or by skipping it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PostApplyTrackedProperties(orig_PostApplyTrackedProperties orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiGraphic self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        // UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiGraphic
        public delegate void orig_ctor(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiGraphic self);
        /// <summary>
        /// A constructor hook runs around construction; work placed before orig(self) sees the
        /// instance before the target constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiGraphic self);
    }
}

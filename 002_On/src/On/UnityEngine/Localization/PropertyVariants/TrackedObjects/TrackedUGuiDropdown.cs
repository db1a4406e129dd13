/*
 * Gives two TrackedUGuiDropdown members, PostApplyTrackedProperties and the constructor, a typed
 * delegate shape for detouring. Each orig delegate is the target method as a plain callable, with
 * the instance passed explicitly as self. Each hook delegate takes that orig first and then the
 * same arguments, so a hook can decide whether and when the target runs.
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
    /// <summary>Orig and hook delegates for TrackedUGuiDropdown.</summary>
    public static class TrackedUGuiDropdown { // UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiDropdown
        /// <summary>
        /// EditorBrowsableState.Never only hides this type from IntelliSense listings; it stays
        /// public and fully usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        // UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiDropdown
        public delegate void orig_PostApplyTrackedProperties(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiDropdown self);
        /// <summary>
        /// A hook of this shape stands in for the call, and the post-apply step of the target runs
        /// only if the hook invokes orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PostApplyTrackedProperties(orig_PostApplyTrackedProperties orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiDropdown self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        // UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiDropdown
        public delegate void orig_ctor(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiDropdown self);
        /// <summary>
        /// Statements after orig(self) in such a hook run once the target constructor body has
        /// finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiDropdown self);
    }
}

/*
 * Declares orig/hook delegate pairs for LocalizedAssetProperty's per-locale HasVariant query and
 * its constructor. Orig delegates take the instance as self. Hook delegates take orig first, so a
 * hook can consult, replace or ignore the target's answer.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using UnityEngine.Localization.PropertyVariants.TrackedProperties;
using Object = UnityEngine.Object;

namespace On.UnityEngine.Localization.PropertyVariants.TrackedProperties {
    /// <summary>Orig and hook delegates for LocalizedAssetProperty.</summary>
    public static class LocalizedAssetProperty {
        /// <summary>
        /// Takes a LocaleIdentifier and returns a bool for that locale.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        // UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedAssetProperty
        public delegate bool orig_HasVariant(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedAssetProperty self, global::UnityEngine.Localization.LocaleIdentifier localeIdentifier);
        /// <summary>
        /// Whatever bool the hook returns becomes the HasVariant result, so a hook that never calls
        /// orig fully decides the answer for every locale it is asked about.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasVariant(orig_HasVariant orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedAssetProperty self, global::UnityEngine.Localization.LocaleIdentifier localeIdentifier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        // UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedAssetProperty
        public delegate void orig_ctor(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedAssetProperty self);
        /// <summary>
        /// The constructor body runs only if the hook calls orig(self), and statements after the
        /// call see the constructed instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedAssetProperty self);
    }
}

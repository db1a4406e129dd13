/*
 * Declares orig/hook delegate pairs for BoolTrackedProperty's two conversion methods and its
 * constructor. ConvertFromString turns a string into a bool and ConvertToString turns a bool into
 * a string. Each hook delegate carries the same parameters and return type as its orig, with orig
 * prepended.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using Object = UnityEngine.Object;

namespace On.UnityEngine.Localization.PropertyVariants.TrackedProperties {
    /// <summary>Orig and hook delegates for BoolTrackedProperty.</summary>
    public static class BoolTrackedProperty { // UnityEngine.Localization.PropertyVariants.TrackedProperties.BoolTrackedProperty
        /// <summary>
        /// String-to-bool conversion; the instance is passed as self and the text as value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        // UnityEngine.Localization.PropertyVariants.TrackedProperties.BoolTrackedProperty
        public delegate bool orig_ConvertFromString(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.BoolTrackedProperty self, string value);
        /// <summary>
        /// The bool a hook returns is what the caller of ConvertFromString receives, whether it
        /// comes from orig(self, value) or is produced without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ConvertFromString(orig_ConvertFromString orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.BoolTrackedProperty self, string value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        // UnityEngine.Localization.PropertyVariants.TrackedProperties.BoolTrackedProperty
        public delegate string orig_ConvertToString(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.BoolTrackedProperty self, bool value);
        /// <summary>
        /// The hook may pass a different bool to orig or rewrite the returned string; callers only
        /// see what the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ConvertToString(orig_ConvertToString orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.BoolTrackedProperty self, bool value);
        /// <summary>
        /// Constructor signature with the instance as self and nothing returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        // UnityEngine.Localization.PropertyVariants.TrackedProperties.BoolTrackedProperty
        public delegate void orig_ctor(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.BoolTrackedProperty self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.BoolTrackedProperty self);
    }
}

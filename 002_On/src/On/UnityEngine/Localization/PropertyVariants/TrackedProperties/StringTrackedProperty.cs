/*
 * Declares orig/hook delegate pairs for StringTrackedProperty's two conversion methods and its
 * constructor. Both conversions take a string and return a string, so the pair shares one shape
 * and differs only in which target it stands for. Each hook takes orig first, followed by the same
 * instance and value.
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
    /// <summary>Orig and hook delegates for StringTrackedProperty.</summary>
    public static class StringTrackedProperty {
        /// <summary>
        /// Takes the instance as self and the text as value, and returns a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        // UnityEngine.Localization.PropertyVariants.TrackedProperties.StringTrackedProperty
        public delegate string orig_ConvertFromString(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.StringTrackedProperty self, string value);
        /// <summary>
        /// The string a hook returns becomes the ConvertFromString result. A hook may pass an
        /// altered value into orig, post-process orig's output, or return something of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ConvertFromString(orig_ConvertFromString orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.StringTrackedProperty self, string value);
        /// <summary>
        /// Its signature matches ConvertFromString's, string in and string out; only the method it
        /// stands for differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        // UnityEngine.Localization.PropertyVariants.TrackedProperties.StringTrackedProperty
        public delegate string orig_ConvertToString(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.StringTrackedProperty self, string value);
        /// <summary>
        /// Callers of ConvertToString receive exactly what this hook returns, whether or not
        /// orig(self, value) was called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ConvertToString(orig_ConvertToString orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.StringTrackedProperty self, string value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        // UnityEngine.Localization.PropertyVariants.TrackedProperties.StringTrackedProperty
        public delegate void orig_ctor(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.StringTrackedProperty self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.StringTrackedProperty self);
    }
}

/*
 * Declares the orig/hook delegate pair for the ArraySizeTrackedProperty constructor, which is its
 * only member here. The hook receives the constructor as orig and the instance as self.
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
    /// <summary>Orig and hook delegates for ArraySizeTrackedProperty.</summary>
    public static class ArraySizeTrackedProperty { // UnityEngine.Localization.PropertyVariants.TrackedProperties.ArraySizeTrackedProperty
        [EditorBrowsable(EditorBrowsableState.Never)]
        // UnityEngine.Localization.PropertyVariants.TrackedProperties.ArraySizeTrackedProperty
        public delegate void orig_ctor(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.ArraySizeTrackedProperty self);
        /// <summary>
        /// The target constructor body runs only if the hook calls orig(self); code after that call
        /// runs once it has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.ArraySizeTrackedProperty self);
    }
}

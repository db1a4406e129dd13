/*
 * Declares the orig/hook delegate pair for the ULongTrackedProperty constructor. A hook of this
 * type receives orig followed by the instance self.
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
    /// <summary>Orig and hook delegates for ULongTrackedProperty.</summary>
    public static class ULongTrackedProperty { // UnityEngine.Localization.PropertyVariants.TrackedProperties.ULongTrackedProperty
        [EditorBrowsable(EditorBrowsableState.Never)]
        // UnityEngine.Localization.PropertyVariants.TrackedProperties.ULongTrackedProperty
        public delegate void orig_ctor(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.ULongTrackedProperty self);
        /// <summary>
        /// Code before orig(self) runs ahead of the constructor body and code after it runs once
        /// that body has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.ULongTrackedProperty self);
    }
}

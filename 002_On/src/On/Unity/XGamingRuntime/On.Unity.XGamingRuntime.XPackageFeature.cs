/*
 * Declares MonoMod hook delegate pairs for the package-feature type's parameterless constructor
 * and for the one built from an interop value.
 */
using System;
using System.ComponentModel;

using Unity.XGamingRuntime;
using MonoMod.RuntimeDetour;

namespace On.Unity.XGamingRuntime {
    public static class XPackageFeature {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XPackageFeature self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XPackageFeature self);

        /// <summary>
        /// Because interop is typed as System.ValueType, a hook must cast it to the concrete struct
        /// before reading it and must pass orig a value of that same type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_XPackageFeature(global::Unity.XGamingRuntime.XPackageFeature self, System.ValueType interop);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_XPackageFeature(orig_ctor_XPackageFeature orig, global::Unity.XGamingRuntime.XPackageFeature self, System.ValueType interop);
    }
}

/*
 * Declares MonoMod hook delegate pairs for the package-details type's two constructors: one
 * without arguments and one filled from an interop value.
 */
using System;
using System.ComponentModel;

using Unity.XGamingRuntime;
using MonoMod.RuntimeDetour;

namespace On.Unity.XGamingRuntime {
    public static class XPackageDetails {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XPackageDetails self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XPackageDetails self);

        /// <summary>
        /// The interop value arrives as System.ValueType, so inspecting it inside a hook requires a
        /// cast to its concrete struct type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_XPackageDetails(global::Unity.XGamingRuntime.XPackageDetails self, System.ValueType interop);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_XPackageDetails(orig_ctor_XPackageDetails orig, global::Unity.XGamingRuntime.XPackageDetails self, System.ValueType interop);
    }
}

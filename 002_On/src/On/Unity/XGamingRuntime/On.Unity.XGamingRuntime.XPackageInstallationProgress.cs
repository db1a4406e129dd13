/*
 * Declares MonoMod hook delegate pairs for the installation-progress type's two constructors: an
 * empty one and one populated from an interop value.
 */
using System;
using System.ComponentModel;

using Unity.XGamingRuntime;
using MonoMod.RuntimeDetour;

namespace On.Unity.XGamingRuntime {
    public static class XPackageInstallationProgress {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XPackageInstallationProgress self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XPackageInstallationProgress self);

        /// <summary>
        /// The interop value is typed only as System.ValueType. Reading or replacing it inside a
        /// hook therefore means casting to, or supplying, the struct type the constructor expects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_XPackageInstallationProgress(global::Unity.XGamingRuntime.XPackageInstallationProgress self, System.ValueType interop);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_XPackageInstallationProgress(orig_ctor_XPackageInstallationProgress orig, global::Unity.XGamingRuntime.XPackageInstallationProgress self, System.ValueType interop);
    }
}

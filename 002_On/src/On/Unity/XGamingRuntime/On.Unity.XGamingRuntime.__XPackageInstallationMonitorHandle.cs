/*
 * Declares MonoMod hook delegate pairs for the installation-monitor handle's constructor, which
 * receives a raw IntPtr, and for its ReleaseHandle method.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;

using Unity.XGamingRuntime;

namespace On.Unity.XGamingRuntime {
    public static class XPackageInstallationMonitorHandle {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle self, System.IntPtr handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle self, System.IntPtr handle);

        /// <summary>
        /// ReleaseHandle reports its outcome as a bool. A hook that skips orig leaves the target's
        /// release logic unrun and must decide that result itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseHandle(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseHandle(orig_ReleaseHandle orig, global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle self);
    }
}

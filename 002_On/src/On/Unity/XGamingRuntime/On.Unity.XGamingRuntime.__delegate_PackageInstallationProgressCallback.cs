/*
 * Declares MonoMod hook delegate pairs for the installation-progress callback delegate's
 * constructor, Invoke, BeginInvoke and EndInvoke. Each orig_ type mirrors its member with the
 * delegate instance as self, and each hook_ type receives orig_ first to run or bypass that
 * member. Hooking Invoke intercepts each progress notification, with its context pointer and
 * installation monitor handle.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;

using Unity.XGamingRuntime;

namespace On.Unity.XGamingRuntime {
    public static class XPackageInstallationProgressCallback {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XPackageInstallationProgressCallback self, object @object, System.IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XPackageInstallationProgressCallback self, object @object, System.IntPtr method);

        /// <summary>
        /// Invoke returns void, so a hook's only influence is on the context and monitor handle it
        /// forwards, or on whether orig runs at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XPackageInstallationProgressCallback self, System.IntPtr context, global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle monitor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XPackageInstallationProgressCallback self, System.IntPtr context, global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle monitor);

        /// <summary>
        /// BeginInvoke follows Invoke's two arguments with an AsyncCallback and state object,
        /// returning an IAsyncResult for EndInvoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XPackageInstallationProgressCallback self, System.IntPtr context, global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle monitor, System.AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XPackageInstallationProgressCallback self, System.IntPtr context, global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle monitor, System.AsyncCallback callback, object @object);

        /// <summary>
        /// EndInvoke returns void, matching Invoke, and finishes the asynchronous call identified
        /// by result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XPackageInstallationProgressCallback self, System.IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XPackageInstallationProgressCallback self, System.IAsyncResult result);
    }
}

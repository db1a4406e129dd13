/*
 * Declares MonoMod hook delegate pairs for the package-feature enumeration callback delegate's
 * constructor, Invoke, BeginInvoke and EndInvoke. Each hook_ type receives the matching orig_
 * delegate ahead of the instance and arguments, so the target's body runs only if the hook calls
 * orig. Hooking Invoke sees each feature passed to the callback, along with its context pointer.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;

using Unity.XGamingRuntime;

namespace On.Unity.XGamingRuntime {
    public static class XPackageFeatureEnumerationCallback {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XPackageFeatureEnumerationCallback self, object @object, System.IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XPackageFeatureEnumerationCallback self, object @object, System.IntPtr method);

        /// <summary>
        /// The returned bool is what the invoker of the callback receives, so a hook can change it
        /// or answer without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Invoke(global::Unity.XGamingRuntime.XPackageFeatureEnumerationCallback self, System.IntPtr context, global::Unity.XGamingRuntime.XPackageFeature feature);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XPackageFeatureEnumerationCallback self, System.IntPtr context, global::Unity.XGamingRuntime.XPackageFeature feature);

        /// <summary>
        /// BeginInvoke takes context and feature, then the AsyncCallback and state object, and
        /// returns the IAsyncResult that EndInvoke needs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XPackageFeatureEnumerationCallback self, System.IntPtr context, global::Unity.XGamingRuntime.XPackageFeature feature, System.AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XPackageFeatureEnumerationCallback self, System.IntPtr context, global::Unity.XGamingRuntime.XPackageFeature feature, System.AsyncCallback callback, object @object);

        /// <summary>
        /// EndInvoke completes the asynchronous call and returns the same bool result type as
        /// Invoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EndInvoke(global::Unity.XGamingRuntime.XPackageFeatureEnumerationCallback self, System.IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XPackageFeatureEnumerationCallback self, System.IAsyncResult result);
    }
}

/*
 * Declares MonoMod hook delegate pairs for the package-enumeration callback delegate's four
 * members: its constructor, Invoke, BeginInvoke and EndInvoke. Hooking Invoke intercepts each
 * synchronous call of the callback, with its context pointer and package details. The
 * BeginInvoke/EndInvoke pairs cover the asynchronous delegate pattern.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;

using Unity.XGamingRuntime;

namespace On.Unity.XGamingRuntime {
    public static class XPackageEnumerationCallback {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XPackageEnumerationCallback self, object @object, System.IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XPackageEnumerationCallback self, object @object, System.IntPtr method);

        /// <summary>
        /// The bool a hook_Invoke returns is what the invoker receives. A hook can therefore alter
        /// the result, or suppress the callback by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Invoke(global::Unity.XGamingRuntime.XPackageEnumerationCallback self, System.IntPtr context, global::Unity.XGamingRuntime.XPackageDetails details);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XPackageEnumerationCallback self, System.IntPtr context, global::Unity.XGamingRuntime.XPackageDetails details);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XPackageEnumerationCallback self, System.IntPtr context, global::Unity.XGamingRuntime.XPackageDetails details, System.AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XPackageEnumerationCallback self, System.IntPtr context, global::Unity.XGamingRuntime.XPackageDetails details, System.AsyncCallback callback, object @object);

        /// <summary>
        /// EndInvoke takes the IAsyncResult produced by BeginInvoke and yields the same bool that
        /// Invoke returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EndInvoke(global::Unity.XGamingRuntime.XPackageEnumerationCallback self, System.IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XPackageEnumerationCallback self, System.IAsyncResult result);
    }
}

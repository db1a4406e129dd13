/*
 * Provides hook signatures for the constructor, Invoke, BeginInvoke and EndInvoke of the
 * XGameSaveContainerInfoCallback delegate type. In every pair, the hook_ delegate takes the orig_
 * delegate followed by the same self and arguments, and returns the same type. That lets a hook
 * wrap, alter or replace each call.
 */
using System;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime
{
    public static class XGameSaveContainerInfoCallback
    {
        /// <summary>
        /// The object and IntPtr pair is the delegate's target instance and its method pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback self, object @object, IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback self, object @object, IntPtr method);

        /// <summary>
        /// Invoke receives the container info and a native context pointer and returns bool. A hook
        /// that never calls orig must supply that bool itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Invoke(global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback self, global::Unity.XGamingRuntime.XGameSaveContainerInfo info, IntPtr context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback self, global::Unity.XGamingRuntime.XGameSaveContainerInfo info, IntPtr context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback self, global::Unity.XGamingRuntime.XGameSaveContainerInfo info, IntPtr context, AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback self, global::Unity.XGamingRuntime.XGameSaveContainerInfo info, IntPtr context, AsyncCallback callback, object @object);

        /// <summary>
        /// EndInvoke takes the IAsyncResult that BeginInvoke returned and yields the same bool type
        /// as Invoke, so hooks on both paths should agree on the result they report.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EndInvoke(global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback self, IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback self, IAsyncResult result);

    }
}

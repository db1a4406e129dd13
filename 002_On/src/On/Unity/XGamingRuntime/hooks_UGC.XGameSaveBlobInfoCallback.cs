/*
 * Declares hook signatures for the constructor, Invoke, BeginInvoke and EndInvoke of
 * XGameSaveBlobInfoCallback, which are the members a delegate type has. In every pair, the hook_
 * delegate takes the orig_ delegate, then the same self and arguments, and returns the same type.
 * That lets a hook decide whether the original call runs and what result its caller gets back.
 */
using System;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime
{
    public static class XGameSaveBlobInfoCallback
    {
        /// <summary>
        /// The object and IntPtr arguments are the target instance and the method pointer that a
        /// delegate constructor binds together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameSaveBlobInfoCallback self, object @object, IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameSaveBlobInfoCallback self, object @object, IntPtr method);

        /// <summary>
        /// The bool a hook returns replaces the callback's own result. A hook that wraps Invoke
        /// should pass orig's value through unless it means to change it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Invoke(global::Unity.XGamingRuntime.XGameSaveBlobInfoCallback self, global::Unity.XGamingRuntime.XGameSaveBlobInfo info, IntPtr context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XGameSaveBlobInfoCallback self, global::Unity.XGamingRuntime.XGameSaveBlobInfo info, IntPtr context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XGameSaveBlobInfoCallback self, global::Unity.XGamingRuntime.XGameSaveBlobInfo info, IntPtr context, AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XGameSaveBlobInfoCallback self, global::Unity.XGamingRuntime.XGameSaveBlobInfo info, IntPtr context, AsyncCallback callback, object @object);

        /// <summary>
        /// EndInvoke takes the IAsyncResult produced by BeginInvoke and returns the same bool type
        /// as Invoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EndInvoke(global::Unity.XGamingRuntime.XGameSaveBlobInfoCallback self, IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XGameSaveBlobInfoCallback self, IAsyncResult result);

    }
}

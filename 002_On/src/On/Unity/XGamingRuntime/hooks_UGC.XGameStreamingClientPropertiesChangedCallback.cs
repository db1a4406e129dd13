/*
 * Provides hook signatures for the constructor, Invoke, BeginInvoke and EndInvoke of the
 * XGameStreamingClientPropertiesChangedCallback delegate type. Each hook_ delegate takes its orig_
 * delegate first, then the same self and arguments, and returns the same type. A hook can
 * therefore observe, filter or suppress a properties-changed notification before the original
 * handler runs.
 */
using System;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime
{
    public static class XGameStreamingClientPropertiesChangedCallback
    {
        /// <summary>
        /// The object and IntPtr arguments are the target instance and method pointer that the
        /// delegate constructor binds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback self, object @object, IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback self, object @object, IntPtr method);

        /// <summary>
        /// Invoke returns void and carries the context pointer, the client id and an array of
        /// updated properties. Because the array is passed by reference, a hook that changes its
        /// elements and then calls orig with the same array makes orig see those changes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback self, IntPtr context, global::Unity.XGamingRuntime.XGameStreamingClientId client, global::Unity.XGamingRuntime.XGameStreamingClientProperty[] updatedProperties);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback self, IntPtr context, global::Unity.XGamingRuntime.XGameStreamingClientId client, global::Unity.XGamingRuntime.XGameStreamingClientProperty[] updatedProperties);

        /// <summary>
        /// BeginInvoke takes the same three arguments as Invoke, followed by an AsyncCallback and a
        /// state object, and returns the IAsyncResult that EndInvoke later consumes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback self, IntPtr context, global::Unity.XGamingRuntime.XGameStreamingClientId client, global::Unity.XGamingRuntime.XGameStreamingClientProperty[] updatedProperties, AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback self, IntPtr context, global::Unity.XGamingRuntime.XGameStreamingClientId client, global::Unity.XGamingRuntime.XGameStreamingClientProperty[] updatedProperties, AsyncCallback callback, object @object);

        /// <summary>
        /// EndInvoke returns void here, matching Invoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback self, IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback self, IAsyncResult result);

    }
}

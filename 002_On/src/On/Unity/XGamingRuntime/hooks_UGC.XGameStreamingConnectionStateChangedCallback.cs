/*
 * Provides hook signatures for the constructor, Invoke, BeginInvoke and EndInvoke of the
 * XGameStreamingConnectionStateChangedCallback delegate type. Every hook_ delegate takes its orig_
 * delegate first, then the same self and arguments, and returns the same type. A hook can
 * therefore see or alter a connection-state notification, or stop it from reaching the original
 * handler.
 */
using System;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime
{
    public static class XGameStreamingConnectionStateChangedCallback
    {
        /// <summary>
        /// The object and IntPtr pair is the delegate's bound target and method pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback self, object @object, IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback self, object @object, IntPtr method);

        /// <summary>
        /// Invoke returns void and takes the context pointer, the client id and the new connection
        /// state. A hook may pass a different state to orig or not call orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback self, IntPtr context, global::Unity.XGamingRuntime.XGameStreamingClientId client, global::Unity.XGamingRuntime.XGameStreamingConnectionState state);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback self, IntPtr context, global::Unity.XGamingRuntime.XGameStreamingClientId client, global::Unity.XGamingRuntime.XGameStreamingConnectionState state);

        /// <summary>
        /// BeginInvoke adds an AsyncCallback and a state object after the Invoke arguments and
        /// returns the IAsyncResult to hand to EndInvoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback self, IntPtr context, global::Unity.XGamingRuntime.XGameStreamingClientId client, global::Unity.XGamingRuntime.XGameStreamingConnectionState state, AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback self, IntPtr context, global::Unity.XGamingRuntime.XGameStreamingClientId client, global::Unity.XGamingRuntime.XGameStreamingConnectionState state, AsyncCallback callback, object @object);

        /// <summary>
        /// EndInvoke returns void, like Invoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback self, IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback self, IAsyncResult result);

    }
}

/*
 * Declares the delegate pair for detouring XGameProtocolActivationCallback.BeginInvoke, the
 * asynchronous start of Invoke.
 */
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using On;
namespace On.Unity.XGamingRuntime
{
    public static partial class XGameProtocolActivationCallback
    {
        /// <summary>
        /// Takes Invoke's context and protocolUri, then an AsyncCallback and a state object; the
        /// returned IAsyncResult is what EndInvoke later receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XGameProtocolActivationCallback self, nint context, string protocolUri, global::System.AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XGameProtocolActivationCallback self, nint context, string protocolUri, global::System.AsyncCallback callback, object @object);
    }
}

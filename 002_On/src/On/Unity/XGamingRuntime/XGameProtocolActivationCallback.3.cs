/*
 * Declares the delegate pair for detouring XGameProtocolActivationCallback.Invoke, which takes a
 * context value and a protocolUri string.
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
        /// The handler sees protocolUri before orig and can pass a different one or none.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XGameProtocolActivationCallback self, nint context, string protocolUri);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XGameProtocolActivationCallback self, nint context, string protocolUri);
    }
}

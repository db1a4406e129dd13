/*
 * Declares the delegate pair for detouring XErrorCallback.EndInvoke, which takes an IAsyncResult
 * and returns a bool.
 */
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using On;
namespace On.Unity.XGamingRuntime
{
    public static partial class XErrorCallback
    {
        /// <summary>
        /// The result passed in is the one BeginInvoke returned, and the handler's bool is what the
        /// caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XErrorCallback self, global::System.IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EndInvoke(global::Unity.XGamingRuntime.XErrorCallback self, global::System.IAsyncResult result);
    }
}

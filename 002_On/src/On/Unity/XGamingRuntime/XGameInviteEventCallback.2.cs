/*
 * Declares the delegate pair for detouring XGameInviteEventCallback.EndInvoke, which takes an
 * IAsyncResult and returns nothing.
 */
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using On;
namespace On.Unity.XGamingRuntime
{
    public static partial class XGameInviteEventCallback
    {
        /// <summary>
        /// The result passed in is the one BeginInvoke returned; skipping orig skips the original
        /// completion step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XGameInviteEventCallback self, global::System.IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XGameInviteEventCallback self, global::System.IAsyncResult result);
    }
}

/*
 * Declares the delegate pair for detouring XGameInviteEventCallback.Invoke, which takes a context
 * value and an inviteUri string.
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
        /// The handler sees inviteUri before orig and can pass a different one or none.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XGameInviteEventCallback self, nint context, string inviteUri);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XGameInviteEventCallback self, nint context, string inviteUri);
    }
}

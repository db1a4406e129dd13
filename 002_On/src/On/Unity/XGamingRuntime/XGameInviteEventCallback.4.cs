/*
 * Declares the delegate pair for detouring the XGameInviteEventCallback constructor taking a
 * target object and a native method pointer.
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
        /// Matches the (object, nint) constructor shape of a delegate type; values forwarded to
        /// orig decide what gets bound.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameInviteEventCallback self, object @object, nint method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameInviteEventCallback self, object @object, nint method);
    }
}

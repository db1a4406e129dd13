/*
 * Declares the delegate pair for detouring the XGameInviteRegistrationToken constructor taking a
 * callback and a native-sized context value.
 */
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using On;
namespace On.Unity.XGamingRuntime
{
    public static partial class XGameInviteRegistrationToken
    {
        /// <summary>
        /// callback is typed only as MulticastDelegate and context as nint; the handler forwards
        /// them to orig unchanged or altered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameInviteRegistrationToken self, global::System.MulticastDelegate callback, nint context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameInviteRegistrationToken self, global::System.MulticastDelegate callback, nint context);
    }
}

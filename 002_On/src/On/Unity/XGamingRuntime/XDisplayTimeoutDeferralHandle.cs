/*
 * Declares the delegate pair for detouring XDisplayTimeoutDeferralHandle.ReleaseHandle, which
 * returns a bool.
 */
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using On;
namespace On.Unity.XGamingRuntime
{
    public static partial class XDisplayTimeoutDeferralHandle
    {
        /// <summary>
        /// The handler's returned bool stands in for the method's result; orig(self) gives the
        /// unhooked one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseHandle(orig_ReleaseHandle orig, global::Unity.XGamingRuntime.XDisplayTimeoutDeferralHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseHandle(global::Unity.XGamingRuntime.XDisplayTimeoutDeferralHandle self);
    }
}

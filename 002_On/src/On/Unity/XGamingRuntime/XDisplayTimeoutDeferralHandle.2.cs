/*
 * Declares the delegate pair for detouring the XDisplayTimeoutDeferralHandle constructor taking a
 * native-sized handle.
 */
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using On;
namespace On.Unity.XGamingRuntime
{
    public static partial class XDisplayTimeoutDeferralHandle
    {
        /// <summary>
        /// The handler may pass a different nint handle to orig, which changes what the constructor
        /// stores.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XDisplayTimeoutDeferralHandle self, nint handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XDisplayTimeoutDeferralHandle self, nint handle);
    }
}

/*
 * Declares the delegate pair for detouring GameLicenseChangedCallbackToken.Dispose.
 */
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using On;
namespace On.Unity.XGamingRuntime
{
    public static partial class GameLicenseChangedCallbackToken
    {
        /// <summary>
        /// The handler can run code before or after orig(self); skipping orig skips the original
        /// Dispose body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Unity.XGamingRuntime.GameLicenseChangedCallbackToken self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Unity.XGamingRuntime.GameLicenseChangedCallbackToken self);
    }
}

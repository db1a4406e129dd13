/*
 * Declares the delegate pair for detouring PackageLicenseLostCallbackToken.Dispose.
 */
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using On;
namespace On.Unity.XGamingRuntime
{
    public static partial class PackageLicenseLostCallbackToken
    {
        /// <summary>
        /// Skipping orig(self) in the handler skips the original Dispose body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Unity.XGamingRuntime.PackageLicenseLostCallbackToken self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Unity.XGamingRuntime.PackageLicenseLostCallbackToken self);
    }
}

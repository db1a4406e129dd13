/*
 * Declares the delegate pair for detouring XGameProtocolActivationToken.Unregister, which takes a
 * wait flag and returns a bool.
 */
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using On;
namespace On.Unity.XGamingRuntime
{
    public static partial class XGameProtocolActivationToken
    {
        /// <summary>
        /// The handler's returned bool reaches callers; orig(self, wait) gives the unhooked one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Unregister(orig_Unregister orig, global::Unity.XGamingRuntime.XGameProtocolActivationToken self, bool wait);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Unregister(global::Unity.XGamingRuntime.XGameProtocolActivationToken self, bool wait);
    }
}

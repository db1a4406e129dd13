/*
 * Declares the delegate pair for detouring RelayServer.SerializeAsPathParam, an instance method
 * returning a string.
 */
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using On;
namespace On.Unity.Services.Relay.Models
{
    public static partial class RelayServer
    {
        /// <summary>
        /// The string the handler returns stands in for the method's result; orig(self) supplies
        /// the unhooked value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Relay.Models.RelayServer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Relay.Models.RelayServer self);
    }
}

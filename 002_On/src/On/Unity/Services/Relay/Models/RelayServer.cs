/*
 * Declares the delegate pair for detouring the RelayServer constructor that takes an IPv4 string
 * and a port.
 */
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using On;
namespace On.Unity.Services.Relay.Models
{
    public static partial class RelayServer
    {
        /// <summary>
        /// A handler that skips orig leaves self without the constructor body's work; passing
        /// altered ipV4 or port to orig changes what it stores.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Relay.Models.RelayServer self, string ipV4, int port);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Relay.Models.RelayServer self, string ipV4, int port);
    }
}

/*
 * Declares the delegate pair for detouring the six-argument RelayServerEndpoint constructor.
 */
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using On;
namespace On.Unity.Services.Relay.Models
{
    public static partial class RelayServerEndpoint
    {
        /// <summary>
        /// Arguments arrive in declaration order: connection type, NetworkOptions value, reliable
        /// flag, secure flag, host, port; the handler forwards them to orig unchanged or altered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Relay.Models.RelayServerEndpoint self, string connectionType, global::Unity.Services.Relay.Models.RelayServerEndpoint.NetworkOptions network, bool reliable, bool secure, string host, int port);
        /// <summary>
        /// Same parameters as the handler without orig, so calling it runs the constructor body on
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Relay.Models.RelayServerEndpoint self, string connectionType, global::Unity.Services.Relay.Models.RelayServerEndpoint.NetworkOptions network, bool reliable, bool secure, string host, int port);
    }
}

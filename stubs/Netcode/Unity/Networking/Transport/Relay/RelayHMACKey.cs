// Stand-in for Netcode's Unity.Networking.Transport.Relay.RelayHMACKey: declaration only, named by the hook library.

namespace Unity.Networking.Transport.Relay
{
	public class RelayHMACKey { }
}

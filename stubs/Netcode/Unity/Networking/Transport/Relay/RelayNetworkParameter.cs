// Stand-in for Netcode's Unity.Networking.Transport.Relay.RelayNetworkParameter: declaration only, named by the hook library.

namespace Unity.Networking.Transport.Relay
{
	public struct RelayNetworkParameter { }
}

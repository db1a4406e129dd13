// Stand-in for Netcode's Unity.Networking.Transport.Relay.RelayAllocationId: declaration only, named by the hook library.

namespace Unity.Networking.Transport.Relay
{
	public struct RelayAllocationId { }
}

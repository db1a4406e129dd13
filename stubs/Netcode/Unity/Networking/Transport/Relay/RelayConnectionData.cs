// Stand-in for Netcode's Unity.Networking.Transport.Relay.RelayConnectionData: declaration only, named by the hook library.

namespace Unity.Networking.Transport.Relay
{
	public class RelayConnectionData { }
}

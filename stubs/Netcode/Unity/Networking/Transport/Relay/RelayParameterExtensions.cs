// Stand-in for Netcode's Unity.Networking.Transport.Relay.RelayParameterExtensions: declaration only, named by the hook library.

namespace Unity.Networking.Transport.Relay
{
	public class RelayParameterExtensions { }
}

// Stand-in for Netcode's Unity.Networking.Transport.TLS.SecureNetworkProtocolParameter: declaration only, named by the hook library.

namespace Unity.Networking.Transport.TLS
{
	public struct SecureNetworkProtocolParameter { }
}

// Stand-in for Netcode's Unity.Networking.Transport.TLS.SecureClientAuthPolicy: declaration only, named by the hook library.

namespace Unity.Networking.Transport.TLS
{
	public class SecureClientAuthPolicy { }
}

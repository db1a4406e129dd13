// Stand-in for Netcode's Unity.Networking.Transport.TLS.SecureParameterExtensions: declaration only, named by the hook library.

namespace Unity.Networking.Transport.TLS
{
	public class SecureParameterExtensions { }
}

// Stand-in for Netcode's Unity.Networking.Transport.TLS.FixedPEMString: declaration only, named by the hook library.

namespace Unity.Networking.Transport.TLS
{
	public struct FixedPEMString { }
}

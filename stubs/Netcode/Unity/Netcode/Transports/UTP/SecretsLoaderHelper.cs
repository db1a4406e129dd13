// Stand-in for Netcode's Unity.Netcode.Transports.UTP.SecretsLoaderHelper: declaration only, named by the hook library.

namespace Unity.Netcode.Transports.UTP
{
	public class SecretsLoaderHelper { }
}

// Stand-in for Netcode's Unity.Netcode.NetworkConfigurationException: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class NetworkConfigurationException { }
}

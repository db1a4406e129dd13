// Stand-in for Netcode's Unity.Netcode.NetworkTopologyTypes: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class NetworkTopologyTypes { }
}

// Stand-in for Netcode's Unity.Netcode.NetworkPrefabs: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class NetworkPrefabs { }
}

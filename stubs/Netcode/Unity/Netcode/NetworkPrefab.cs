// Stand-in for Netcode's Unity.Netcode.NetworkPrefab: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class NetworkPrefab { }
}

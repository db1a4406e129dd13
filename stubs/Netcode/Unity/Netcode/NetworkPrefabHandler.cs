// Stand-in for Netcode's Unity.Netcode.NetworkPrefabHandler: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class NetworkPrefabHandler { }
}

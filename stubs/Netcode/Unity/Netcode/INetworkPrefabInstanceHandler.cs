// Stand-in for Netcode's Unity.Netcode.INetworkPrefabInstanceHandler: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class INetworkPrefabInstanceHandler { }
}

// Stand-in for Netcode's Unity.Netcode.NetworkPrefabsList: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class NetworkPrefabsList
	{
		public class OnAddDelegate { }
		public class OnRemoveDelegate { }
	}
}

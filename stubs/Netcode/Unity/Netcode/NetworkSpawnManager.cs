// Stand-in for Netcode's Unity.Netcode.NetworkSpawnManager: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class NetworkSpawnManager { }
}

// Stand-in for Netcode's Unity.Netcode.NetworkContext: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class NetworkContext { }
}

// Stand-in for Netcode's Unity.Netcode.NetworkConnectionManager: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class NetworkConnectionManager { }
}

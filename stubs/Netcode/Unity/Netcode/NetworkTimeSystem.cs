// Stand-in for Netcode's Unity.Netcode.NetworkTimeSystem: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class NetworkTimeSystem { }
}

// Stand-in for Netcode's Unity.Netcode.NetworkLog: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class NetworkLog { }
}

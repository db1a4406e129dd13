// Stand-in for Netcode's Unity.Netcode.INetworkUpdateSystem: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class INetworkUpdateSystem { }
}

// Stand-in for Netcode's Unity.Netcode.NetworkTime: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public struct NetworkTime { }
}

// Stand-in for Netcode's Unity.Netcode.NetworkObjectReference: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public struct NetworkObjectReference { }
}

// Stand-in for Netcode's Unity.Netcode.NetworkVariableUpdateTraits: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class NetworkVariableUpdateTraits { }
}

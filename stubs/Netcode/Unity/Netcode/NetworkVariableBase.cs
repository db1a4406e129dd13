// Stand-in for Netcode's Unity.Netcode.NetworkVariableBase: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class NetworkVariableBase { }
}

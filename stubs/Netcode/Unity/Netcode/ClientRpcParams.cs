// Stand-in for Netcode's Unity.Netcode.ClientRpcParams: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class ClientRpcParams { }
}

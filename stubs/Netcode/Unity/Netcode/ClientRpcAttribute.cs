// Stand-in for Netcode's Unity.Netcode.ClientRpcAttribute: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class ClientRpcAttribute { }
}

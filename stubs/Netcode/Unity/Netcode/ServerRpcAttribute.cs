// Stand-in for Netcode's Unity.Netcode.ServerRpcAttribute: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class ServerRpcAttribute { }
}

// Stand-in for Netcode's Unity.Netcode.ServerRpcParams: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class ServerRpcParams { }
}

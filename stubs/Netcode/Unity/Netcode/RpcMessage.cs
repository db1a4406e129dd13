// Stand-in for Netcode's Unity.Netcode.RpcMessage: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class RpcMessage { }
}

// Stand-in for Netcode's Unity.Netcode.RpcException: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class RpcException { }
}

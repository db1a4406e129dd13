// Stand-in for Netcode's Unity.Netcode.RpcFallbackSerialization: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class RpcFallbackSerialization { }
}

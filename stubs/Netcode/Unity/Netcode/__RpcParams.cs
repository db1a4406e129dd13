// Stand-in for Netcode's Unity.Netcode.__RpcParams: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class __RpcParams { }
}

// Stand-in for Netcode's Unity.Netcode.RpcSendParams: the target of a remote call.
namespace Unity.Netcode
{
	public struct RpcSendParams
	{
		public BaseRpcTarget Target;
	}
}

// Stand-in for Netcode's Unity.Netcode.RpcParams: send and receive parameters of a remote call.
namespace Unity.Netcode
{
	public struct RpcParams
	{
		public RpcSendParams Send;

		public RpcReceiveParams Receive;

		public static implicit operator RpcParams(BaseRpcTarget target)
		{
			return new RpcParams { Send = new RpcSendParams { Target = target } };
		}
	}
}

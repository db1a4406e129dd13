// Stand-in for Netcode's Unity.Netcode.RpcReceiveParams: who sent a remote call (on a host with no peers, the host itself: client 0).
namespace Unity.Netcode
{
	public struct RpcReceiveParams
	{
		public ulong SenderClientId;
	}
}

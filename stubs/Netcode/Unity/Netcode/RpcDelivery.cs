// Stand-in for Netcode's Unity.Netcode.RpcDelivery: how a remote call is sent.
namespace Unity.Netcode
{
	public enum RpcDelivery
	{
		Reliable,
		Unreliable
	}
}

// Stand-in for Netcode's Unity.Netcode.NetworkEvent: what a transport poll returns.
namespace Unity.Netcode
{
	public enum NetworkEvent
	{
		Data,
		Connect,
		Disconnect,
		TransportFailure,
		Nothing
	}
}

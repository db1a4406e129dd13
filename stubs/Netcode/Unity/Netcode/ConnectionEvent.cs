// Stand-in for Netcode's Unity.Netcode.ConnectionEvent: kinds of connection events.
namespace Unity.Netcode
{
	public enum ConnectionEvent
	{
		ClientConnected,
		PeerConnected,
		ClientDisconnected,
		PeerDisconnected
	}
}

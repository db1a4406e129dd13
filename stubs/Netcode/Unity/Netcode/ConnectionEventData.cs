// Stand-in for Netcode's Unity.Netcode.ConnectionEventData: one connection event and the client it is about.
namespace Unity.Netcode
{
	public struct ConnectionEventData
	{
		public ConnectionEvent EventType;

		public ulong ClientId;
	}
}

// Stand-in for Netcode's Unity.Netcode.NetworkClient: a connected client and its player object.
namespace Unity.Netcode
{
	public class NetworkClient
	{
		public ulong ClientId;

		public NetworkObject PlayerObject;
	}
}

// Stand-in for Netcode's Unity.Networking.Transport.NetworkEvent: declaration only, named by the hook library.

namespace Unity.Networking.Transport
{
	public class NetworkEvent
	{
		public class Type { }
	}
}

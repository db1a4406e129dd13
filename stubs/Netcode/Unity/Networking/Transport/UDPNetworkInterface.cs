// Stand-in for Netcode's Unity.Networking.Transport.UDPNetworkInterface: declaration only, named by the hook library.

namespace Unity.Networking.Transport
{
	public struct UDPNetworkInterface
	{
		public class FlushSendJob { }
		public class ReceiveJob { }
	}
}

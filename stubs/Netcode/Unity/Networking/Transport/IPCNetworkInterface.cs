// Stand-in for Netcode's Unity.Networking.Transport.IPCNetworkInterface: declaration only, named by the hook library.

namespace Unity.Networking.Transport
{
	public struct IPCNetworkInterface
	{
		public class ReceiveJob { }
		public class SendUpdate { }
	}
}

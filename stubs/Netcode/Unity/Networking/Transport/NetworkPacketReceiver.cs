// Stand-in for Netcode's Unity.Networking.Transport.NetworkPacketReceiver: declaration only, named by the hook library.

namespace Unity.Networking.Transport
{
	public struct NetworkPacketReceiver
	{
		public class AppendPacketMode { }
	}
}

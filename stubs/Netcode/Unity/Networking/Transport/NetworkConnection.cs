// Stand-in for Netcode's Unity.Networking.Transport.NetworkConnection: declaration only, named by the hook library.

namespace Unity.Networking.Transport
{
	public struct NetworkConnection
	{
		public class State { }
	}
}

// Stand-in for Netcode's Unity.Networking.Transport.MultiNetworkDriver: declaration only, named by the hook library.

namespace Unity.Networking.Transport
{
	public struct MultiNetworkDriver
	{
		public struct Concurrent { }
	}
}

// Stand-in for Netcode's Unity.Networking.Transport.WebSocketNetworkInterface: declaration only, named by the hook library.

namespace Unity.Networking.Transport
{
	public struct WebSocketNetworkInterface { }
}

// Stand-in for Netcode's Unity.Networking.Transport.PacketProcessor: declaration only, named by the hook library.

namespace Unity.Networking.Transport
{
	public struct PacketProcessor { }
}

// Stand-in for Netcode's Unity.Networking.Transport.PacketBuffer: declaration only, named by the hook library.

namespace Unity.Networking.Transport
{
	public struct PacketBuffer { }
}

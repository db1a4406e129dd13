// Stand-in for Netcode's Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport: declaration only, named by the hook library.

namespace Unity.Netcode.Transports.SinglePlayer
{
	public class SinglePlayerTransport { }
}

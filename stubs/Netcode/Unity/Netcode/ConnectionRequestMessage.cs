// Stand-in for Netcode's Unity.Netcode.ConnectionRequestMessage: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class ConnectionRequestMessage { }
}

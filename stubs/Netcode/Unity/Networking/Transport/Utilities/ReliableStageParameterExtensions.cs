// Stand-in for Netcode's Unity.Networking.Transport.Utilities.ReliableStageParameterExtensions: declaration only, named by the hook library.

namespace Unity.Networking.Transport.Utilities
{
	public class ReliableStageParameterExtensions { }
}

// Stand-in for Netcode's Unity.Networking.Transport.Logging.LoggingParameter: declaration only, named by the hook library.

namespace Unity.Networking.Transport.Logging
{
	public struct LoggingParameter { }
}

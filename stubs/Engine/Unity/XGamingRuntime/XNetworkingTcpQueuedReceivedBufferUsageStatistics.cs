// Stand-in for the engine's Unity.XGamingRuntime.XNetworkingTcpQueuedReceivedBufferUsageStatistics: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XNetworkingTcpQueuedReceivedBufferUsageStatistics { }
}

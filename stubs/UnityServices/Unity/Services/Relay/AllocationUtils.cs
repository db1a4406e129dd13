// Stand-in for Unity Relay's AllocationUtils: turns an allocation into the transport's relay server data.
using Unity.Networking.Transport.Relay;
using Unity.Services.Relay.Models;

namespace Unity.Services.Relay
{
	public static class AllocationUtils
	{
		public static RelayServerData ToRelayServerData(Allocation allocation, string connectionType)
		{
			return new RelayServerData(null, 0, connectionType);
		}

		public static RelayServerData ToRelayServerData(JoinAllocation allocation, string connectionType)
		{
			return new RelayServerData(null, 0, connectionType);
		}
	}
}

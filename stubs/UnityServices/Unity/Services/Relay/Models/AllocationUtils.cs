// Stand-in for Unity Relay's Unity.Services.Relay.Models.AllocationUtils: turns an allocation into the transport's relay server data (its allocation id and the connection type asked for; there is no relay server to name).
using Unity.Networking.Transport.Relay;

namespace Unity.Services.Relay.Models
{
	public static class AllocationUtils
	{
		public static RelayServerData ToRelayServerData(Allocation allocation, string connectionType)
		{
			return new RelayServerData(null, 0, connectionType) { AllocationId = allocation.AllocationId };
		}

		public static RelayServerData ToRelayServerData(JoinAllocation allocation, string connectionType)
		{
			return new RelayServerData(null, 0, connectionType) { AllocationId = allocation.AllocationId };
		}
	}
}

// Stand-in for Unity Relay's Unity.Services.Relay.RelayExceptionReason: why a relay request failed.

namespace Unity.Services.Relay
{
	public enum RelayExceptionReason
	{
		Unknown,
		AllocationNotFound,
		JoinCodeNotFound
	}
}

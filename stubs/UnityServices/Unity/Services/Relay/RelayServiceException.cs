// Stand-in for Unity Relay's Unity.Services.Relay.RelayServiceException: a relay request the relay refused, with its reason.
using Unity.Services.Core;

namespace Unity.Services.Relay
{
	public class RelayServiceException : RequestFailedException
	{
		public RelayExceptionReason Reason { get; }

		public RelayServiceException(RelayExceptionReason reason, string message)
			: base((int)reason, message)
		{
			Reason = reason;
		}
	}
}

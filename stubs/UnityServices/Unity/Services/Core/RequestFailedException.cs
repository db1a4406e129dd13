// Stand-in for Unity Services' Unity.Services.Core.RequestFailedException: a service request that failed (here: always, no network).
using System;

namespace Unity.Services.Core
{
	public class RequestFailedException : Exception
	{
		public int ErrorCode { get; }

		public RequestFailedException(int errorCode, string message)
			: base(message)
		{
			ErrorCode = errorCode;
		}

		/// <summary>
		/// The services' transport error code, thrown by every request of this stand-in.
		/// </summary>
		internal static RequestFailedException NoNetwork(string service)
		{
			return new RequestFailedException(10001, service + ": the service cannot be reached (no network)");
		}
	}
}

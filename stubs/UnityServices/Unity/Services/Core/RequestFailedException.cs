// Stand-in for Unity Services' Unity.Services.Core.RequestFailedException: a service request that failed, with its error code.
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
	}
}

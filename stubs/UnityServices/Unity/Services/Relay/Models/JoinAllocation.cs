// Stand-in for Unity Relay's Unity.Services.Relay.Models.JoinAllocation: a client's relay allocation.
using System;

namespace Unity.Services.Relay.Models
{
	public class JoinAllocation
	{
		public Guid AllocationId;
	}
}

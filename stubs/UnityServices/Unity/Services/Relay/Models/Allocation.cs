// Stand-in for Unity Relay's Unity.Services.Relay.Models.Allocation: a host's relay allocation.
using System;

namespace Unity.Services.Relay.Models
{
	public class Allocation
	{
		public Guid AllocationId;
	}
}

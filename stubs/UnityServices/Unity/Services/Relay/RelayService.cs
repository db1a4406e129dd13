// Stand-in for Unity Relay's Unity.Services.Relay.RelayService: every request fails (no network).
using System;
using System.Threading.Tasks;
using Unity.Services.Core;
using Unity.Services.Relay.Models;

namespace Unity.Services.Relay
{
	public static class RelayService
	{
		public static IRelayService Instance { get; } = new OfflineRelayService();

		private sealed class OfflineRelayService : IRelayService
		{
			public Task<Allocation> CreateAllocationAsync(int maxConnections, string region = null)
			{
				return Task.FromException<Allocation>(RequestFailedException.NoNetwork("Relay"));
			}

			public Task<string> GetJoinCodeAsync(Guid allocationId)
			{
				return Task.FromException<string>(RequestFailedException.NoNetwork("Relay"));
			}

			public Task<JoinAllocation> JoinAllocationAsync(string joinCode)
			{
				return Task.FromException<JoinAllocation>(RequestFailedException.NoNetwork("Relay"));
			}
		}
	}
}

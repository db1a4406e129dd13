// Stand-in for Unity Relay's Unity.Services.Relay.RelayService: the relay's bookkeeping on this machine: allocations with ids of their own, a join code per allocation, and joins by code; no relay server carries any traffic.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Unity.Services.Relay.Models;

namespace Unity.Services.Relay
{
	public static class RelayService
	{
		public static IRelayService Instance { get; } = new LocalRelayService();

		private sealed class LocalRelayService : IRelayService
		{
			private const string CodeCharacters = "ABCDEFGHJKLMNPQRSTUVWXYZ23456789";

			private readonly HashSet<Guid> m_Allocations = new HashSet<Guid>();

			private readonly Dictionary<Guid, string> m_JoinCodes = new Dictionary<Guid, string>();

			private readonly Dictionary<string, Guid> m_HostsByJoinCode = new Dictionary<string, Guid>();

			public Task<Allocation> CreateAllocationAsync(int maxConnections, string region = null)
			{
				Allocation allocation = new Allocation { AllocationId = Guid.NewGuid() };
				lock (m_Allocations)
					m_Allocations.Add(allocation.AllocationId);
				return Task.FromResult(allocation);
			}

			/// <summary>
			/// One join code per allocation: asking again gives the same code.
			/// </summary>
			public Task<string> GetJoinCodeAsync(Guid allocationId)
			{
				lock (m_Allocations)
				{
					if (!m_Allocations.Contains(allocationId))
						return Task.FromException<string>(new RelayServiceException(RelayExceptionReason.AllocationNotFound, "allocation not found"));
					if (!m_JoinCodes.TryGetValue(allocationId, out string code))
					{
						do
						{
							char[] characters = new char[6];
							for (int i = 0; i < characters.Length; i++)
								characters[i] = CodeCharacters[Random.Shared.Next(CodeCharacters.Length)];
							code = new string(characters);
						}
						while (m_HostsByJoinCode.ContainsKey(code));
						m_JoinCodes[allocationId] = code;
						m_HostsByJoinCode[code] = allocationId;
					}
					return Task.FromResult(code);
				}
			}

			public Task<JoinAllocation> JoinAllocationAsync(string joinCode)
			{
				lock (m_Allocations)
				{
					if (joinCode == null || !m_HostsByJoinCode.ContainsKey(joinCode))
						return Task.FromException<JoinAllocation>(new RelayServiceException(RelayExceptionReason.JoinCodeNotFound, "join code not found"));
					return Task.FromResult(new JoinAllocation { AllocationId = Guid.NewGuid() });
				}
			}
		}
	}
}

// Stand-in for Unity Transport's Unity.Netcode.Transports.UTP.UnityTransport: no network here, so a server listens with no peer ever coming, a client reaches no server, and nothing is sent or received.
using System;
using Unity.Networking.Transport.Relay;

namespace Unity.Netcode.Transports.UTP
{
	public class UnityTransport : NetworkTransport
	{
		public bool UseEncryption;

		private RelayServerData m_RelayServerData;

		public override ulong ServerClientId => 0UL;

		public void SetRelayServerData(RelayServerData serverData)
		{
			m_RelayServerData = serverData;
		}

		public override void Initialize(NetworkManager networkManager = null)
		{
		}

		public override bool StartServer() => true;

		public override bool StartClient() => true;

		public override void Send(ulong clientId, ArraySegment<byte> payload, NetworkDelivery networkDelivery)
		{
		}

		public override NetworkEvent PollEvent(out ulong clientId, out ArraySegment<byte> payload, out float receiveTime)
		{
			clientId = 0UL;
			payload = ArraySegment<byte>.Empty;
			receiveTime = 0f;
			return NetworkEvent.Nothing;
		}

		public override void DisconnectRemoteClient(ulong clientId)
		{
		}

		public override void DisconnectLocalClient()
		{
		}

		public override ulong GetCurrentRtt(ulong clientId) => 0UL;

		public override void Shutdown()
		{
		}
		public class SendBatchedMessagesJob { }
		public class SendTarget { }
	}
}

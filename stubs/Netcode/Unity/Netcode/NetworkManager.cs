// Stand-in for Netcode's Unity.Netcode.NetworkManager: one local machine; a host is server and client 0 at once, no peer ever connects, and a shutdown completes at once.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Unity.Netcode
{
	/// <summary>
	/// Nothing arrives from the transport here. Start never polls it or subscribes to
	/// OnTransportEvent, and there is no connection approval, so no remote client ever joins. Only
	/// a host fills ConnectedClients, with client 0 and its player object. OnSpawned and
	/// OnDespawned are the bookkeeping that NetworkObject calls to keep the spawned list and each
	/// client's PlayerObject current.
	/// </summary>
	public class NetworkManager : MonoBehaviour
	{
		public const ulong ServerClientId = 0UL;

		public static NetworkManager Singleton { get; private set; }

		public NetworkConfig NetworkConfig = new NetworkConfig();

		public NetworkTickSystem NetworkTickSystem { get; } = new NetworkTickSystem(30);

		public event Action<NetworkManager, ConnectionEventData> OnConnectionEvent;

		public event Action OnPreShutdown;

		public bool IsServer { get; private set; }

		public bool IsClient { get; private set; }

		public bool IsHost { get; private set; }

		public bool IsListening { get; private set; }

		public bool IsConnectedClient { get; private set; }

		public bool ShutdownInProgress { get; private set; }

		public ulong LocalClientId { get; private set; }

		public NetworkClient LocalClient { get; private set; }

		private readonly Dictionary<ulong, NetworkClient> m_ConnectedClients = new Dictionary<ulong, NetworkClient>();

		private readonly List<NetworkClient> m_ConnectedClientsList = new List<NetworkClient>();

		private readonly List<NetworkObject> m_Spawned = new List<NetworkObject>();

		public IReadOnlyDictionary<ulong, NetworkClient> ConnectedClients => m_ConnectedClients;

		public IReadOnlyList<NetworkClient> ConnectedClientsList => m_ConnectedClientsList;

		private void Awake()
		{
			Singleton = this;
		}

		private void OnEnable()
		{
			Singleton = this;
		}

		private void Update()
		{
			if (IsListening)
				NetworkTickSystem.Advance(Time.unscaledDeltaTime);
		}

		private void OnDestroy()
		{
			if (IsListening)
				Shutdown();
			if (Singleton == this)
				Singleton = null;
		}

		public bool StartServer()
		{
			return Start(server: true, client: false);
		}

		/// <summary>
		/// The host is connected at once as client 0; its player object (NetworkConfig.PlayerPrefab) is spawned and owned by it.
		/// </summary>
		public bool StartHost()
		{
			return Start(server: true, client: true);
		}

		/// <summary>
		/// The transport is started; with no server answering, the client never becomes connected.
		/// </summary>
		public bool StartClient()
		{
			return Start(server: false, client: true);
		}

		private bool Start(bool server, bool client)
		{
			if (IsListening || ShutdownInProgress)
			{
				Debug.LogWarning("[Netcode] Cannot start while already listening or shutting down");
				return false;
			}
			NetworkTransport transport = NetworkConfig.NetworkTransport;
			if (!transport)
			{
				Debug.LogError("[Netcode] No transport has been set");
				return false;
			}
			transport.Initialize(this);
			if (!(server ? transport.StartServer() : transport.StartClient()))
				return false;
			IsServer = server;
			IsClient = client;
			IsHost = server && client;
			IsListening = true;
			if (!server)
				return true;
			LocalClientId = ServerClientId;
			if (client)
			{
				IsConnectedClient = true;
				LocalClient = new NetworkClient { ClientId = ServerClientId };
				m_ConnectedClients[ServerClientId] = LocalClient;
				m_ConnectedClientsList.Add(LocalClient);
				if (NetworkConfig.PlayerPrefab)
					Instantiate(NetworkConfig.PlayerPrefab).GetComponent<NetworkObject>().SpawnAsPlayerObject(ServerClientId);
				OnConnectionEvent?.Invoke(this, new ConnectionEventData { EventType = ConnectionEvent.ClientConnected, ClientId = ServerClientId });
			}
			return true;
		}

		internal void OnSpawned(NetworkObject networkObject)
		{
			m_Spawned.Add(networkObject);
			if (networkObject.IsPlayerObject && m_ConnectedClients.TryGetValue(networkObject.OwnerClientId, out NetworkClient client))
				client.PlayerObject = networkObject;
		}

		internal void OnDespawned(NetworkObject networkObject)
		{
			m_Spawned.Remove(networkObject);
			if (networkObject.IsPlayerObject && m_ConnectedClients.TryGetValue(networkObject.OwnerClientId, out NetworkClient client) && client.PlayerObject == networkObject)
				client.PlayerObject = null;
		}

		/// <summary>
		/// Only the server may disconnect a client; the host's own client cannot be disconnected this way.
		/// </summary>
		public void DisconnectClient(ulong clientId, string reason = null)
		{
			if (!IsServer || clientId == ServerClientId || !m_ConnectedClients.TryGetValue(clientId, out NetworkClient client))
				return;
			if (client.PlayerObject)
				client.PlayerObject.Despawn();
			m_ConnectedClients.Remove(clientId);
			m_ConnectedClientsList.Remove(client);
			NetworkConfig.NetworkTransport.DisconnectRemoteClient(clientId);
			OnConnectionEvent?.Invoke(this, new ConnectionEventData { EventType = ConnectionEvent.ClientDisconnected, ClientId = clientId });
		}

		/// <summary>
		/// Raises OnPreShutdown, despawns (and destroys) every spawned object, shuts the transport down and clears the roles.
		/// </summary>
		public void Shutdown()
		{
			if (!IsListening || ShutdownInProgress)
				return;
			ShutdownInProgress = true;
			OnPreShutdown?.Invoke();
			foreach (NetworkObject networkObject in m_Spawned.ToArray())
			{
				if (networkObject)
					networkObject.Despawn();
			}
			m_Spawned.Clear();
			if (NetworkConfig.NetworkTransport)
				NetworkConfig.NetworkTransport.Shutdown();
			m_ConnectedClients.Clear();
			m_ConnectedClientsList.Clear();
			LocalClient = null;
			IsServer = IsClient = IsHost = IsListening = IsConnectedClient = false;
			ShutdownInProgress = false;
		}
		public class ConnectionApprovalResponse { }
		public class OnFetchLocalPlayerPrefabToSpawnDelegateHandler { }
		public class OnGetSessionConfigHandler { }
		public class OnSessionOwnerPromotedDelegateHandler { }
		public class ReanticipateDelegate { }
		public class RpcReceiveHandler { }
	}
}

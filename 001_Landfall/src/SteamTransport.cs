/*
 * Implements a Netcode for GameObjects transport over Steam networking sockets, connecting either
 * by IP address or by Steam identity (P2P). A server always opens a P2P listen socket, and also an
 * IP one when useIp is set. A client opens a single connection, and both sides create a poll group
 * and register OnConnectionStatusChanged. That callback approves or rejects incoming connections,
 * puts established ones into the poll group and connectedClients and raises Connect, and on close
 * raises Disconnect. PollEvent takes one message per call, Send maps delivery modes to Steam send
 * flags, and client ids are the raw Steam connection handles.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Steamworks;
using Unity.Collections;
using Unity.Jobs;
using Unity.Netcode;
using UnityEngine;
using Debug = UnityEngine.Debug;

public class SteamTransport : NetworkTransport
{
	/// <summary>
	/// Chooses IP over Steam-identity P2P for a client's connection, and adds the IP listen socket
	/// on a server; set it, together with connectIp or connectSteamId, before StartClient or
	/// StartServer.
	/// </summary>
	[NonSerialized] public bool useIp = false;
	/// <summary>
	/// For a client, the address to connect to; for a server, the local address the IP listen
	/// socket binds to.
	/// </summary>
	[NonSerialized] public SteamNetworkingIPAddr connectIp;
	[NonSerialized] public SteamNetworkingIdentity connectSteamId;

	/// <summary>
	/// Handles that have raised Connect. Disconnect is raised only for a handle removed from this
	/// set, so each connection reports it at most once.
	/// </summary>
	private readonly HashSet<uint> connectedClients = new HashSet<uint>();

	private Callback<SteamNetConnectionStatusChangedCallback_t> onConnectionChange;

	private HSteamListenSocket listenSocketIP;
	private HSteamListenSocket listenSocketP2P;
	private HSteamNetConnection clientConnection;
	
	private HSteamNetPollGroup pollGroup;
	/// <summary>
	/// A one-slot buffer, so PollEvent receives at most one message per call.
	/// </summary>
	private readonly IntPtr[] pollBuf = new IntPtr[1];

	/// <summary>
	/// Running totals of payload bytes passed to Send and message bytes received in PollEvent;
	/// nothing in this class resets them.
	/// </summary>
	public long RecvBytes, SendBytes;

	/// <summary>
	/// A client reaches the server only through clientConnection, so that handle serves as the
	/// server's client id.
	/// </summary>
	public override ulong ServerClientId => clientConnection.m_HSteamNetConnection;

	public override void Initialize(NetworkManager networkManager = null)
	{
		InteropHelp.TestIfAvailableClient();
		SteamNetworkingUtils.InitRelayNetworkAccess();
	}

	private void OnDestroy()
	{
		onConnectionChange?.Dispose();
	}

	public override ulong GetCurrentRtt(ulong clientId)
	{
		return 0;
	}

	public override bool StartClient()
	{
		Debug.Log($"{nameof(SteamTransport)}.{nameof(StartClient)}");

		pollGroup = SteamNetworkingSockets.CreatePollGroup();

		// The ??= registers the callback only once, even if a start method runs again; OnDestroy
		// disposes of it.
		onConnectionChange ??= Callback<SteamNetConnectionStatusChangedCallback_t>.Create(OnConnectionStatusChanged);

		if (useIp)
		{
			clientConnection = SteamNetworkingSockets.ConnectByIPAddress(ref connectIp, 0, Array.Empty<SteamNetworkingConfigValue_t>());
		}
		else
		{
			clientConnection = SteamNetworkingSockets.ConnectP2P(ref connectSteamId, 0, 0, Array.Empty<SteamNetworkingConfigValue_t>());
		}

		// True only means the attempt has started; whether it connected arrives later through
		// OnConnectionStatusChanged.
		return true;
	}

	public override bool StartServer()
	{
		Debug.Log($"{nameof(SteamTransport)}.{nameof(StartServer)}");

		pollGroup = SteamNetworkingSockets.CreatePollGroup();

		onConnectionChange ??= Callback<SteamNetConnectionStatusChangedCallback_t>.Create(OnConnectionStatusChanged);

		if (useIp)
		{
			listenSocketIP = SteamNetworkingSockets.CreateListenSocketIP(ref connectIp, 0, Array.Empty<SteamNetworkingConfigValue_t>());
		}

		// Opened whatever useIp says, so a server also accepts Steam-identity connections when it
		// listens on IP.
		listenSocketP2P = SteamNetworkingSockets.CreateListenSocketP2P(0, 0, Array.Empty<SteamNetworkingConfigValue_t>());

		return true;
	}

	/// <summary>
	/// Closes the connection without lingering. If the close fails, it logs the failure and, when
	/// notifyUnityOnFail is set, raises Disconnect itself. callerMemberName fills in the calling
	/// method for the log unless a name is passed.
	/// </summary>
	private void CloseConnection(HSteamNetConnection connection, bool notifyUnityOnFail, [CallerMemberName] string callerMemberName = null)
	{
		if (SteamNetworkingSockets.CloseConnection(connection, 0, "Disconnected", false))
		{
			Debug.Log($"{nameof(SteamTransport)}.{callerMemberName}({connection}) - CloseConnection succeeded");
			return;
		}

		Debug.LogError($"{nameof(SteamTransport)}.{callerMemberName}({connection}) - failed to close connection");

		if (notifyUnityOnFail)
		{
			InvokeUnityDisconnectEvent(connection);
		}
	}

	private void InvokeUnityDisconnectEvent(HSteamNetConnection connection)
	{
		if (connectedClients.Remove(connection.m_HSteamNetConnection))
		{
			InvokeOnTransportEvent(NetworkEvent.Disconnect, connection.m_HSteamNetConnection, ArraySegment<byte>.Empty, Time.realtimeSinceStartup);
		}
	}

	public override void DisconnectRemoteClient(ulong clientId)
	{
		// Client ids are connection handles, so the id converts straight back into a handle.
		CloseConnection(new HSteamNetConnection((uint)clientId), false, nameof(DisconnectRemoteClient));
	}

	public override void DisconnectLocalClient()
	{
		CloseConnection(clientConnection, false, nameof(DisconnectLocalClient));
		// Cleared so that ServerClientId reads 0 after a local disconnect.
		clientConnection = default;
	}

	public override void Shutdown()
	{
		Debug.Log($"{nameof(SteamTransport)}.{nameof(Shutdown)}");

		if (!SteamNetworkingSockets.DestroyPollGroup(pollGroup))
		{
			Debug.LogError($"{nameof(SteamTransport)}.{nameof(Shutdown)} - failed to destroy poll group");
		}

		// A zero handle means the socket was never opened (useIp was off) or was already closed,
		// so the close is skipped.
		if (listenSocketIP.m_HSteamListenSocket != 0 && !SteamNetworkingSockets.CloseListenSocket(listenSocketIP))
		{
			Debug.LogError($"{nameof(SteamTransport)}.{nameof(Shutdown)} - failed to close IP listen socket");
		}
		listenSocketIP = default;

		if (listenSocketP2P.m_HSteamListenSocket != 0 && !SteamNetworkingSockets.CloseListenSocket(listenSocketP2P))
		{
			Debug.LogError($"{nameof(SteamTransport)}.{nameof(Shutdown)} - failed to close listen socket");
		}
		listenSocketP2P = default;
	}

	public override unsafe void Send(ulong clientId, ArraySegment<byte> payload, NetworkDelivery networkDelivery)
	{
		SendBytes += payload.Count;

		// Only Unreliable maps to an unreliable send; UnreliableSequenced and the reliable modes
		// all go out reliably, all with Nagle off. Any other value throws.
		int sendFlags = networkDelivery switch
		{
			NetworkDelivery.Unreliable => Constants.k_nSteamNetworkingSend_UnreliableNoNagle,
			NetworkDelivery.Reliable => Constants.k_nSteamNetworkingSend_ReliableNoNagle,
			NetworkDelivery.ReliableSequenced => Constants.k_nSteamNetworkingSend_ReliableNoNagle,
			NetworkDelivery.UnreliableSequenced => Constants.k_nSteamNetworkingSend_ReliableNoNagle,
			NetworkDelivery.ReliableFragmentedSequenced => Constants.k_nSteamNetworkingSend_ReliableNoNagle,
			_ => throw new ArgumentOutOfRangeException(nameof(networkDelivery), networkDelivery, null)
		};

		// Pins the payload's backing array so that its address plus payload.Offset can be passed
		// to Steam along with payload.Count bytes.
		fixed (byte* ptr = payload.Array)
		{
			byte* location = ptr + payload.Offset;
			EResult result = SteamNetworkingSockets.SendMessageToConnection(new HSteamNetConnection((uint)clientId),
				(IntPtr)location, (uint)payload.Count, sendFlags, out _);

			if (result != EResult.k_EResultOK)
			{
				// For the two unreliable modes a failed send is only a warning; for the others the
				// connection is closed, and Disconnect is raised if that close fails.
				if (networkDelivery == NetworkDelivery.Unreliable || networkDelivery == NetworkDelivery.UnreliableSequenced)
				{
					Debug.LogWarning($"{nameof(SteamTransport)}.{nameof(Send)} - failed to send message: {result}. Ignoring failure due to networkDelivery being {networkDelivery}");
				}
				else
				{
					Debug.LogError($"{nameof(SteamTransport)}.{nameof(Send)} - failed to send message: {result}. Closing connection due to networkDelivery being {networkDelivery}");
					CloseConnection(new HSteamNetConnection((uint)clientId), true);
				}
			}
		}
	}

	public override NetworkEvent PollEvent(out ulong clientId, out ArraySegment<byte> payload, out float receiveTime)
	{
		receiveTime = Time.realtimeSinceStartup;

		int count = SteamNetworkingSockets.ReceiveMessagesOnPollGroup(pollGroup, pollBuf, 1);

		// A negative count is reported to Netcode as a transport failure, and zero means no
		// message is waiting.
		if (count < 0)
		{
			Debug.LogError($"{nameof(SteamTransport)}.{nameof(PollEvent)} - failed: {nameof(SteamNetworkingSockets)}.{nameof(SteamNetworkingSockets.ReceiveMessagesOnPollGroup)} returned {count}");
			clientId = 0;
			payload = ArraySegment<byte>.Empty;
			return NetworkEvent.TransportFailure;
		}

		if (count == 0)
		{
			clientId = 0;
			payload = ArraySegment<byte>.Empty;
			return NetworkEvent.Nothing;
		}

		var message = SteamNetworkingMessage_t.FromIntPtr(pollBuf[0]);

		RecvBytes += message.m_cbSize;

		clientId = message.m_conn.m_HSteamNetConnection;
		// Copies the bytes into a managed array before Release, because the Steam message and its
		// data are released right after.
		var arr = new byte[message.m_cbSize];
		Marshal.Copy(message.m_pData, arr, 0, arr.Length);
		payload = new ArraySegment<byte>(arr);
		SteamNetworkingMessage_t.Release(pollBuf[0]);

		return NetworkEvent.Data;
	}

	/// <summary>
	/// Optional approval hooks for incoming IP and P2P connections; a null hook accepts every
	/// connection on that socket.
	/// </summary>
	[NonSerialized] public Func<SteamNetworkingIPAddr, bool> ConnectionApprovalCallbackIp;
	[NonSerialized] public Func<SteamNetworkingIdentity, bool> ConnectionApprovalCallbackSteamId;
	
	private void OnConnectionStatusChanged(SteamNetConnectionStatusChangedCallback_t param)
	{
		param.m_info.m_identityRemote.ToString(out string identity);
		Debug.Log($"{nameof(SteamTransport)}.{nameof(OnConnectionStatusChanged)}(conn: {param.m_hConn}, {param.m_eOldState} -> {param.m_info.m_eState}, identity: {identity})");

		switch (param.m_info.m_eState)
		{
			// A remote client has connected
			case ESteamNetworkingConnectionState.k_ESteamNetworkingConnectionState_Connecting:
			{
				bool allowConnection;
				// Only connections that arrive on a listen socket are incoming; a client's own
				// outgoing connection has an invalid listen socket and gets no action here.
				if (param.m_info.m_hListenSocket != HSteamListenSocket.Invalid)
				{
					if (useIp && param.m_info.m_hListenSocket == listenSocketIP)
					{
						allowConnection = ConnectionApprovalCallbackIp == null // If no approval required
						                  || ConnectionApprovalCallbackIp(param.m_info.m_addrRemote);
					}
					else if (param.m_info.m_hListenSocket == listenSocketP2P)
					{
						allowConnection = ConnectionApprovalCallbackSteamId == null // If no approval required
						                  || ConnectionApprovalCallbackSteamId(param.m_info.m_identityRemote);
					}
					else
					{
						Debug.LogError(
							$"{nameof(SteamTransport)}.{nameof(OnConnectionStatusChanged)} - unrecognized listen socket in Connecting event ({param.m_info.m_hListenSocket}, we are {listenSocketP2P} and ip={listenSocketIP}). Multiple {nameof(SteamTransport)} components are not supported.");
						allowConnection = false;
					}
				}
				else
				{
					break;
				}

				if (allowConnection)
				{
					var result = SteamNetworkingSockets.AcceptConnection(param.m_hConn);

					if (result != EResult.k_EResultOK)
					{
						Debug.LogError($"{nameof(SteamTransport)}.{nameof(OnConnectionStatusChanged)} - failed to accept connection: {result}");
						return;
					}
				}
				else
				{
					if (!SteamNetworkingSockets.CloseConnection(param.m_hConn, 0, "Disconnected", false))
					{
						Debug.LogError($"{nameof(SteamTransport)}.{nameof(OnConnectionStatusChanged)} - failed to close connection after approval callback rejected");
					}
				}

				break;
			}

			// Once we've accepted, we should consider the connection established
			case ESteamNetworkingConnectionState.k_ESteamNetworkingConnectionState_Connected:
			{
				// Runs for both accepted server-side connections and a client's own link, so a
				// client also polls its server connection and raises Connect for it.
				connectedClients.Add(param.m_hConn.m_HSteamNetConnection);

				if (!SteamNetworkingSockets.SetConnectionPollGroup(param.m_hConn, pollGroup))
				{
					Debug.LogError($"{nameof(SteamTransport)}.{nameof(OnConnectionStatusChanged)} - failed to add socket to poll group (conn: {param.m_hConn}, pollGroup: {pollGroup})");
				}
				InvokeOnTransportEvent(NetworkEvent.Connect, param.m_hConn.m_HSteamNetConnection, ArraySegment<byte>.Empty, Time.realtimeSinceStartup);
				break;
			}

			// A remote client disconnected
			case ESteamNetworkingConnectionState.k_ESteamNetworkingConnectionState_ClosedByPeer:
			case ESteamNetworkingConnectionState.k_ESteamNetworkingConnectionState_ProblemDetectedLocally:
			{
				// Raises Disconnect first, at most once per handle, then frees the handle; a
				// failed close does not raise it again because notifyUnityOnFail is false.
				InvokeUnityDisconnectEvent(param.m_hConn);
				CloseConnection(param.m_hConn, false);
				break;
			}
		}
	}
}

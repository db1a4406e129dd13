// Stand-in for Netcode's Unity.Netcode.NetworkTransport: the base of a transport (the members a transport overrides, and its event).
using System;
using UnityEngine;

namespace Unity.Netcode
{
	/// <summary>
	/// The stub NetworkManager calls only Initialize, StartServer or StartClient,
	/// DisconnectRemoteClient and Shutdown on a transport. It never calls PollEvent, and it never
	/// listens to OnTransportEvent.
	/// </summary>
	public abstract class NetworkTransport : MonoBehaviour
	{
		public delegate void TransportEventDelegate(NetworkEvent eventType, ulong clientId, ArraySegment<byte> payload, float receiveTime);

		public event TransportEventDelegate OnTransportEvent;

		public abstract ulong ServerClientId { get; }

		protected void InvokeOnTransportEvent(NetworkEvent eventType, ulong clientId, ArraySegment<byte> payload, float receiveTime)
		{
			OnTransportEvent?.Invoke(eventType, clientId, payload, receiveTime);
		}

		public abstract void Send(ulong clientId, ArraySegment<byte> payload, NetworkDelivery networkDelivery);

		public abstract NetworkEvent PollEvent(out ulong clientId, out ArraySegment<byte> payload, out float receiveTime);

		public abstract bool StartClient();

		public abstract bool StartServer();

		public abstract void DisconnectRemoteClient(ulong clientId);

		public abstract void DisconnectLocalClient();

		public abstract ulong GetCurrentRtt(ulong clientId);

		public abstract void Shutdown();

		public abstract void Initialize(NetworkManager networkManager = null);
	}
}

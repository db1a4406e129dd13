// Stand-in for Netcode's Unity.Netcode.NetworkBehaviour: a component of a networked object; ownership and role read from its NetworkObject and manager; its [Rpc] methods run here only when this machine is among their targets.
using UnityEngine;

namespace Unity.Netcode
{
	public abstract class NetworkBehaviour : MonoBehaviour
	{
		private NetworkObject m_NetworkObject;

		public NetworkObject NetworkObject
		{
			get
			{
				if (!m_NetworkObject)
					m_NetworkObject = GetComponentInParent<NetworkObject>(true);
				return m_NetworkObject;
			}
		}

		public NetworkManager NetworkManager => NetworkObject && NetworkObject.NetworkManager ? NetworkObject.NetworkManager : NetworkManager.Singleton;

		public RpcTarget RpcTarget { get; } = new RpcTarget();

		/// <summary>
		/// Before any instance can send one, the type's [Rpc] methods get the target check (RpcDispatcher).
		/// </summary>
		protected NetworkBehaviour()
		{
			RpcDispatcher.Prepare(GetType());
		}

		public bool IsSpawned => NetworkObject && NetworkObject.IsSpawned;

		public bool IsOwner => NetworkObject && NetworkObject.IsOwner;

		public ulong OwnerClientId => NetworkObject ? NetworkObject.OwnerClientId : 0UL;

		public bool IsLocalPlayer => NetworkObject && NetworkObject.IsLocalPlayer;

		public bool IsServer => NetworkManager && NetworkManager.IsServer;

		public bool IsHost => NetworkManager && NetworkManager.IsHost;

		public bool IsClient => NetworkManager && NetworkManager.IsClient;

		public virtual void OnNetworkSpawn()
		{
		}

		public virtual void OnNetworkDespawn()
		{
		}
		public class RpcReceiveHandler { }
	}
}

// Stand-in for Netcode's Unity.Netcode.NetworkObject: spawning on the local manager tells the object's NetworkBehaviours (OnNetworkSpawn/OnNetworkDespawn).
using UnityEngine;

namespace Unity.Netcode
{
	/// <summary>
	/// Unlike Netcode, destroyWithScene and forceOverride are ignored. Spawn and
	/// SpawnAsPlayerObject always use NetworkManager.Singleton, and ownership cannot be changed
	/// once an object is spawned.
	/// </summary>
	public sealed class NetworkObject : MonoBehaviour
	{
		public ulong OwnerClientId { get; private set; }

		public bool IsSpawned { get; private set; }

		public bool IsPlayerObject { get; private set; }

		public NetworkManager NetworkManager { get; private set; }

		public bool IsOwner => NetworkManager && NetworkManager.IsListening && OwnerClientId == NetworkManager.LocalClientId;

		public bool IsLocalPlayer => IsPlayerObject && IsOwner;

		public void Spawn(bool destroyWithScene = false)
		{
			SpawnInternal(NetworkManager.Singleton, NetworkManager.ServerClientId, false);
		}

		public void SpawnAsPlayerObject(ulong clientId, bool destroyWithScene = false)
		{
			SpawnInternal(NetworkManager.Singleton, clientId, true);
		}

		public NetworkObject InstantiateAndSpawn(NetworkManager networkManager, ulong ownerClientId = 0UL, bool destroyWithScene = false, bool isPlayerObject = false, bool forceOverride = false, Vector3 position = default, Quaternion rotation = default)
		{
			NetworkObject instance = Instantiate(this, position, rotation);
			instance.SpawnInternal(networkManager, ownerClientId, isPlayerObject);
			return instance;
		}

		/// <summary>
		/// Only a listening server may spawn; elsewhere nothing happens, as the engine refuses it.
		/// </summary>
		private void SpawnInternal(NetworkManager networkManager, ulong ownerClientId, bool isPlayerObject)
		{
			if (IsSpawned || !networkManager || !networkManager.IsServer)
			{
				Debug.LogError($"[Netcode] {name} can only be spawned once, by a listening server");
				return;
			}
			NetworkManager = networkManager;
			OwnerClientId = ownerClientId;
			IsPlayerObject = isPlayerObject;
			IsSpawned = true;
			networkManager.OnSpawned(this);
			foreach (NetworkBehaviour behaviour in GetComponentsInChildren<NetworkBehaviour>(true))
				behaviour.OnNetworkSpawn();
		}

		public void Despawn(bool destroy = true)
		{
			if (!IsSpawned)
				return;
			IsSpawned = false;
			foreach (NetworkBehaviour behaviour in GetComponentsInChildren<NetworkBehaviour>(true))
				behaviour.OnNetworkDespawn();
			NetworkManager.OnDespawned(this);
			if (destroy)
				Destroy(gameObject);
		}

		private void OnDestroy()
		{
			Despawn(false);
		}
		public class OnDeferedDespawnCompleteDelegateHandler { }
		public class OnOwnershipPermissionsFailureDelegateHandler { }
		public class OnOwnershipRequestedDelegateHandler { }
		public class OnOwnershipRequestResponseDelegateHandler { }
		public class OwnershipLockActions { }
		public class OwnershipPermissionsFailureStatus { }
		public class OwnershipRequestResponseStatus { }
		public class OwnershipRequestStatus { }
		public class OwnershipStatus { }
		public class OwnershipStatusExtended { }
		public class SceneObject { }
		public class SpawnDelegate { }
		public class VisibilityDelegate { }
	}
}

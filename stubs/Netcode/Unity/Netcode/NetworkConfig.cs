// Stand-in for Netcode's Unity.Netcode.NetworkConfig: the manager's transport and player prefab.
using System;
using UnityEngine;

namespace Unity.Netcode
{
	[Serializable]
	public class NetworkConfig
	{
		public NetworkTransport NetworkTransport;

		public GameObject PlayerPrefab;
	}
}

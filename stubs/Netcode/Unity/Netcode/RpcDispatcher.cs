// Part of the Netcode stand-in: what the code weaving does in front of [Rpc] methods, put there with Harmony: the body runs on this machine only when it is among the call's targets (one machine, no peers, so no call goes anywhere else).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using HarmonyLib;
using UnityEngine;

namespace Unity.Netcode
{
	internal static class RpcDispatcher
	{
		private static readonly Harmony s_Harmony = new Harmony("Unity.Netcode.Rpc");

		private static readonly HashSet<Type> s_Prepared = new HashSet<Type>();

		private static readonly Dictionary<MethodBase, SendTo> s_Targets = new Dictionary<MethodBase, SendTo>();

		/// <summary>
		/// Puts the target check in front of every [Rpc] method of the behaviour's type and its bases, once per type.
		/// It comes after other prefixes (a mod's On hook), so it guards the body only, as the woven check does.
		/// </summary>
		internal static void Prepare(Type type)
		{
			lock (s_Prepared)
			{
				for (; type != null && type != typeof(NetworkBehaviour) && s_Prepared.Add(type); type = type.BaseType)
				{
					foreach (MethodInfo method in type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					{
						RpcAttribute rpc = method.GetCustomAttribute<RpcAttribute>();
						if (rpc == null)
							continue;
						s_Targets[method] = rpc.Target;
						s_Harmony.Patch(method, prefix: new HarmonyMethod(typeof(RpcDispatcher).GetMethod(nameof(Prefix), BindingFlags.NonPublic | BindingFlags.Static)) { priority = Priority.Last });
					}
				}
			}
		}

		private static bool Prefix(MethodBase __originalMethod, NetworkBehaviour __instance, object[] __args)
		{
			NetworkManager manager = __instance.NetworkManager;
			if (!__instance.IsSpawned || !manager || !manager.IsListening)
			{
				Debug.LogError($"[Netcode] {__originalMethod.Name}: Rpc methods can only be invoked on a spawned object of a listening NetworkManager");
				return false;
			}
			switch (s_Targets[__originalMethod])
			{
				case SendTo.Everyone:
				case SendTo.Me:
					return true;
				case SendTo.ClientsAndHost:
					return manager.IsClient;
				case SendTo.Server:
				case SendTo.Authority:
					return manager.IsServer;
				case SendTo.NotServer:
				case SendTo.NotAuthority:
					return !manager.IsServer;
				case SendTo.Owner:
					return __instance.IsOwner;
				case SendTo.NotOwner:
					return !__instance.IsOwner;
				case SendTo.SpecifiedInParams:
					foreach (object arg in __args)
					{
						if (arg is RpcParams rpcParams)
							return rpcParams.Send.Target != null && rpcParams.Send.Target.ClientIds.Contains(manager.LocalClientId);
					}
					return false;
				case SendTo.NotMe:
				default:
					return false;
			}
		}
	}
}

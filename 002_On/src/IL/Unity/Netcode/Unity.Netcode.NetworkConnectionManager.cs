/*
 * Lets callers rewrite the IL of methods and the parameterless constructor of Unity Netcode's
 * NetworkConnectionManager through MonoMod. Each static event maps to one target member: adding a
 * manipulator looks that member up by reflection, using its name and exact parameter types, and
 * passes it with the manipulator to HookEndpointManager.Modify. Removing does the same lookup and
 * calls Unmodify. The class stores nothing itself, so the lookup runs again on every add and
 * remove, and the add and remove of one event must name the same overload.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
#pragma warning disable CS0618 // Type or member is obsolete
namespace IL.Unity.Netcode
{
    /// <summary>
    /// Inside namespace IL.Unity.Netcode, an unqualified Unity.Netcode resolves to
    /// IL.Unity.Netcode, so each reference to the real game type is written with global:: to reach
    /// Unity.Netcode.NetworkConnectionManager.
    /// </summary>
    public static class NetworkConnectionManager
    {
		/// <summary>
		/// The flags cover public and non-public instance members but not static ones, so private
		/// and internal instance methods can be found while any static method of the target would
		/// not match.
		/// </summary>
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Calls Type.GetMethod with a null binder and null modifiers, so the parameter types must
		/// match the declaration exactly and in order. An empty parameterTypes array selects the
		/// parameterless overload, and the result is null when no instance method matches both name
		/// and signature.
		/// </summary>
		private static MethodBase GetMethod(string name, params Type[] parameterTypes)
		{
			return typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod(name, Flags, null, parameterTypes, null);
		}

		/// <summary>
		/// Constructors are not returned by GetMethod, so this uses GetConstructor with an empty
		/// type array to select the parameterless instance constructor, whether public or not.
		/// </summary>
		private static MethodBase GetConstructor()
		{
			return typeof(global::Unity.Netcode.NetworkConnectionManager).GetConstructor(Flags, null, new Type[] { }, null);
		}

		/// <summary>
		/// Typical pattern for every event below: the accessor body never stores the delegate here,
		/// and subscribe and unsubscribe both resolve InvokeOnClientConnectedCallback(ulong) afresh
		/// before forwarding to HookEndpointManager.
		/// </summary>
		public static event ILContext.Manipulator InvokeOnClientConnectedCallback
		{
			add
			{
				// Modify receives the resolved MethodBase and the manipulator, and the hook_ type
				// argument is the matching delegate type from the On namespace for the same
				// method.
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkConnectionManager.hook_InvokeOnClientConnectedCallback>(GetMethod("InvokeOnClientConnectedCallback", typeof(ulong)), value);
			}
			remove
			{
				// Unmodify is given the same resolved method and the delegate being removed, so a
				// caller must pass the delegate it added for the registration to be matched.
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkConnectionManager.hook_InvokeOnClientConnectedCallback>(GetMethod("InvokeOnClientConnectedCallback", typeof(ulong)), value);
			}
		}

		public static event ILContext.Manipulator InvokeOnClientDisconnectCallback
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkConnectionManager.hook_InvokeOnClientDisconnectCallback>(GetMethod("InvokeOnClientDisconnectCallback", typeof(ulong)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkConnectionManager.hook_InvokeOnClientDisconnectCallback>(GetMethod("InvokeOnClientDisconnectCallback", typeof(ulong)), value);
			}
		}

		public static event ILContext.Manipulator InvokeOnPeerConnectedCallback
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkConnectionManager.hook_InvokeOnPeerConnectedCallback>(GetMethod("InvokeOnPeerConnectedCallback", typeof(ulong)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkConnectionManager.hook_InvokeOnPeerConnectedCallback>(GetMethod("InvokeOnPeerConnectedCallback", typeof(ulong)), value);
			}
		}

		public static event ILContext.Manipulator InvokeOnPeerDisconnectedCallback
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkConnectionManager.hook_InvokeOnPeerDisconnectedCallback>(GetMethod("InvokeOnPeerDisconnectedCallback", typeof(ulong)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkConnectionManager.hook_InvokeOnPeerDisconnectedCallback>(GetMethod("InvokeOnPeerDisconnectedCallback", typeof(ulong)), value);
			}
		}

		public static event ILContext.Manipulator StartClientApprovalCoroutine
		{
			add
			{
				// Targets the overload of StartClientApprovalCoroutine taking one ulong, while its
				// Stop counterpart below is resolved with no parameters.
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkConnectionManager.hook_StartClientApprovalCoroutine>(GetMethod("StartClientApprovalCoroutine", typeof(ulong)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkConnectionManager.hook_StartClientApprovalCoroutine>(GetMethod("StartClientApprovalCoroutine", typeof(ulong)), value);
			}
		}

		public static event ILContext.Manipulator StopClientApprovalCoroutine
		{
			add
			{
				// No parameter types are passed, so only a parameterless
				// StopClientApprovalCoroutine matches.
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkConnectionManager.hook_StopClientApprovalCoroutine>(GetMethod("StopClientApprovalCoroutine"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkConnectionManager.hook_StopClientApprovalCoroutine>(GetMethod("StopClientApprovalCoroutine"), value);
			}
		}

		public static event ILContext.Manipulator AddPendingClient
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkConnectionManager.hook_AddPendingClient>(GetMethod("AddPendingClient", typeof(ulong)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkConnectionManager.hook_AddPendingClient>(GetMethod("AddPendingClient", typeof(ulong)), value);
			}
		}

		public static event ILContext.Manipulator RemovePendingClient
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkConnectionManager.hook_RemovePendingClient>(GetMethod("RemovePendingClient", typeof(ulong)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkConnectionManager.hook_RemovePendingClient>(GetMethod("RemovePendingClient", typeof(ulong)), value);
			}
		}

		public static event ILContext.Manipulator TransportIdToClientId
		{
			add
			{
				// TransportIdToClientId and ClientIdToTransportId below are both looked up with a
				// single ulong parameter, so the name alone decides which method each event hooks.
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkConnectionManager.hook_TransportIdToClientId>(GetMethod("TransportIdToClientId", typeof(ulong)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkConnectionManager.hook_TransportIdToClientId>(GetMethod("TransportIdToClientId", typeof(ulong)), value);
			}
		}

		public static event ILContext.Manipulator ClientIdToTransportId
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkConnectionManager.hook_ClientIdToTransportId>(GetMethod("ClientIdToTransportId", typeof(ulong)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkConnectionManager.hook_ClientIdToTransportId>(GetMethod("ClientIdToTransportId", typeof(ulong)), value);
			}
		}

		public static event ILContext.Manipulator TransportIdCleanUp
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkConnectionManager.hook_TransportIdCleanUp>(GetMethod("TransportIdCleanUp", typeof(ulong)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkConnectionManager.hook_TransportIdCleanUp>(GetMethod("TransportIdCleanUp", typeof(ulong)), value);
			}
		}

		public static event ILContext.Manipulator PollAndHandleNetworkEvents
		{
			add
			{
				// Resolved as a parameterless method, like StopClientApprovalCoroutine,
				// ProcessPendingApprovals and Shutdown.
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkConnectionManager.hook_PollAndHandleNetworkEvents>(GetMethod("PollAndHandleNetworkEvents"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkConnectionManager.hook_PollAndHandleNetworkEvents>(GetMethod("PollAndHandleNetworkEvents"), value);
			}
		}

		public static event ILContext.Manipulator HandleNetworkEvent
		{
			add
			{
				// Four parameter types are given in declaration order, NetworkEvent, ulong,
				// ArraySegment<byte> and float, and any change of order or type makes the lookup
				// miss.
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkConnectionManager.hook_HandleNetworkEvent>(GetMethod("HandleNetworkEvent", typeof(global::Unity.Netcode.NetworkEvent), typeof(ulong), typeof(ArraySegment<byte>), typeof(float)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkConnectionManager.hook_HandleNetworkEvent>(GetMethod("HandleNetworkEvent", typeof(global::Unity.Netcode.NetworkEvent), typeof(ulong), typeof(ArraySegment<byte>), typeof(float)), value);
			}
		}

		public static event ILContext.Manipulator ConnectEventHandler
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkConnectionManager.hook_ConnectEventHandler>(GetMethod("ConnectEventHandler", typeof(ulong)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkConnectionManager.hook_ConnectEventHandler>(GetMethod("ConnectEventHandler", typeof(ulong)), value);
			}
		}

		public static event ILContext.Manipulator DataEventHandler
		{
			add
			{
				// The ArraySegment<byte> parameter is matched as a by-ref type via MakeByRefType,
				// so a ref, in or out parameter is found, where a plain ArraySegment<byte> would
				// not match it.
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkConnectionManager.hook_DataEventHandler>(GetMethod("DataEventHandler", typeof(ulong), typeof(ArraySegment<byte>).MakeByRefType(), typeof(float)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkConnectionManager.hook_DataEventHandler>(GetMethod("DataEventHandler", typeof(ulong), typeof(ArraySegment<byte>).MakeByRefType(), typeof(float)), value);
			}
		}

		public static event ILContext.Manipulator DisconnectEventHandler
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkConnectionManager.hook_DisconnectEventHandler>(GetMethod("DisconnectEventHandler", typeof(ulong)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkConnectionManager.hook_DisconnectEventHandler>(GetMethod("DisconnectEventHandler", typeof(ulong)), value);
			}
		}

		public static event ILContext.Manipulator TransportFailureEventHandler
		{
			add
			{
				// The only lookup here using a bool parameter, so it selects the
				// TransportFailureEventHandler overload that takes one bool.
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkConnectionManager.hook_TransportFailureEventHandler>(GetMethod("TransportFailureEventHandler", typeof(bool)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkConnectionManager.hook_TransportFailureEventHandler>(GetMethod("TransportFailureEventHandler", typeof(bool)), value);
			}
		}

		public static event ILContext.Manipulator ApproveConnection
		{
			add
			{
				// Both parameters are matched as by-ref types, ConnectionRequestMessage and
				// NetworkContext, for the same reason as DataEventHandler.
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkConnectionManager.hook_ApproveConnection>(GetMethod("ApproveConnection", typeof(global::Unity.Netcode.ConnectionRequestMessage).MakeByRefType(), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType()), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkConnectionManager.hook_ApproveConnection>(GetMethod("ApproveConnection", typeof(global::Unity.Netcode.ConnectionRequestMessage).MakeByRefType(), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType()), value);
			}
		}

		public static event ILContext.Manipulator ProcessPendingApprovals
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkConnectionManager.hook_ProcessPendingApprovals>(GetMethod("ProcessPendingApprovals"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkConnectionManager.hook_ProcessPendingApprovals>(GetMethod("ProcessPendingApprovals"), value);
			}
		}

		public static event ILContext.Manipulator HandleConnectionApproval
		{
			add
			{
				// The second parameter type is ConnectionApprovalResponse nested inside
				// NetworkManager, named through the outer type with global:: like the other game
				// types.
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkConnectionManager.hook_HandleConnectionApproval>(GetMethod("HandleConnectionApproval", typeof(ulong), typeof(global::Unity.Netcode.NetworkManager.ConnectionApprovalResponse)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkConnectionManager.hook_HandleConnectionApproval>(GetMethod("HandleConnectionApproval", typeof(ulong), typeof(global::Unity.Netcode.NetworkManager.ConnectionApprovalResponse)), value);
			}
		}

		public static event ILContext.Manipulator CreateAndSpawnPlayer
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkConnectionManager.hook_CreateAndSpawnPlayer>(GetMethod("CreateAndSpawnPlayer", typeof(ulong)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkConnectionManager.hook_CreateAndSpawnPlayer>(GetMethod("CreateAndSpawnPlayer", typeof(ulong)), value);
			}
		}

		public static event ILContext.Manipulator ApprovedPlayerSpawn
		{
			add
			{
				// Matches ApprovedPlayerSpawn taking a ulong followed by a uint; swapping them or
				// widening the uint would fail to resolve.
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkConnectionManager.hook_ApprovedPlayerSpawn>(GetMethod("ApprovedPlayerSpawn", typeof(ulong), typeof(uint)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkConnectionManager.hook_ApprovedPlayerSpawn>(GetMethod("ApprovedPlayerSpawn", typeof(ulong), typeof(uint)), value);
			}
		}

		public static event ILContext.Manipulator AddClient
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkConnectionManager.hook_AddClient>(GetMethod("AddClient", typeof(ulong)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkConnectionManager.hook_AddClient>(GetMethod("AddClient", typeof(ulong)), value);
			}
		}

		public static event ILContext.Manipulator RemoveClient
		{
			add
			{
				// RemoveClient, OnClientDisconnectFromServer and DisconnectRemoteClient are each
				// resolved with one ulong parameter, like AddClient above.
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkConnectionManager.hook_RemoveClient>(GetMethod("RemoveClient", typeof(ulong)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkConnectionManager.hook_RemoveClient>(GetMethod("RemoveClient", typeof(ulong)), value);
			}
		}

		public static event ILContext.Manipulator OnClientDisconnectFromServer
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkConnectionManager.hook_OnClientDisconnectFromServer>(GetMethod("OnClientDisconnectFromServer", typeof(ulong)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkConnectionManager.hook_OnClientDisconnectFromServer>(GetMethod("OnClientDisconnectFromServer", typeof(ulong)), value);
			}
		}

		public static event ILContext.Manipulator DisconnectRemoteClient
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkConnectionManager.hook_DisconnectRemoteClient>(GetMethod("DisconnectRemoteClient", typeof(ulong)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkConnectionManager.hook_DisconnectRemoteClient>(GetMethod("DisconnectRemoteClient", typeof(ulong)), value);
			}
		}

		public static event ILContext.Manipulator DisconnectClient
		{
			add
			{
				// DisconnectClient is resolved with a ulong and a string, so only the two-argument
				// overload with that order is hooked.
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkConnectionManager.hook_DisconnectClient>(GetMethod("DisconnectClient", typeof(ulong), typeof(string)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkConnectionManager.hook_DisconnectClient>(GetMethod("DisconnectClient", typeof(ulong), typeof(string)), value);
			}
		}

		public static event ILContext.Manipulator Initialize
		{
			add
			{
				// Initialize is matched with a single NetworkManager parameter.
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkConnectionManager.hook_Initialize>(GetMethod("Initialize", typeof(global::Unity.Netcode.NetworkManager)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkConnectionManager.hook_Initialize>(GetMethod("Initialize", typeof(global::Unity.Netcode.NetworkManager)), value);
			}
		}

		public static event ILContext.Manipulator Shutdown
		{
			add
			{
				// Shutdown is looked up with an empty parameter list, so an overload with
				// parameters would not be selected.
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkConnectionManager.hook_Shutdown>(GetMethod("Shutdown"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkConnectionManager.hook_Shutdown>(GetMethod("Shutdown"), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The event named ctor uses GetConstructor instead of GetMethod, so the
				// manipulator rewrites the parameterless instance constructor rather than a named
				// method.
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkConnectionManager.hook_ctor>(GetConstructor(), value);
			}
			remove
			{
				// Removal resolves the constructor again and hands it to Unmodify with the
				// delegate being removed, matching the add above.
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkConnectionManager.hook_ctor>(GetConstructor(), value);
			}
		}
	}
}
#pragma warning restore CS0618

/*
 * Lets code elsewhere wrap the instance methods and the parameterless constructor of
 * Unity.Netcode.NetworkConnectionManager at run time through MonoMod's HookEndpointManager, with
 * each target exposed as a static event. Each target has two delegates. A handler implements the
 * hook_ type, which receives an orig_ delegate, the instance as self and the target's own
 * arguments. The orig_ type takes the same arguments minus orig, and the handler calls it to run
 * the original body. Adding a handler looks up the target by name and exact parameter types with
 * reflection and hands that MethodBase and the handler to HookEndpointManager.Add; removing
 * repeats the lookup and calls Remove.
 */
namespace On.Unity.Netcode
{
    using System;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Holds no fields and no instances: every member is a delegate type or a static event whose
    /// accessors forward to HookEndpointManager, so no hook state is kept in this class between
    /// calls. The EditorBrowsable(Never) attributes on the delegates hide them from editor
    /// completion lists but do not limit their use in code.
    /// </summary>
    public static class NetworkConnectionManager
    {
        /// <summary>
        /// Whatever NetworkClient the handler returns, whether it came from orig(self, clientId) or
        /// was made another way, is what the hooked AddClient hands back to its caller. A handler
        /// that does not call orig must therefore produce that value itself, and the original body
        /// does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkClient hook_AddClient(orig_AddClient orig, global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);
        /// <summary>
        /// The handler gets clientId exactly as the caller passed it. Passing a different id to
        /// orig makes the original run with that value instead. For example, receiving 3 and
        /// calling orig(self, 4) makes the original see 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPendingClient(orig_AddPendingClient orig, global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);
        /// <summary>
        /// Types both message arguments as System.ValueType, while the ApproveConnection event
        /// looks the target up by ConnectionRequestMessage and NetworkContext passed by reference.
        /// A handler that wants their members has to cast them back to those struct types itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApproveConnection(orig_ApproveConnection orig, global::Unity.Netcode.NetworkConnectionManager self, global::System.ValueType connectionRequestMessage, global::System.ValueType context);
        /// <summary>
        /// Pairs the client id with a uint named playerPrefabHash. The event lookup needs the
        /// target's parameters to be exactly (ulong, uint), so an overload taking the hash as
        /// another integer type is not the one hooked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApprovedPlayerSpawn(orig_ApprovedPlayerSpawn orig, global::Unity.Netcode.NetworkConnectionManager self, ulong clientId, uint playerPrefabHash);
        /// <summary>
        /// The ulong the handler returns replaces the original result for every caller. For
        /// example, a handler that, given 7, returns orig(self, 5) makes id 7 map to whatever id 5
        /// maps to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ClientIdToTransportId(orig_ClientIdToTransportId orig, global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);
        /// <summary>
        /// Its argument is named transportClientId rather than clientId like most targets here.
        /// Both are plain ulong values, and nothing in this file converts one into the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConnectEventHandler(orig_ConnectEventHandler orig, global::Unity.Netcode.NetworkConnectionManager self, ulong transportClientId);
        /// <summary>
        /// Takes the id named ownerId as its only argument besides self. If the handler returns
        /// without calling orig, the original body is skipped for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateAndSpawnPlayer(orig_CreateAndSpawnPlayer orig, global::Unity.Netcode.NetworkConnectionManager self, ulong ownerId);
        /// <summary>
        /// Passes payload by ref, so a handler can assign a new ArraySegment&lt;byte&gt; before or
        /// after calling orig, and the assignment reaches the caller's variable. Calling orig with
        /// ref payload keeps the original working on that same variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DataEventHandler(orig_DataEventHandler orig, global::Unity.Netcode.NetworkConnectionManager self, ulong transportClientId, ref ArraySegment<byte> payload, float receiveTime);
        /// <summary>
        /// The only target here with a string argument. The event lookup demands exactly (ulong,
        /// string), so a one-argument overload of the same name is not hooked through this
        /// delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisconnectClient(orig_DisconnectClient orig, global::Unity.Netcode.NetworkConnectionManager self, ulong clientId, string reason);
        /// <summary>
        /// Receives the transport-side id named transportClientId, like the connect handler. A
        /// handler that changes it before calling orig changes only what the original sees for this
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisconnectEventHandler(orig_DisconnectEventHandler orig, global::Unity.Netcode.NetworkConnectionManager self, ulong transportClientId);
        /// <summary>
        /// Takes just a client id. Like every void hook here, its effect on callers comes from
        /// whether and how it calls orig, since it has no return value to change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisconnectRemoteClient(orig_DisconnectRemoteClient orig, global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);
        /// <summary>
        /// Takes a NetworkManager.ConnectionApprovalResponse next to ownerClientId. A handler can
        /// read that response, or pass a different response object to orig so that the original
        /// works on it instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleConnectionApproval(orig_HandleConnectionApproval orig, global::Unity.Netcode.NetworkConnectionManager self, ulong ownerClientId, global::Unity.Netcode.NetworkManager.ConnectionApprovalResponse response);
        /// <summary>
        /// Unlike DataEventHandler it takes payload by value. A segment reassigned inside the
        /// handler therefore changes only what orig receives, never the caller's variable.
        /// networkEvent and receiveTime pass through the same way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleNetworkEvent(orig_HandleNetworkEvent orig, global::Unity.Netcode.NetworkConnectionManager self, global::Unity.Netcode.NetworkEvent networkEvent, ulong transportClientId, ArraySegment<byte> payload, float receiveTime);
        /// <summary>
        /// Receives the NetworkManager argument alongside self. Calling orig with a different
        /// manager makes the original initialise against that one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Unity.Netcode.NetworkConnectionManager self, global::Unity.Netcode.NetworkManager networkManager);
        /// <summary>
        /// One of four callback-invoking targets that share the shape (self, ulong clientId).
        /// Skipping orig here means the original invocation does not happen for that id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeOnClientConnectedCallback(orig_InvokeOnClientConnectedCallback orig, global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);
        /// <summary>
        /// Same shape as the connected-callback hook. A handler can call orig more than once or not
        /// at all, and the original runs that many times.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeOnClientDisconnectCallback(orig_InvokeOnClientDisconnectCallback orig, global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);
        /// <summary>
        /// Same (self, ulong) shape. The id named clientId is the only data the handler can change
        /// before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeOnPeerConnectedCallback(orig_InvokeOnPeerConnectedCallback orig, global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);
        /// <summary>
        /// Mirrors the peer-connected hook with the same argument list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeOnPeerDisconnectedCallback(orig_InvokeOnPeerDisconnectedCallback orig, global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);
        /// <summary>
        /// Takes the disconnecting client's id. Code placed after orig runs once the original body
        /// has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnClientDisconnectFromServer(orig_OnClientDisconnectFromServer orig, global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);
        /// <summary>
        /// Takes no arguments besides self. Its handler can only run code around orig, or replace
        /// it by not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PollAndHandleNetworkEvents(orig_PollAndHandleNetworkEvents orig, global::Unity.Netcode.NetworkConnectionManager self);
        /// <summary>
        /// Parameterless like PollAndHandleNetworkEvents. The event matches only a target overload
        /// with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessPendingApprovals(orig_ProcessPendingApprovals orig, global::Unity.Netcode.NetworkConnectionManager self);
        /// <summary>
        /// Takes a client id, like AddClient, but returns nothing, so a handler cannot hand back
        /// any replacement value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveClient(orig_RemoveClient orig, global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);
        /// <summary>
        /// Counterpart of the AddPendingClient hook with the same (self, ulong clientId) shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemovePendingClient(orig_RemovePendingClient orig, global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);
        /// <summary>
        /// Takes no arguments. Code after orig runs after the original Shutdown body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig, global::Unity.Netcode.NetworkConnectionManager self);
        /// <summary>
        /// Takes the client id that the target is given. The event matches it by a single ulong
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartClientApprovalCoroutine(orig_StartClientApprovalCoroutine orig, global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);
        /// <summary>
        /// Takes no arguments, unlike its start counterpart, which takes a client id. The event
        /// lookup reflects this with an empty parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopClientApprovalCoroutine(orig_StopClientApprovalCoroutine orig, global::Unity.Netcode.NetworkConnectionManager self);
        /// <summary>
        /// The bool named duringStart is forwarded to orig. A handler can flip it, and the original
        /// then runs with the flipped value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransportFailureEventHandler(orig_TransportFailureEventHandler orig, global::Unity.Netcode.NetworkConnectionManager self, bool duringStart);
        /// <summary>
        /// Returns a ulong, which becomes the result callers of TransportIdCleanUp receive. The
        /// handler sees the input as transportId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_TransportIdCleanUp(orig_TransportIdCleanUp orig, global::Unity.Netcode.NetworkConnectionManager self, ulong transportId);
        /// <summary>
        /// Returns the ulong that callers receive for a given transportId. For example, returning
        /// orig(self, id) unchanged leaves behaviour as it was, while returning a fixed number
        /// makes every id map to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_TransportIdToClientId(orig_TransportIdToClientId orig, global::Unity.Netcode.NetworkConnectionManager self, ulong transportId);
        /// <summary>
        /// Wraps the parameterless constructor, with self being the object under construction.
        /// Field initializers and the constructor body both run inside the constructor, so until
        /// orig is called, self's fields still hold their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkConnectionManager self);

        /// <summary>
        /// Takes the same arguments as hook_AddClient without the leading orig. Invoking it runs
        /// AddClient's original body and returns the NetworkClient that body produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkClient orig_AddClient(global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);

        /// <summary>
        /// Calling it with the handler's self and clientId runs the original AddPendingClient
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPendingClient(global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);

        /// <summary>
        /// Takes the two message values as System.ValueType, matching the hook. Passing back the
        /// values the handler received keeps the original call's input as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApproveConnection(global::Unity.Netcode.NetworkConnectionManager self, global::System.ValueType connectionRequestMessage, global::System.ValueType context);

        /// <summary>
        /// Needs both the client id and the uint hash to run the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApprovedPlayerSpawn(global::Unity.Netcode.NetworkConnectionManager self, ulong clientId, uint playerPrefabHash);

        /// <summary>
        /// Returns the original mapping for the given id, which the hook may use or discard.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ClientIdToTransportId(global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConnectEventHandler(global::Unity.Netcode.NetworkConnectionManager self, ulong transportClientId);

        /// <summary>
        /// Runs the original CreateAndSpawnPlayer for the given ownerId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateAndSpawnPlayer(global::Unity.Netcode.NetworkConnectionManager self, ulong ownerId);

        /// <summary>
        /// Keeps payload as ref, so the handler must pass it with the ref keyword. Any reassignment
        /// the original makes is then visible to the handler after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DataEventHandler(global::Unity.Netcode.NetworkConnectionManager self, ulong transportClientId, ref ArraySegment<byte> payload, float receiveTime);

        /// <summary>
        /// Needs the reason string as well as the id. The handler may pass the one it received or
        /// its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisconnectClient(global::Unity.Netcode.NetworkConnectionManager self, ulong clientId, string reason);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisconnectEventHandler(global::Unity.Netcode.NetworkConnectionManager self, ulong transportClientId);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisconnectRemoteClient(global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleConnectionApproval(global::Unity.Netcode.NetworkConnectionManager self, ulong ownerClientId, global::Unity.Netcode.NetworkManager.ConnectionApprovalResponse response);

        /// <summary>
        /// Takes payload by value, matching hook_HandleNetworkEvent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleNetworkEvent(global::Unity.Netcode.NetworkConnectionManager self, global::Unity.Netcode.NetworkEvent networkEvent, ulong transportClientId, ArraySegment<byte> payload, float receiveTime);

        /// <summary>
        /// Runs the original Initialize against whichever NetworkManager the handler passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Unity.Netcode.NetworkConnectionManager self, global::Unity.Netcode.NetworkManager networkManager);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeOnClientConnectedCallback(global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeOnClientDisconnectCallback(global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeOnPeerConnectedCallback(global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeOnPeerDisconnectedCallback(global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClientDisconnectFromServer(global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);

        /// <summary>
        /// Takes only self, since the target has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PollAndHandleNetworkEvents(global::Unity.Netcode.NetworkConnectionManager self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessPendingApprovals(global::Unity.Netcode.NetworkConnectionManager self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveClient(global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemovePendingClient(global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::Unity.Netcode.NetworkConnectionManager self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartClientApprovalCoroutine(global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopClientApprovalCoroutine(global::Unity.Netcode.NetworkConnectionManager self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransportFailureEventHandler(global::Unity.Netcode.NetworkConnectionManager self, bool duringStart);

        /// <summary>
        /// Returns the original result for transportId, which the hook can return as is or adjust.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_TransportIdCleanUp(global::Unity.Netcode.NetworkConnectionManager self, ulong transportId);

        /// <summary>
        /// Gives the hook the original ulong result for a transportId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_TransportIdToClientId(global::Unity.Netcode.NetworkConnectionManager self, ulong transportId);
        
        /// <summary>
        /// Runs the constructor body, including field initializers, on self. Nothing in the object
        /// is set up until this is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NetworkConnectionManager self);

        /// <summary>
        /// Adding a handler installs it on the instance method
        /// InvokeOnClientConnectedCallback(ulong), and removing an equal delegate takes it off.
        /// Both public and non-public members are searched, so access level does not matter, but
        /// static methods are not, since BindingFlags.Static is absent.
        /// </summary>
        public static event hook_InvokeOnClientConnectedCallback InvokeOnClientConnectedCallback
        {
            add
            {
                // GetMethod yields null when no instance method has this name and exactly one
                // ulong parameter. Whatever it yields goes directly to HookEndpointManager.Add
                // together with the handler.
                HookEndpointManager.Add<hook_InvokeOnClientConnectedCallback>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("InvokeOnClientConnectedCallback", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null),
                    value
                );
            }
            // Repeats the lookup from the add accessor instead of storing it, so both resolve the
            // same MethodBase. Removal needs a delegate equal to the one given to add.
            remove
            {
                HookEndpointManager.Remove<hook_InvokeOnClientConnectedCallback>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("InvokeOnClientConnectedCallback", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks InvokeOnClientDisconnectCallback(ulong) with the same flags and single-ulong
        /// signature as the connected variant.
        /// </summary>
        public static event hook_InvokeOnClientDisconnectCallback InvokeOnClientDisconnectCallback
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeOnClientDisconnectCallback>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("InvokeOnClientDisconnectCallback", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null),
                    value
                );
            }
            // Uses the same name and type list as add, so a handler added here can be removed
            // here.
            remove
            {
                HookEndpointManager.Remove<hook_InvokeOnClientDisconnectCallback>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("InvokeOnClientDisconnectCallback", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks InvokeOnPeerConnectedCallback(ulong). The reflection lookup runs again on every
        /// add and remove, because nothing is cached.
        /// </summary>
        public static event hook_InvokeOnPeerConnectedCallback InvokeOnPeerConnectedCallback
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeOnPeerConnectedCallback>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("InvokeOnPeerConnectedCallback", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeOnPeerConnectedCallback>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("InvokeOnPeerConnectedCallback", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks InvokeOnPeerDisconnectedCallback(ulong). Its add and remove accessors pass
        /// identical lookup arguments.
        /// </summary>
        public static event hook_InvokeOnPeerDisconnectedCallback InvokeOnPeerDisconnectedCallback
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeOnPeerDisconnectedCallback>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("InvokeOnPeerDisconnectedCallback", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeOnPeerDisconnectedCallback>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("InvokeOnPeerDisconnectedCallback", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks StartClientApprovalCoroutine(ulong). Only an instance overload with one ulong
        /// parameter matches.
        /// </summary>
        public static event hook_StartClientApprovalCoroutine StartClientApprovalCoroutine
        {
            add
            {
                HookEndpointManager.Add<hook_StartClientApprovalCoroutine>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("StartClientApprovalCoroutine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_StartClientApprovalCoroutine>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("StartClientApprovalCoroutine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The empty Type[] limits the match to a StopClientApprovalCoroutine overload with no
        /// parameters, so an overload with arguments is never chosen.
        /// </summary>
        public static event hook_StopClientApprovalCoroutine StopClientApprovalCoroutine
        {
            add
            {
                HookEndpointManager.Add<hook_StopClientApprovalCoroutine>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("StopClientApprovalCoroutine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_StopClientApprovalCoroutine>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("StopClientApprovalCoroutine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks AddPendingClient(ulong). The handler runs in place of the target each time the
        /// method is called while the handler is attached.
        /// </summary>
        public static event hook_AddPendingClient AddPendingClient
        {
            add
            {
                HookEndpointManager.Add<hook_AddPendingClient>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("AddPendingClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddPendingClient>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("AddPendingClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks RemovePendingClient(ulong), matched the same way as AddPendingClient.
        /// </summary>
        public static event hook_RemovePendingClient RemovePendingClient
        {
            add
            {
                HookEndpointManager.Add<hook_RemovePendingClient>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("RemovePendingClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_RemovePendingClient>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("RemovePendingClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks TransportIdToClientId(ulong). The handler's ulong return value becomes the
        /// method's result for all callers while it is attached.
        /// </summary>
        public static event hook_TransportIdToClientId TransportIdToClientId
        {
            add
            {
                HookEndpointManager.Add<hook_TransportIdToClientId>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("TransportIdToClientId", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_TransportIdToClientId>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("TransportIdToClientId", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks ClientIdToTransportId(ulong), the target with the opposite parameter and return
        /// naming to the one above.
        /// </summary>
        public static event hook_ClientIdToTransportId ClientIdToTransportId
        {
            add
            {
                HookEndpointManager.Add<hook_ClientIdToTransportId>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("ClientIdToTransportId", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_ClientIdToTransportId>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("ClientIdToTransportId", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks TransportIdCleanUp(ulong), whose returned ulong the handler controls.
        /// </summary>
        public static event hook_TransportIdCleanUp TransportIdCleanUp
        {
            add
            {
                HookEndpointManager.Add<hook_TransportIdCleanUp>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("TransportIdCleanUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_TransportIdCleanUp>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("TransportIdCleanUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks PollAndHandleNetworkEvents with an empty parameter list, so only its parameterless
        /// overload is matched.
        /// </summary>
        public static event hook_PollAndHandleNetworkEvents PollAndHandleNetworkEvents
        {
            add
            {
                HookEndpointManager.Add<hook_PollAndHandleNetworkEvents>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("PollAndHandleNetworkEvents", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_PollAndHandleNetworkEvents>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("PollAndHandleNetworkEvents", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Matches HandleNetworkEvent by four parameter types in order: NetworkEvent, ulong,
        /// ArraySegment&lt;byte&gt; and float. Because the plain ArraySegment&lt;byte&gt; is used,
        /// not its by-ref form, only a by-value payload parameter matches.
        /// </summary>
        public static event hook_HandleNetworkEvent HandleNetworkEvent
        {
            add
            {
                HookEndpointManager.Add<hook_HandleNetworkEvent>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("HandleNetworkEvent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkEvent), typeof(ulong), typeof(ArraySegment<byte>), typeof(float) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_HandleNetworkEvent>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("HandleNetworkEvent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkEvent), typeof(ulong), typeof(ArraySegment<byte>), typeof(float) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks ConnectEventHandler(ulong), whose single argument reaches the handler as
        /// transportClientId.
        /// </summary>
        public static event hook_ConnectEventHandler ConnectEventHandler
        {
            add
            {
                HookEndpointManager.Add<hook_ConnectEventHandler>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("ConnectEventHandler", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_ConnectEventHandler>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("ConnectEventHandler", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks DataEventHandler, whose payload parameter is declared ref.
        /// </summary>
        public static event hook_DataEventHandler DataEventHandler
        {
            add
            {
                // MakeByRefType is what lets the lookup match the ref ArraySegment<byte>
                // parameter. With the plain type, GetMethod would find no method with this
                // signature.
                HookEndpointManager.Add<hook_DataEventHandler>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("DataEventHandler", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong), typeof(ArraySegment<byte>).MakeByRefType(), typeof(float) }, null),
                    value
                );
            }
            remove
            {
                // Must also use MakeByRefType. Otherwise the lookup here would resolve differently
                // from add, and the hook could not be taken off.
                HookEndpointManager.Remove<hook_DataEventHandler>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("DataEventHandler", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong), typeof(ArraySegment<byte>).MakeByRefType(), typeof(float) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks DisconnectEventHandler(ulong), matched like its connect counterpart.
        /// </summary>
        public static event hook_DisconnectEventHandler DisconnectEventHandler
        {
            add
            {
                HookEndpointManager.Add<hook_DisconnectEventHandler>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("DisconnectEventHandler", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_DisconnectEventHandler>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("DisconnectEventHandler", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks TransportFailureEventHandler(bool). The single bool is the only part of the
        /// signature used to tell overloads apart.
        /// </summary>
        public static event hook_TransportFailureEventHandler TransportFailureEventHandler
        {
            add
            {
                HookEndpointManager.Add<hook_TransportFailureEventHandler>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("TransportFailureEventHandler", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_TransportFailureEventHandler>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("TransportFailureEventHandler", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks ApproveConnection, whose two parameters are both passed by reference.
        /// </summary>
        public static event hook_ApproveConnection ApproveConnection
        {
            add
            {
                // Both MakeByRefType calls are needed because the target takes
                // ConnectionRequestMessage and NetworkContext by reference. The handler still sees
                // them through the System.ValueType parameters of hook_ApproveConnection.
                HookEndpointManager.Add<hook_ApproveConnection>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("ApproveConnection", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Netcode.ConnectionRequestMessage).MakeByRefType(), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType() }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_ApproveConnection>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("ApproveConnection", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Netcode.ConnectionRequestMessage).MakeByRefType(), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType() }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks ProcessPendingApprovals with an empty parameter list.
        /// </summary>
        public static event hook_ProcessPendingApprovals ProcessPendingApprovals
        {
            add
            {
                HookEndpointManager.Add<hook_ProcessPendingApprovals>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("ProcessPendingApprovals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_ProcessPendingApprovals>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("ProcessPendingApprovals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks HandleConnectionApproval. The second parameter type is the nested
        /// NetworkManager.ConnectionApprovalResponse, so it is written with its enclosing type.
        /// </summary>
        public static event hook_HandleConnectionApproval HandleConnectionApproval
        {
            add
            {
                HookEndpointManager.Add<hook_HandleConnectionApproval>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("HandleConnectionApproval", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.NetworkManager.ConnectionApprovalResponse) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_HandleConnectionApproval>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("HandleConnectionApproval", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.NetworkManager.ConnectionApprovalResponse) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks CreateAndSpawnPlayer(ulong), whose argument reaches the handler as ownerId.
        /// </summary>
        public static event hook_CreateAndSpawnPlayer CreateAndSpawnPlayer
        {
            add
            {
                HookEndpointManager.Add<hook_CreateAndSpawnPlayer>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("CreateAndSpawnPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateAndSpawnPlayer>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("CreateAndSpawnPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks ApprovedPlayerSpawn, matched by (ulong, uint) in that order. Swapping the two
        /// types would make the lookup miss.
        /// </summary>
        public static event hook_ApprovedPlayerSpawn ApprovedPlayerSpawn
        {
            add
            {
                HookEndpointManager.Add<hook_ApprovedPlayerSpawn>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("ApprovedPlayerSpawn", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong), typeof(uint) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_ApprovedPlayerSpawn>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("ApprovedPlayerSpawn", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong), typeof(uint) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks AddClient(ulong). This is the only target here whose handler must return a
        /// NetworkClient.
        /// </summary>
        public static event hook_AddClient AddClient
        {
            add
            {
                HookEndpointManager.Add<hook_AddClient>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("AddClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddClient>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("AddClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks RemoveClient(ulong), matched the same way as AddClient, but with no return value
        /// to supply.
        /// </summary>
        public static event hook_RemoveClient RemoveClient
        {
            add
            {
                HookEndpointManager.Add<hook_RemoveClient>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("RemoveClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_RemoveClient>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("RemoveClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks OnClientDisconnectFromServer(ulong) with the same flags as the other single-id
        /// targets.
        /// </summary>
        public static event hook_OnClientDisconnectFromServer OnClientDisconnectFromServer
        {
            add
            {
                HookEndpointManager.Add<hook_OnClientDisconnectFromServer>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("OnClientDisconnectFromServer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnClientDisconnectFromServer>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("OnClientDisconnectFromServer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks DisconnectRemoteClient(ulong). It is a different method name from
        /// DisconnectClient, so the two events never resolve to the same target.
        /// </summary>
        public static event hook_DisconnectRemoteClient DisconnectRemoteClient
        {
            add
            {
                HookEndpointManager.Add<hook_DisconnectRemoteClient>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("DisconnectRemoteClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_DisconnectRemoteClient>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("DisconnectRemoteClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks DisconnectClient(ulong, string). Both types must match for the lookup to find it.
        /// </summary>
        public static event hook_DisconnectClient DisconnectClient
        {
            add
            {
                HookEndpointManager.Add<hook_DisconnectClient>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("DisconnectClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong), typeof(string) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_DisconnectClient>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("DisconnectClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong), typeof(string) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks Initialize, matched by a single NetworkManager parameter.
        /// </summary>
        public static event hook_Initialize Initialize
        {
            add
            {
                HookEndpointManager.Add<hook_Initialize>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("Initialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_Initialize>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("Initialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks Shutdown with an empty parameter list, so only the parameterless overload is
        /// matched.
        /// </summary>
        public static event hook_Shutdown Shutdown
        {
            add
            {
                HookEndpointManager.Add<hook_Shutdown>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("Shutdown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_Shutdown>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("Shutdown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Uses GetConstructor rather than GetMethod, so the target is the type's parameterless
        /// instance constructor. Public and non-public constructors are both searched.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type[] selects the constructor with no parameters. The same lookup in
                // remove resolves it again when the handler is taken off.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Unity.Netcode.NetworkConnectionManager).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                    value
                );
            }
        }
    }
}

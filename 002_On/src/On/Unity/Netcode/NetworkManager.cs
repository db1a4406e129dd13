using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using UnityEngine;
using SysRegEx = System.Text.RegularExpressions;

namespace On.Unity.Netcode
{
    /// <summary>On-hook namespace for Unity.Netcode.NetworkManager.</summary>
    public static class NetworkManager
    {
        /// <summary>
        /// Instance methods take the NetworkManager as a leading self parameter in both delegates.
        /// A hook on the constructor receives self before orig has run, so its fields are not yet
        /// initialised by the original body until orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NetworkManager self);
        /// <summary>On-hook delegate type for .ctor. Call <c>orig</c> to invoke the original, unhooked method.</summary>
        /// <param name="self">The instance on which an invocation was performed.</param>
        /// <param name="orig">A delegate which calls the original, unhooked .ctor method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkManager self);

        /// <summary>
        /// The prefab argument is passed through unchanged unless the hook substitutes another
        /// before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddNetworkPrefab(global::Unity.Netcode.NetworkManager self, GameObject prefab);
        /// <summary>On-hook delegate type for AddNetworkPrefab. Call <c>orig</c> to invoke the original, unhooked method.</summary>
        /// <param name="self">The instance on which an invocation was performed.</param>
        /// <param name="orig">A delegate which calls the original, unhooked AddNetworkPrefab method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddNetworkPrefab(orig_AddNetworkPrefab orig, global::Unity.Netcode.NetworkManager self, GameObject prefab);

        /// <summary>
        /// This is the overload of DisconnectClient taking only a client id. The _ulong suffix
        /// keeps its delegate names distinct from the overload with a reason.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisconnectClient_ulong(global::Unity.Netcode.NetworkManager self, ulong clientId);
        /// <summary>On-hook delegate type for DisconnectClient_ulong. Call <c>orig</c> to invoke the original, unhooked method.</summary>
        /// <param name="self">The instance on which an invocation was performed.</param>
        /// <param name="orig">A delegate which calls the original, unhooked DisconnectClient_ulong method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisconnectClient_ulong(orig_DisconnectClient_ulong orig, global::Unity.Netcode.NetworkManager self, ulong clientId);

        /// <summary>
        /// This is the overload with a reason string. The suffix spells out the parameter types so
        /// that the two overloads get separate delegate pairs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisconnectClient_ulong_string(global::Unity.Netcode.NetworkManager self, ulong clientId, string reason);
        /// <summary>On-hook delegate type for DisconnectClient_ulong_string. Call <c>orig</c> to invoke the original, unhooked method.</summary>
        /// <param name="self">The instance on which an invocation was performed.</param>
        /// <param name="orig">A delegate which calls the original, unhooked DisconnectClient_ulong_string method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisconnectClient_ulong_string(orig_DisconnectClient_ulong_string orig, global::Unity.Netcode.NetworkManager self, ulong clientId, string reason);





        /// <summary>
        /// The hook's return value replaces the original result. Returning without calling orig
        /// means the original prefab lookup never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_FetchLocalPlayerPrefabToSpawn(global::Unity.Netcode.NetworkManager self);
        /// <summary>On-hook delegate type for FetchLocalPlayerPrefabToSpawn. Call <c>orig</c> to invoke the original, unhooked method.</summary>
        /// <param name="self">The instance on which an invocation was performed.</param>
        /// <param name="orig">A delegate which calls the original, unhooked FetchLocalPlayerPrefabToSpawn method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_FetchLocalPlayerPrefabToSpawn(orig_FetchLocalPlayerPrefabToSpawn orig, global::Unity.Netcode.NetworkManager self);

        /// <summary>
        /// The target is static (no self) and takes a Transform. The returned string is whatever
        /// the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GenerateNestedNetworkManagerMessage(Transform transform);
        /// <summary>On-hook delegate type for GenerateNestedNetworkManagerMessage. Call <c>orig</c> to invoke the original, unhooked method.</summary>
        /// <param name="orig">A delegate which calls the original, unhooked GenerateNestedNetworkManagerMessage method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GenerateNestedNetworkManagerMessage(orig_GenerateNestedNetworkManagerMessage orig, Transform transform);









        /// <summary>
        /// This returns a GameObject. A hook may return a different object than orig produced, and
        /// callers receive the hook's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_GetNetworkPrefabOverride(global::Unity.Netcode.NetworkManager self, GameObject gameObject);
        /// <summary>On-hook delegate type for GetNetworkPrefabOverride. Call <c>orig</c> to invoke the original, unhooked method.</summary>
        /// <param name="self">The instance on which an invocation was performed.</param>
        /// <param name="orig">A delegate which calls the original, unhooked GetNetworkPrefabOverride method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_GetNetworkPrefabOverride(orig_GetNetworkPrefabOverride orig, global::Unity.Netcode.NetworkManager self, GameObject gameObject);

        /// <summary>
        /// The int return passes through the hook. A hook that does not call orig must produce the
        /// value itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPeerMTU(global::Unity.Netcode.NetworkManager self, ulong clientId);
        /// <summary>On-hook delegate type for GetPeerMTU. Call <c>orig</c> to invoke the original, unhooked method.</summary>
        /// <param name="self">The instance on which an invocation was performed.</param>
        /// <param name="orig">A delegate which calls the original, unhooked GetPeerMTU method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPeerMTU(orig_GetPeerMTU orig, global::Unity.Netcode.NetworkManager self, ulong clientId);



        /// <summary>
        /// There are no arguments beyond self, so a hook can only run code before or after orig, or
        /// skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleRedistributionToClients(global::Unity.Netcode.NetworkManager self);
        /// <summary>On-hook delegate type for HandleRedistributionToClients. Call <c>orig</c> to invoke the original, unhooked method.</summary>
        /// <param name="self">The instance on which an invocation was performed.</param>
        /// <param name="orig">A delegate which calls the original, unhooked HandleRedistributionToClients method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleRedistributionToClients(orig_HandleRedistributionToClients orig, global::Unity.Netcode.NetworkManager self);

        /// <summary>
        /// The server flag is forwarded positionally. A hook may change it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Unity.Netcode.NetworkManager self, bool server);
        /// <summary>On-hook delegate type for Initialize. Call <c>orig</c> to invoke the original, unhooked method.</summary>
        /// <param name="self">The instance on which an invocation was performed.</param>
        /// <param name="orig">A delegate which calls the original, unhooked Initialize method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Unity.Netcode.NetworkManager self, bool server);

        /// <summary>
        /// The bool result and the ignoreNetworkManagerCache flag both pass through the hook and
        /// can be altered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_NetworkManagerCheckForParent(global::Unity.Netcode.NetworkManager self, bool ignoreNetworkManagerCache);
        /// <summary>On-hook delegate type for NetworkManagerCheckForParent. Call <c>orig</c> to invoke the original, unhooked method.</summary>
        /// <param name="self">The instance on which an invocation was performed.</param>
        /// <param name="orig">A delegate which calls the original, unhooked NetworkManagerCheckForParent method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_NetworkManagerCheckForParent(orig_NetworkManagerCheckForParent orig, global::Unity.Netcode.NetworkManager self, bool ignoreNetworkManagerCache);

        /// <summary>
        /// The onUpdate and register flags follow networkObject in the target's order. The bool
        /// order must stay as shown to match the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NetworkTransformRegistration(global::Unity.Netcode.NetworkManager self, global::Unity.Netcode.NetworkObject networkObject, bool onUpdate, bool register);
        /// <summary>On-hook delegate type for NetworkTransformRegistration. Call <c>orig</c> to invoke the original, unhooked method.</summary>
        /// <param name="self">The instance on which an invocation was performed.</param>
        /// <param name="orig">A delegate which calls the original, unhooked NetworkTransformRegistration method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NetworkTransformRegistration(orig_NetworkTransformRegistration orig, global::Unity.Netcode.NetworkManager self, global::Unity.Netcode.NetworkObject networkObject, bool onUpdate, bool register);

        /// <summary>
        /// The update stage is passed on every call. A hook here runs as often as the target does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NetworkUpdate(global::Unity.Netcode.NetworkManager self, global::Unity.Netcode.NetworkUpdateStage updateStage);
        /// <summary>On-hook delegate type for NetworkUpdate. Call <c>orig</c> to invoke the original, unhooked method.</summary>
        /// <param name="self">The instance on which an invocation was performed.</param>
        /// <param name="orig">A delegate which calls the original, unhooked NetworkUpdate method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NetworkUpdate(orig_NetworkUpdate orig, global::Unity.Netcode.NetworkManager self, global::Unity.Netcode.NetworkUpdateStage updateStage);

        /// <summary>
        /// This takes only self. Skipping orig prevents the original shutdown handling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessServerShutdown(global::Unity.Netcode.NetworkManager self);
        /// <summary>On-hook delegate type for ProcessServerShutdown. Call <c>orig</c> to invoke the original, unhooked method.</summary>
        /// <param name="self">The instance on which an invocation was performed.</param>
        /// <param name="orig">A delegate which calls the original, unhooked ProcessServerShutdown method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessServerShutdown(orig_ProcessServerShutdown orig, global::Unity.Netcode.NetworkManager self);

        /// <summary>
        /// The clientId is forwarded to orig unchanged unless the hook replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PromoteSessionOwner(global::Unity.Netcode.NetworkManager self, ulong clientId);
        /// <summary>On-hook delegate type for PromoteSessionOwner. Call <c>orig</c> to invoke the original, unhooked method.</summary>
        /// <param name="self">The instance on which an invocation was performed.</param>
        /// <param name="orig">A delegate which calls the original, unhooked PromoteSessionOwner method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PromoteSessionOwner(orig_PromoteSessionOwner orig, global::Unity.Netcode.NetworkManager self, ulong clientId);

        /// <summary>
        /// This mirrors AddNetworkPrefab with the same parameter shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveNetworkPrefab(global::Unity.Netcode.NetworkManager self, GameObject prefab);
        /// <summary>On-hook delegate type for RemoveNetworkPrefab. Call <c>orig</c> to invoke the original, unhooked method.</summary>
        /// <param name="self">The instance on which an invocation was performed.</param>
        /// <param name="orig">A delegate which calls the original, unhooked RemoveNetworkPrefab method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveNetworkPrefab(orig_RemoveNetworkPrefab orig, global::Unity.Netcode.NetworkManager self, GameObject prefab);

        /// <summary>
        /// clientId comes before size, matching the target. Both values reach orig only as the hook
        /// passes them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPeerMTU(global::Unity.Netcode.NetworkManager self, ulong clientId, int size);
        /// <summary>On-hook delegate type for SetPeerMTU. Call <c>orig</c> to invoke the original, unhooked method.</summary>
        /// <param name="self">The instance on which an invocation was performed.</param>
        /// <param name="orig">A delegate which calls the original, unhooked SetPeerMTU method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPeerMTU(orig_SetPeerMTU orig, global::Unity.Netcode.NetworkManager self, ulong clientId, int size);

        /// <summary>
        /// The sessionOwner id passes through the hook before reaching orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSessionOwner(global::Unity.Netcode.NetworkManager self, ulong sessionOwner);
        /// <summary>On-hook delegate type for SetSessionOwner. Call <c>orig</c> to invoke the original, unhooked method.</summary>
        /// <param name="self">The instance on which an invocation was performed.</param>
        /// <param name="orig">A delegate which calls the original, unhooked SetSessionOwner method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSessionOwner(orig_SetSessionOwner orig, global::Unity.Netcode.NetworkManager self, ulong sessionOwner);

        /// <summary>
        /// This takes only self. Whatever orig does is skipped if the hook returns early.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSingleton(global::Unity.Netcode.NetworkManager self);
        /// <summary>On-hook delegate type for SetSingleton. Call <c>orig</c> to invoke the original, unhooked method.</summary>
        /// <param name="self">The instance on which an invocation was performed.</param>
        /// <param name="orig">A delegate which calls the original, unhooked SetSingleton method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSingleton(orig_SetSingleton orig, global::Unity.Netcode.NetworkManager self);

        /// <summary>
        /// The discardMessageQueue flag is forwarded as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::Unity.Netcode.NetworkManager self, bool discardMessageQueue);
        /// <summary>On-hook delegate type for Shutdown. Call <c>orig</c> to invoke the original, unhooked method.</summary>
        /// <param name="self">The instance on which an invocation was performed.</param>
        /// <param name="orig">A delegate which calls the original, unhooked Shutdown method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig, global::Unity.Netcode.NetworkManager self, bool discardMessageQueue);

        /// <summary>
        /// This is separate from Shutdown, which takes a flag. Each has its own pair because its
        /// signature differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShutdownInternal(global::Unity.Netcode.NetworkManager self);
        /// <summary>On-hook delegate type for ShutdownInternal. Call <c>orig</c> to invoke the original, unhooked method.</summary>
        /// <param name="self">The instance on which an invocation was performed.</param>
        /// <param name="orig">A delegate which calls the original, unhooked ShutdownInternal method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShutdownInternal(orig_ShutdownInternal orig, global::Unity.Netcode.NetworkManager self);

        /// <summary>
        /// The bool result comes from the hook. Returning a value without calling orig means the
        /// client is never started by the original code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_StartClient(global::Unity.Netcode.NetworkManager self);
        /// <summary>On-hook delegate type for StartClient. Call <c>orig</c> to invoke the original, unhooked method.</summary>
        /// <param name="self">The instance on which an invocation was performed.</param>
        /// <param name="orig">A delegate which calls the original, unhooked StartClient method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartClient(orig_StartClient orig, global::Unity.Netcode.NetworkManager self);

        /// <summary>
        /// Same shape as StartClient. Only the target name differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_StartHost(global::Unity.Netcode.NetworkManager self);
        /// <summary>On-hook delegate type for StartHost. Call <c>orig</c> to invoke the original, unhooked method.</summary>
        /// <param name="self">The instance on which an invocation was performed.</param>
        /// <param name="orig">A delegate which calls the original, unhooked StartHost method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartHost(orig_StartHost orig, global::Unity.Netcode.NetworkManager self);

        /// <summary>
        /// Same shape as StartClient and StartHost.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_StartServer(global::Unity.Netcode.NetworkManager self);
        /// <summary>On-hook delegate type for StartServer. Call <c>orig</c> to invoke the original, unhooked method.</summary>
        /// <param name="self">The instance on which an invocation was performed.</param>
        /// <param name="orig">A delegate which calls the original, unhooked StartServer method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartServer(orig_StartServer orig, global::Unity.Netcode.NetworkManager self);



        /// <summary>On-hook namespace for Unity.Netcode.NetworkManager+ConnectionApprovalResponse.</summary>
        public static class ConnectionApprovalResponse
        {
            /// <summary>
            /// The nested static class groups hooks for the nested type ConnectionApprovalResponse.
            /// Its constructor takes only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkManager.ConnectionApprovalResponse self);
            /// <summary>On-hook delegate type for .ctor. Call <c>orig</c> to invoke the original, unhooked method.</summary>
            /// <param name="self">The instance on which an invocation was performed.</param>
            /// <param name="orig">A delegate which calls the original, unhooked .ctor method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkManager.ConnectionApprovalResponse self);

        }

        /// <summary>On-hook namespace for Unity.Netcode.NetworkManager+OnFetchLocalPlayerPrefabToSpawnDelegateHandler.</summary>
        public static class OnFetchLocalPlayerPrefabToSpawnDelegateHandler
        {
            /// <summary>
            /// Delegate types have the standard constructor of target object and method pointer.
            /// Both are passed to orig in that order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler self, object @object, IntPtr method);
            /// <summary>On-hook delegate type for .ctor. Call <c>orig</c> to invoke the original, unhooked method.</summary>
            /// <param name="self">The instance on which an invocation was performed.</param>
            /// <param name="orig">A delegate which calls the original, unhooked .ctor method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler self, object @object, IntPtr method);

            /// <summary>
            /// EndInvoke returns the GameObject result of the asynchronous call, matching Invoke's
            /// return type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate GameObject orig_EndInvoke(global::Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler self, IAsyncResult result);
            /// <summary>On-hook delegate type for EndInvoke. Call <c>orig</c> to invoke the original, unhooked method.</summary>
            /// <param name="self">The instance on which an invocation was performed.</param>
            /// <param name="orig">A delegate which calls the original, unhooked EndInvoke method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate GameObject hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler self, IAsyncResult result);

            /// <summary>
            /// Invoke takes no arguments beyond self and returns a GameObject, mirroring the
            /// handler's own signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate GameObject orig_Invoke(global::Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler self);
            /// <summary>On-hook delegate type for Invoke. Call <c>orig</c> to invoke the original, unhooked method.</summary>
            /// <param name="self">The instance on which an invocation was performed.</param>
            /// <param name="orig">A delegate which calls the original, unhooked Invoke method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate GameObject hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler self);


            /// <summary>
            /// BeginInvoke appends the callback and state object after the handler's own
            /// parameters. Here there are none, so they follow self directly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler self, AsyncCallback callback, object @object);
            /// <summary>On-hook delegate type for BeginInvoke. Call <c>orig</c> to invoke the original, unhooked method.</summary>
            /// <param name="self">The instance on which an invocation was performed.</param>
            /// <param name="orig">A delegate which calls the original, unhooked BeginInvoke method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler self, AsyncCallback callback, object @object);

        }

        /// <summary>On-hook namespace for Unity.Netcode.NetworkManager+OnGetSessionConfigHandler.</summary>
        public static class OnGetSessionConfigHandler
        {
            /// <summary>
            /// self and the return values are typed as MulticastDelegate and object, not as the
            /// handler type. Hooks must cast them if they need the concrete types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, IntPtr method);
            /// <summary>On-hook delegate type for .ctor. Call <c>orig</c> to invoke the original, unhooked method.</summary>
            /// <param name="self">The instance on which an invocation was performed.</param>
            /// <param name="orig">A delegate which calls the original, unhooked .ctor method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, IntPtr method);

            /// <summary>
            /// EndInvoke's result is typed object here, so callers have to cast it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_EndInvoke(global::System.MulticastDelegate self, IAsyncResult result);
            /// <summary>On-hook delegate type for EndInvoke. Call <c>orig</c> to invoke the original, unhooked method.</summary>
            /// <param name="self">The instance on which an invocation was performed.</param>
            /// <param name="orig">A delegate which calls the original, unhooked EndInvoke method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, IAsyncResult result);

            /// <summary>
            /// Invoke returns object for the same reason as EndInvoke above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_Invoke(global::System.MulticastDelegate self);
            /// <summary>On-hook delegate type for Invoke. Call <c>orig</c> to invoke the original, unhooked method.</summary>
            /// <param name="self">The instance on which an invocation was performed.</param>
            /// <param name="orig">A delegate which calls the original, unhooked Invoke method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self);


            /// <summary>
            /// The callback and state follow self, since Invoke takes no arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, AsyncCallback callback, object @object);
            /// <summary>On-hook delegate type for BeginInvoke. Call <c>orig</c> to invoke the original, unhooked method.</summary>
            /// <param name="self">The instance on which an invocation was performed.</param>
            /// <param name="orig">A delegate which calls the original, unhooked BeginInvoke method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, AsyncCallback callback, object @object);

        }
        /// <summary>On-hook namespace for Unity.Netcode.NetworkManager+OnSessionOwnerPromotedDelegateHandler.</summary>
        public static class OnSessionOwnerPromotedDelegateHandler
        {
            /// <summary>
            /// This is the standard delegate constructor shape: target object, then method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler self, object @object, IntPtr method);
            /// <summary>On-hook delegate type for .ctor. Call <c>orig</c> to invoke the original, unhooked method.</summary>
            /// <param name="self">The instance on which an invocation was performed.</param>
            /// <param name="orig">A delegate which calls the original, unhooked .ctor method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler self, object @object, IntPtr method);

            /// <summary>
            /// EndInvoke is void because Invoke is void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler self, IAsyncResult result);
            /// <summary>On-hook delegate type for EndInvoke. Call <c>orig</c> to invoke the original, unhooked method.</summary>
            /// <param name="self">The instance on which an invocation was performed.</param>
            /// <param name="orig">A delegate which calls the original, unhooked EndInvoke method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler self, IAsyncResult result);

            /// <summary>
            /// The promoted session owner id is the only argument Invoke passes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler self, ulong sessionOwnerPromoted);
            /// <summary>On-hook delegate type for Invoke. Call <c>orig</c> to invoke the original, unhooked method.</summary>
            /// <param name="self">The instance on which an invocation was performed.</param>
            /// <param name="orig">A delegate which calls the original, unhooked Invoke method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler self, ulong sessionOwnerPromoted);


            /// <summary>
            /// sessionOwnerPromoted precedes the callback and state, in the same order as in
            /// Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler self, ulong sessionOwnerPromoted, AsyncCallback callback, object @object);
            /// <summary>On-hook delegate type for BeginInvoke. Call <c>orig</c> to invoke the original, unhooked method.</summary>
            /// <param name="self">The instance on which an invocation was performed.</param>
            /// <param name="orig">A delegate which calls the original, unhooked BeginInvoke method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler self, ulong sessionOwnerPromoted, AsyncCallback callback, object @object);

        }

        /// <summary>On-hook namespace for Unity.Netcode.NetworkManager+ReanticipateDelegate.</summary>
        public static class ReanticipateDelegate
        {
            /// <summary>
            /// This is the standard delegate constructor shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkManager.ReanticipateDelegate self, object @object, IntPtr method);
            /// <summary>On-hook delegate type for .ctor. Call <c>orig</c> to invoke the original, unhooked method.</summary>
            /// <param name="self">The instance on which an invocation was performed.</param>
            /// <param name="orig">A delegate which calls the original, unhooked .ctor method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkManager.ReanticipateDelegate self, object @object, IntPtr method);

            /// <summary>
            /// EndInvoke is void because Invoke returns nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkManager.ReanticipateDelegate self, IAsyncResult result);
            /// <summary>On-hook delegate type for EndInvoke. Call <c>orig</c> to invoke the original, unhooked method.</summary>
            /// <param name="self">The instance on which an invocation was performed.</param>
            /// <param name="orig">A delegate which calls the original, unhooked EndInvoke method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkManager.ReanticipateDelegate self, IAsyncResult result);

            /// <summary>
            /// lastRoundTripTime is a double, forwarded to orig as given.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Unity.Netcode.NetworkManager.ReanticipateDelegate self, double lastRoundTripTime);
            /// <summary>On-hook delegate type for Invoke. Call <c>orig</c> to invoke the original, unhooked method.</summary>
            /// <param name="self">The instance on which an invocation was performed.</param>
            /// <param name="orig">A delegate which calls the original, unhooked Invoke method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkManager.ReanticipateDelegate self, double lastRoundTripTime);


            /// <summary>
            /// lastRoundTripTime comes before the callback and state object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkManager.ReanticipateDelegate self, double lastRoundTripTime, AsyncCallback callback, object @object);
            /// <summary>On-hook delegate type for BeginInvoke. Call <c>orig</c> to invoke the original, unhooked method.</summary>
            /// <param name="self">The instance on which an invocation was performed.</param>
            /// <param name="orig">A delegate which calls the original, unhooked BeginInvoke method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkManager.ReanticipateDelegate self, double lastRoundTripTime, AsyncCallback callback, object @object);

        }

        /// <summary>On-hook namespace for Unity.Netcode.NetworkManager+RpcReceiveHandler.</summary>
        public static class RpcReceiveHandler
        {
            /// <summary>
            /// This is the standard delegate constructor shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkManager.RpcReceiveHandler self, object @object, IntPtr method);
            /// <summary>On-hook delegate type for .ctor. Call <c>orig</c> to invoke the original, unhooked method.</summary>
            /// <param name="self">The instance on which an invocation was performed.</param>
            /// <param name="orig">A delegate which calls the original, unhooked .ctor method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkManager.RpcReceiveHandler self, object @object, IntPtr method);

            /// <summary>
            /// EndInvoke is void, matching Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkManager.RpcReceiveHandler self, IAsyncResult result);
            /// <summary>On-hook delegate type for EndInvoke. Call <c>orig</c> to invoke the original, unhooked method.</summary>
            /// <param name="self">The instance on which an invocation was performed.</param>
            /// <param name="orig">A delegate which calls the original, unhooked EndInvoke method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkManager.RpcReceiveHandler self, IAsyncResult result);

            /// <summary>
            /// The behaviour, reader and parameters follow self in the handler's order. A hook that
            /// does not call orig leaves the original handler unrun for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Unity.Netcode.NetworkManager.RpcReceiveHandler self, global::Unity.Netcode.NetworkBehaviour behaviour, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams parameters);
            /// <summary>On-hook delegate type for Invoke. Call <c>orig</c> to invoke the original, unhooked method.</summary>
            /// <param name="self">The instance on which an invocation was performed.</param>
            /// <param name="orig">A delegate which calls the original, unhooked Invoke method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkManager.RpcReceiveHandler self, global::Unity.Netcode.NetworkBehaviour behaviour, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams parameters);


            /// <summary>
            /// BeginInvoke repeats Invoke's three arguments, then the callback and state object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkManager.RpcReceiveHandler self, global::Unity.Netcode.NetworkBehaviour behaviour, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams parameters, AsyncCallback callback, object @object);
            /// <summary>On-hook delegate type for BeginInvoke. Call <c>orig</c> to invoke the original, unhooked method.</summary>
            /// <param name="self">The instance on which an invocation was performed.</param>
            /// <param name="orig">A delegate which calls the original, unhooked BeginInvoke method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkManager.RpcReceiveHandler self, global::Unity.Netcode.NetworkBehaviour behaviour, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams parameters, AsyncCallback callback, object @object);

        }
    }


}

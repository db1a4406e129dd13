/*
 * Exposes static events for attaching and detaching detour handlers on static methods of
 * Steamworks.NativeMethods that cover lobby ownership, server-list browsing and queries, and game
 * search. Each event accessor finds its target method through reflection, using the exact method
 * name and the exact list of parameter types. It then passes that method and the caller's delegate
 * to MonoMod's HookEndpointManager, which keeps track of the hooks. The class itself holds no
 * fields; every add or remove repeats the reflection lookup instead of caching the result. Because
 * the class is partial, its other parts may declare more members of the same type.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Reflection;
using Steamworks;

#region Types
using CSteamID = Steamworks.CSteamID; 
using HServerListRequest = Steamworks.HServerListRequest;
using HServerQuery = Steamworks.HServerQuery;
using UTF8StringHandle = Steamworks.InteropHelp.UTF8StringHandle;
#endregion Types

namespace On.Steamworks {
    public static partial class NativeMethods {
        /// <summary>
        /// Subscribing with += runs the add accessor and -= runs remove, so a handler is attached
        /// only between those two calls. The event's delegate type fixes which handler signature
        /// the compiler accepts.
        /// </summary>
        public static event hook_ISteamMatchmaking_GetLobbyOwner ISteamMatchmaking_GetLobbyOwner {
            // The global:: prefix is needed because inside namespace On.Steamworks a bare
            // Steamworks resolves to this namespace, and NativeMethods resolves to this class. The
            // binding flags match public or non-public static targets. The Type array {IntPtr,
            // CSteamID} picks the two-parameter overload. GetMethod returns a MethodInfo, which is
            // cast up to the MethodBase that Add takes, and the typed handler is cast to Delegate.
            add => HookEndpointManager.Add<hook_ISteamMatchmaking_GetLobbyOwner>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyOwner", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID) }, null), (Delegate)value);
            // Removal repeats the same name and Type-array lookup so that it reaches the same
            // target method. Pass the same delegate instance that was added, so
            // HookEndpointManager can match the hook to remove.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmaking_GetLobbyOwner>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyOwner", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID) }, null), (Delegate)value);
        }

        /// <summary>
        /// This event follows the same add/remove pattern with three parameters. The lookup array
        /// {IntPtr, CSteamID, CSteamID} must match the target's declared parameter order exactly,
        /// or GetMethod finds nothing.
        /// </summary>
        public static event hook_ISteamMatchmaking_SetLobbyOwner ISteamMatchmaking_SetLobbyOwner {
            // Both CSteamID entries in the array are the struct type itself, not by-ref types, so
            // the lookup only matches a target that takes both values by value.
            add => HookEndpointManager.Add<hook_ISteamMatchmaking_SetLobbyOwner>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SetLobbyOwner", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), (Delegate)value);
            // This must stay identical to the add lookup; if the two arrays ever differ, removal
            // would look for a different method than the one hooked.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmaking_SetLobbyOwner>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SetLobbyOwner", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), (Delegate)value);
        }

        /// <summary>
        /// This event has the same three-type signature as SetLobbyOwner, {IntPtr, CSteamID,
        /// CSteamID}, so only the name string separates the two lookups. A copy-paste change that
        /// edits one but not the other would hook the wrong method.
        /// </summary>
        public static event hook_ISteamMatchmaking_SetLinkedLobby ISteamMatchmaking_SetLinkedLobby {
            // The name string and the Type array together identify a single overload, and the
            // binding flags limit the search to static members.
            add => HookEndpointManager.Add<hook_ISteamMatchmaking_SetLinkedLobby>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SetLinkedLobby", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), (Delegate)value);
            // Detaching mirrors the add accessor; the handler has to be the same delegate instance
            // that was subscribed.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmaking_SetLinkedLobby>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SetLinkedLobby", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), (Delegate)value);
        }

        /// <summary>
        /// This is the first of five server-list request events whose lookups share the five-type
        /// array {IntPtr, AppId_t, IntPtr, uint, IntPtr}; only the method name differs between
        /// them.
        /// </summary>
        public static event hook_ISteamMatchmakingServers_RequestInternetServerList ISteamMatchmakingServers_RequestInternetServerList {
            // AppId_t is named with global:: because it has no using alias here, unlike CSteamID
            // and HServerListRequest.
            add => HookEndpointManager.Add<hook_ISteamMatchmakingServers_RequestInternetServerList>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestInternetServerList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t), typeof(IntPtr), typeof(uint), typeof(IntPtr) }, null), (Delegate)value);
            // Removal uses the same five-type array as the add accessor, so both resolve the same
            // overload.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmakingServers_RequestInternetServerList>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestInternetServerList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t), typeof(IntPtr), typeof(uint), typeof(IntPtr) }, null), (Delegate)value);
        }

        /// <summary>
        /// Unlike its siblings, this lookup uses a three-type array {IntPtr, AppId_t, IntPtr} with
        /// no uint and no second IntPtr. Copying the five-type array from a neighbouring event
        /// would match nothing.
        /// </summary>
        public static event hook_ISteamMatchmakingServers_RequestLANServerList ISteamMatchmakingServers_RequestLANServerList {
            // GetMethod picks the overload whose declared parameters exactly equal this
            // three-element array.
            add => HookEndpointManager.Add<hook_ISteamMatchmakingServers_RequestLANServerList>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestLANServerList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t), typeof(IntPtr) }, null), (Delegate)value);
            // The same three-type array is repeated here so detaching resolves the same method
            // that attaching did.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmakingServers_RequestLANServerList>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestLANServerList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t), typeof(IntPtr) }, null), (Delegate)value);
        }

        /// <summary>
        /// This event has the same five-type signature as RequestInternetServerList and differs
        /// only by the method name passed to GetMethod.
        /// </summary>
        public static event hook_ISteamMatchmakingServers_RequestFriendsServerList ISteamMatchmakingServers_RequestFriendsServerList {
            // Each add performs a fresh reflection lookup; nothing is cached between
            // subscriptions.
            add => HookEndpointManager.Add<hook_ISteamMatchmakingServers_RequestFriendsServerList>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestFriendsServerList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t), typeof(IntPtr), typeof(uint), typeof(IntPtr) }, null), (Delegate)value);
            // Detaching a handler that was never attached goes straight to
            // HookEndpointManager.Remove; this accessor does no checking of its own.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmakingServers_RequestFriendsServerList>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestFriendsServerList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t), typeof(IntPtr), typeof(uint), typeof(IntPtr) }, null), (Delegate)value);
        }

        /// <summary>
        /// This event also uses the five-type server-list signature {IntPtr, AppId_t, IntPtr, uint,
        /// IntPtr}, resolved by the method name shown in the add accessor.
        /// </summary>
        public static event hook_ISteamMatchmakingServers_RequestFavoritesServerList ISteamMatchmakingServers_RequestFavoritesServerList {
            // The parameter-type array has to list AppId_t, the struct, rather than a plain uint,
            // because the lookup compares declared types exactly.
            add => HookEndpointManager.Add<hook_ISteamMatchmakingServers_RequestFavoritesServerList>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestFavoritesServerList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t), typeof(IntPtr), typeof(uint), typeof(IntPtr) }, null), (Delegate)value);
            // Removal mirrors the add accessor exactly.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmakingServers_RequestFavoritesServerList>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestFavoritesServerList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t), typeof(IntPtr), typeof(uint), typeof(IntPtr) }, null), (Delegate)value);
        }

        /// <summary>
        /// This event uses the same five-type lookup as the other list requests, applied to the
        /// history variant named in the string.
        /// </summary>
        public static event hook_ISteamMatchmakingServers_RequestHistoryServerList ISteamMatchmakingServers_RequestHistoryServerList {
            // The add accessor resolves the target by name and types, then registers the handler
            // with HookEndpointManager.
            add => HookEndpointManager.Add<hook_ISteamMatchmakingServers_RequestHistoryServerList>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestHistoryServerList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t), typeof(IntPtr), typeof(uint), typeof(IntPtr) }, null), (Delegate)value);
            // Removal repeats the identical lookup.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmakingServers_RequestHistoryServerList>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestHistoryServerList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t), typeof(IntPtr), typeof(uint), typeof(IntPtr) }, null), (Delegate)value);
        }

        /// <summary>
        /// This is the last of the five-type list request events; it uses the same array as the
        /// internet, friends, favorites and history lookups.
        /// </summary>
        public static event hook_ISteamMatchmakingServers_RequestSpectatorServerList ISteamMatchmakingServers_RequestSpectatorServerList {
            // The add accessor resolves the target and registers the caller's handler.
            add => HookEndpointManager.Add<hook_ISteamMatchmakingServers_RequestSpectatorServerList>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestSpectatorServerList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t), typeof(IntPtr), typeof(uint), typeof(IntPtr) }, null), (Delegate)value);
            // Removal mirrors the add accessor.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmakingServers_RequestSpectatorServerList>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestSpectatorServerList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t), typeof(IntPtr), typeof(uint), typeof(IntPtr) }, null), (Delegate)value);
        }

        /// <summary>
        /// This event and CancelQuery, RefreshQuery, IsRefreshing and GetServerCount all look up a
        /// two-type array {IntPtr, HServerListRequest}, so each relies entirely on its name string
        /// to pick its target.
        /// </summary>
        public static event hook_ISteamMatchmakingServers_ReleaseRequest ISteamMatchmakingServers_ReleaseRequest {
            // HServerListRequest here is the struct type named with global::, which matches the
            // alias declared in the Types region.
            add => HookEndpointManager.Add<hook_ISteamMatchmakingServers_ReleaseRequest>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_ReleaseRequest", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest) }, null), (Delegate)value);
            // Removal repeats the two-type lookup.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmakingServers_ReleaseRequest>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_ReleaseRequest", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest) }, null), (Delegate)value);
        }

        /// <summary>
        /// This lookup adds an int to the request handle, giving {IntPtr, HServerListRequest, int},
        /// the same shape used by RefreshServer further down.
        /// </summary>
        public static event hook_ISteamMatchmakingServers_GetServerDetails ISteamMatchmakingServers_GetServerDetails {
            // The int is matched as System.Int32 exactly, so a target declared with another
            // integer width would not be found.
            add => HookEndpointManager.Add<hook_ISteamMatchmakingServers_GetServerDetails>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_GetServerDetails", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), (Delegate)value);
            // Removal repeats the three-type lookup.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmakingServers_GetServerDetails>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_GetServerDetails", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), (Delegate)value);
        }

        /// <summary>
        /// This event uses the two-type request-handle lookup, {IntPtr, HServerListRequest}.
        /// </summary>
        public static event hook_ISteamMatchmakingServers_CancelQuery ISteamMatchmakingServers_CancelQuery {
            // The add accessor registers the handler against the resolved CancelQuery method.
            add => HookEndpointManager.Add<hook_ISteamMatchmakingServers_CancelQuery>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_CancelQuery", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest) }, null), (Delegate)value);
            // Removal mirrors the add accessor.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmakingServers_CancelQuery>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_CancelQuery", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest) }, null), (Delegate)value);
        }

        /// <summary>
        /// This event uses the same two-type request-handle lookup as CancelQuery and
        /// ReleaseRequest.
        /// </summary>
        public static event hook_ISteamMatchmakingServers_RefreshQuery ISteamMatchmakingServers_RefreshQuery {
            // The add accessor resolves the target by name and parameter types, then adds the
            // hook.
            add => HookEndpointManager.Add<hook_ISteamMatchmakingServers_RefreshQuery>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RefreshQuery", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest) }, null), (Delegate)value);
            // Removal repeats the identical lookup.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmakingServers_RefreshQuery>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RefreshQuery", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest) }, null), (Delegate)value);
        }

        /// <summary>
        /// This event also uses the two-type request-handle lookup; the hooked method's return type
        /// plays no part in the match, because GetMethod compares only the name and the parameters.
        /// </summary>
        public static event hook_ISteamMatchmakingServers_IsRefreshing ISteamMatchmakingServers_IsRefreshing {
            // The add accessor registers the handler for the resolved method.
            add => HookEndpointManager.Add<hook_ISteamMatchmakingServers_IsRefreshing>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_IsRefreshing", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest) }, null), (Delegate)value);
            // Removal mirrors the add accessor.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmakingServers_IsRefreshing>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_IsRefreshing", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest) }, null), (Delegate)value);
        }

        /// <summary>
        /// This event uses the two-type request-handle lookup, so only the name string separates it
        /// from the four sibling events that share {IntPtr, HServerListRequest}.
        /// </summary>
        public static event hook_ISteamMatchmakingServers_GetServerCount ISteamMatchmakingServers_GetServerCount {
            // The add accessor resolves the method and registers the hook.
            add => HookEndpointManager.Add<hook_ISteamMatchmakingServers_GetServerCount>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_GetServerCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest) }, null), (Delegate)value);
            // Removal mirrors the add accessor.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmakingServers_GetServerCount>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_GetServerCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest) }, null), (Delegate)value);
        }

        /// <summary>
        /// This event uses the three-type array {IntPtr, HServerListRequest, int}, matching
        /// GetServerDetails except for the name.
        /// </summary>
        public static event hook_ISteamMatchmakingServers_RefreshServer ISteamMatchmakingServers_RefreshServer {
            // The add accessor resolves the method and registers the hook.
            add => HookEndpointManager.Add<hook_ISteamMatchmakingServers_RefreshServer>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RefreshServer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), (Delegate)value);
            // Removal repeats the three-type lookup.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmakingServers_RefreshServer>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RefreshServer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), (Delegate)value);
        }

        /// <summary>
        /// This is the first of three events, with PlayerDetails and ServerRules, whose lookups
        /// share {IntPtr, uint, ushort, IntPtr}. The uint and ushort must stay distinct, because
        /// swapping or widening either one breaks the exact match.
        /// </summary>
        public static event hook_ISteamMatchmakingServers_PingServer ISteamMatchmakingServers_PingServer {
            // The add accessor registers the caller's delegate for the resolved PingServer method.
            add => HookEndpointManager.Add<hook_ISteamMatchmakingServers_PingServer>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_PingServer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(uint), typeof(ushort), typeof(IntPtr) }, null), (Delegate)value);
            // Removal mirrors the add accessor.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmakingServers_PingServer>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_PingServer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(uint), typeof(ushort), typeof(IntPtr) }, null), (Delegate)value);
        }

        /// <summary>
        /// This event uses the same four-type array as PingServer and differs only by the method
        /// name.
        /// </summary>
        public static event hook_ISteamMatchmakingServers_PlayerDetails ISteamMatchmakingServers_PlayerDetails {
            // The add accessor resolves the method and registers the hook.
            add => HookEndpointManager.Add<hook_ISteamMatchmakingServers_PlayerDetails>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_PlayerDetails", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(uint), typeof(ushort), typeof(IntPtr) }, null), (Delegate)value);
            // Removal mirrors the add accessor.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmakingServers_PlayerDetails>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_PlayerDetails", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(uint), typeof(ushort), typeof(IntPtr) }, null), (Delegate)value);
        }

        /// <summary>
        /// This event also uses {IntPtr, uint, ushort, IntPtr}, the third lookup with that exact
        /// shape.
        /// </summary>
        public static event hook_ISteamMatchmakingServers_ServerRules ISteamMatchmakingServers_ServerRules {
            // The add accessor resolves the method and registers the hook.
            add => HookEndpointManager.Add<hook_ISteamMatchmakingServers_ServerRules>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_ServerRules", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(uint), typeof(ushort), typeof(IntPtr) }, null), (Delegate)value);
            // Removal mirrors the add accessor.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmakingServers_ServerRules>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_ServerRules", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(uint), typeof(ushort), typeof(IntPtr) }, null), (Delegate)value);
        }

        /// <summary>
        /// This lookup takes HServerQuery rather than HServerListRequest, {IntPtr, HServerQuery},
        /// so it targets a different overload family from CancelQuery despite the similar name.
        /// </summary>
        public static event hook_ISteamMatchmakingServers_CancelServerQuery ISteamMatchmakingServers_CancelServerQuery {
            // The add accessor resolves the method and registers the hook.
            add => HookEndpointManager.Add<hook_ISteamMatchmakingServers_CancelServerQuery>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_CancelServerQuery", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.HServerQuery) }, null), (Delegate)value);
            // Removal repeats the HServerQuery lookup.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmakingServers_CancelServerQuery>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_CancelServerQuery", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.HServerQuery) }, null), (Delegate)value);
        }

        /// <summary>
        /// Here the two string parameters are matched as UTF8StringHandle, through the using alias
        /// for the nested type InteropHelp.UTF8StringHandle, not as System.String. A string-typed
        /// array would not find this method.
        /// </summary>
        public static event hook_ISteamGameSearch_AddGameSearchParams ISteamGameSearch_AddGameSearchParams {
            // The alias written in the Types region is what makes the short name UTF8StringHandle
            // resolve inside this namespace.
            add => HookEndpointManager.Add<hook_ISteamGameSearch_AddGameSearchParams>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_AddGameSearchParams", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(UTF8StringHandle), typeof(UTF8StringHandle) }, null), (Delegate)value);
            // Removal repeats the lookup with the same two handle types.
            remove => HookEndpointManager.Remove<hook_ISteamGameSearch_AddGameSearchParams>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_AddGameSearchParams", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(UTF8StringHandle), typeof(UTF8StringHandle) }, null), (Delegate)value);
        }

        /// <summary>
        /// The lookup array {IntPtr, CSteamID, int, int} includes two ints in a row, so the count
        /// of ints matters for matching, as it does for SearchForGameSolo below.
        /// </summary>
        public static event hook_ISteamGameSearch_SearchForGameWithLobby ISteamGameSearch_SearchForGameWithLobby {
            // The add accessor resolves the method and registers the hook.
            add => HookEndpointManager.Add<hook_ISteamGameSearch_SearchForGameWithLobby>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_SearchForGameWithLobby", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(int), typeof(int) }, null), (Delegate)value);
            // Removal mirrors the add accessor.
            remove => HookEndpointManager.Remove<hook_ISteamGameSearch_SearchForGameWithLobby>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_SearchForGameWithLobby", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(int), typeof(int) }, null), (Delegate)value);
        }

        /// <summary>
        /// This is the lobby search lookup without the CSteamID, leaving {IntPtr, int, int}.
        /// </summary>
        public static event hook_ISteamGameSearch_SearchForGameSolo ISteamGameSearch_SearchForGameSolo {
            // The add accessor resolves the method and registers the hook.
            add => HookEndpointManager.Add<hook_ISteamGameSearch_SearchForGameSolo>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_SearchForGameSolo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(int), typeof(int) }, null), (Delegate)value);
            // Removal mirrors the add accessor.
            remove => HookEndpointManager.Remove<hook_ISteamGameSearch_SearchForGameSolo>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_SearchForGameSolo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(int), typeof(int) }, null), (Delegate)value);
        }

        /// <summary>
        /// This has the smallest lookup in the class, a single IntPtr. The one-element array still
        /// restricts the match to an overload with exactly that parameter list.
        /// </summary>
        public static event hook_ISteamGameSearch_AcceptGame ISteamGameSearch_AcceptGame {
            // The add accessor resolves the one-parameter method and registers the hook.
            add => HookEndpointManager.Add<hook_ISteamGameSearch_AcceptGame>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_AcceptGame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr) }, null), (Delegate)value);
            // Removal repeats the single-IntPtr lookup, and the delegate must be the instance that
            // was added.
            remove => HookEndpointManager.Remove<hook_ISteamGameSearch_AcceptGame>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_AcceptGame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IntPtr) }, null), (Delegate)value);
        }
    }
}

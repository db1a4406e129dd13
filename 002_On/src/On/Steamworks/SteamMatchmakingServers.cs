using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using System.ComponentModel;

namespace On.Steamworks
{
	/// <summary>
	/// Hook surface for the static methods of global::Steamworks.SteamMatchmakingServers. Each
	/// target gets three pieces: an orig_ delegate with its exact signature, a hook_ delegate that
	/// takes that orig first, and an event whose add and remove attach or detach a hook through
	/// HookEndpointManager.
	/// </summary>
	public static class SteamMatchmakingServers
	{
		/// <summary>
		/// Each orig_ delegate mirrors its target's parameter list. Any change to one must also be
		/// made in the Type[] of the matching event below, or the lookup and the delegate stop
		/// agreeing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate HServerListRequest orig_RequestInternetServerList(AppId_t iApp, MatchMakingKeyValuePair_t[] ppchFilters, uint nFilters, ISteamMatchmakingServerListResponse pRequestServersResponse);
		/// <summary>
		/// Each hook_ delegate adds orig as its first parameter. EditorBrowsable Never hides these
		/// delegates from IntelliSense while keeping them public for hook code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate HServerListRequest hook_RequestInternetServerList(orig_RequestInternetServerList orig, AppId_t iApp, MatchMakingKeyValuePair_t[] ppchFilters, uint nFilters, ISteamMatchmakingServerListResponse pRequestServersResponse);

		/// <summary>
		/// The LAN list takes no filter array or filter count, so its Type[] lists only AppId_t and
		/// the response object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate HServerListRequest orig_RequestLANServerList(AppId_t iApp, ISteamMatchmakingServerListResponse pRequestServersResponse);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate HServerListRequest hook_RequestLANServerList(orig_RequestLANServerList orig, AppId_t iApp, ISteamMatchmakingServerListResponse pRequestServersResponse);

		/// <summary>
		/// The filtered list requests pass the filter array and its count as separate arguments.
		/// The Type[] must keep both, with the array before the uint.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate HServerListRequest orig_RequestFriendsServerList(AppId_t iApp, MatchMakingKeyValuePair_t[] ppchFilters, uint nFilters, ISteamMatchmakingServerListResponse pRequestServersResponse);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate HServerListRequest hook_RequestFriendsServerList(orig_RequestFriendsServerList orig, AppId_t iApp, MatchMakingKeyValuePair_t[] ppchFilters, uint nFilters, ISteamMatchmakingServerListResponse pRequestServersResponse);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate HServerListRequest orig_RequestFavoritesServerList(AppId_t iApp, MatchMakingKeyValuePair_t[] ppchFilters, uint nFilters, ISteamMatchmakingServerListResponse pRequestServersResponse);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate HServerListRequest hook_RequestFavoritesServerList(orig_RequestFavoritesServerList orig, AppId_t iApp, MatchMakingKeyValuePair_t[] ppchFilters, uint nFilters, ISteamMatchmakingServerListResponse pRequestServersResponse);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate HServerListRequest orig_RequestHistoryServerList(AppId_t iApp, MatchMakingKeyValuePair_t[] ppchFilters, uint nFilters, ISteamMatchmakingServerListResponse pRequestServersResponse);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate HServerListRequest hook_RequestHistoryServerList(orig_RequestHistoryServerList orig, AppId_t iApp, MatchMakingKeyValuePair_t[] ppchFilters, uint nFilters, ISteamMatchmakingServerListResponse pRequestServersResponse);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate HServerListRequest orig_RequestSpectatorServerList(AppId_t iApp, MatchMakingKeyValuePair_t[] ppchFilters, uint nFilters, ISteamMatchmakingServerListResponse pRequestServersResponse);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate HServerListRequest hook_RequestSpectatorServerList(orig_RequestSpectatorServerList orig, AppId_t iApp, MatchMakingKeyValuePair_t[] ppchFilters, uint nFilters, ISteamMatchmakingServerListResponse pRequestServersResponse);

		/// <summary>
		/// ReleaseRequest takes the HServerListRequest handle returned by the Request*ServerList
		/// calls.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReleaseRequest(HServerListRequest hServerListRequest);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReleaseRequest(orig_ReleaseRequest orig, HServerListRequest hServerListRequest);

		/// <summary>
		/// Server details are read by list handle and server index. Both orig and hook return the
		/// struct by value, so a hook can hand back a modified copy without touching the list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate gameserveritem_t orig_GetServerDetails(HServerListRequest hRequest, int iServer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate gameserveritem_t hook_GetServerDetails(orig_GetServerDetails orig, HServerListRequest hRequest, int iServer);

		/// <summary>
		/// CancelQuery, RefreshQuery, IsRefreshing and GetServerCount all share the single
		/// HServerListRequest parameter. Their events differ only in the method name passed to
		/// GetMethod.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CancelQuery(HServerListRequest hRequest);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CancelQuery(orig_CancelQuery orig, HServerListRequest hRequest);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RefreshQuery(HServerListRequest hRequest);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshQuery(orig_RefreshQuery orig, HServerListRequest hRequest);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsRefreshing(HServerListRequest hRequest);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsRefreshing(orig_IsRefreshing orig, HServerListRequest hRequest);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetServerCount(HServerListRequest hRequest);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetServerCount(orig_GetServerCount orig, HServerListRequest hRequest);

		/// <summary>
		/// RefreshServer takes the same handle and index pair as GetServerDetails, so its Type[]
		/// matches that one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RefreshServer(HServerListRequest hRequest, int iServer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshServer(orig_RefreshServer orig, HServerListRequest hRequest, int iServer);

		/// <summary>
		/// The address is a uint and the port a ushort. The Type[] in the PingServer, PlayerDetails
		/// and ServerRules events must list exactly those types, in that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate HServerQuery orig_PingServer(uint unIP, ushort usPort, ISteamMatchmakingPingResponse pRequestServersResponse);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate HServerQuery hook_PingServer(orig_PingServer orig, uint unIP, ushort usPort, ISteamMatchmakingPingResponse pRequestServersResponse);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate HServerQuery orig_PlayerDetails(uint unIP, ushort usPort, ISteamMatchmakingPlayersResponse pRequestServersResponse);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate HServerQuery hook_PlayerDetails(orig_PlayerDetails orig, uint unIP, ushort usPort, ISteamMatchmakingPlayersResponse pRequestServersResponse);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate HServerQuery orig_ServerRules(uint unIP, ushort usPort, ISteamMatchmakingRulesResponse pRequestServersResponse);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate HServerQuery hook_ServerRules(orig_ServerRules orig, uint unIP, ushort usPort, ISteamMatchmakingRulesResponse pRequestServersResponse);

		/// <summary>
		/// CancelServerQuery takes an HServerQuery, the handle type returned by PingServer,
		/// PlayerDetails and ServerRules. It does not take the HServerListRequest that the list
		/// functions use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CancelServerQuery(HServerQuery hServerQuery);
		/// <summary>
		/// This attribute still applies to the delegate below, despite the blank line between them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public delegate void hook_CancelServerQuery(orig_CancelServerQuery orig, HServerQuery hServerQuery);

		/// <summary>
		/// A hook receives orig plus the caller's arguments, and whatever it returns is what the
		/// caller gets. The underlying Steam call runs only if the hook invokes orig.
		/// </summary>
		public static event hook_RequestInternetServerList RequestInternetServerList
		{
				// The flags Public | NonPublic | Static find the target whether or not it is
				// public, but never an instance method of the same name.
				add
			{
				// The global:: prefix is required. Inside namespace On.Steamworks, a bare
				// Steamworks.SteamMatchmakingServers binds to this class, not the Steamworks.NET
				// one, so the reflection lookup would search the wrong type.
				HookEndpointManager.Add<hook_RequestInternetServerList>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestInternetServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(AppId_t), typeof(MatchMakingKeyValuePair_t[]), typeof(uint), typeof(ISteamMatchmakingServerListResponse) }, null), value);
			}
				remove
			{
				// Remove must repeat add's lookup exactly (name, flags and Type[]) so that it
				// resolves the same MethodInfo. The delegate passed here must be the same instance
				// that was added.
				HookEndpointManager.Remove<hook_RequestInternetServerList>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestInternetServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(AppId_t), typeof(MatchMakingKeyValuePair_t[]), typeof(uint), typeof(ISteamMatchmakingServerListResponse) }, null), value);
			}
		}

		public static event hook_RequestLANServerList RequestLANServerList
		{
			add
			{
				// GetMethod returns null when no static method has this name and these parameter
				// types. That happens if the Steamworks.NET signature changes, for example if a
				// filter array is added to the LAN call.
				HookEndpointManager.Add<hook_RequestLANServerList>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestLANServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(AppId_t), typeof(ISteamMatchmakingServerListResponse) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RequestLANServerList>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestLANServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(AppId_t), typeof(ISteamMatchmakingServerListResponse) }, null), value);
			}
		}

		public static event hook_RequestFriendsServerList RequestFriendsServerList
		{
			add
			{
				HookEndpointManager.Add<hook_RequestFriendsServerList>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestFriendsServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(AppId_t), typeof(MatchMakingKeyValuePair_t[]), typeof(uint), typeof(ISteamMatchmakingServerListResponse) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RequestFriendsServerList>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestFriendsServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(AppId_t), typeof(MatchMakingKeyValuePair_t[]), typeof(uint), typeof(ISteamMatchmakingServerListResponse) }, null), value);
			}
		}

		public static event hook_RequestFavoritesServerList RequestFavoritesServerList
		{
			add
			{
				HookEndpointManager.Add<hook_RequestFavoritesServerList>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestFavoritesServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(AppId_t), typeof(MatchMakingKeyValuePair_t[]), typeof(uint), typeof(ISteamMatchmakingServerListResponse) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RequestFavoritesServerList>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestFavoritesServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(AppId_t), typeof(MatchMakingKeyValuePair_t[]), typeof(uint), typeof(ISteamMatchmakingServerListResponse) }, null), value);
			}
		}

		public static event hook_RequestHistoryServerList RequestHistoryServerList
		{
			add
			{
				HookEndpointManager.Add<hook_RequestHistoryServerList>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestHistoryServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(AppId_t), typeof(MatchMakingKeyValuePair_t[]), typeof(uint), typeof(ISteamMatchmakingServerListResponse) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RequestHistoryServerList>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestHistoryServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(AppId_t), typeof(MatchMakingKeyValuePair_t[]), typeof(uint), typeof(ISteamMatchmakingServerListResponse) }, null), value);
			}
		}

		public static event hook_RequestSpectatorServerList RequestSpectatorServerList
		{
			add
			{
				HookEndpointManager.Add<hook_RequestSpectatorServerList>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestSpectatorServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(AppId_t), typeof(MatchMakingKeyValuePair_t[]), typeof(uint), typeof(ISteamMatchmakingServerListResponse) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RequestSpectatorServerList>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestSpectatorServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(AppId_t), typeof(MatchMakingKeyValuePair_t[]), typeof(uint), typeof(ISteamMatchmakingServerListResponse) }, null), value);
			}
		}

		public static event hook_ReleaseRequest ReleaseRequest
		{
			add
			{
				HookEndpointManager.Add<hook_ReleaseRequest>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("ReleaseRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(HServerListRequest) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ReleaseRequest>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("ReleaseRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(HServerListRequest) }, null), value);
			}
		}

		public static event hook_GetServerDetails GetServerDetails
		{
			add
			{
				// The order here must be handle, then index. Swapping the two entries in this
				// Type[] makes the lookup miss.
				HookEndpointManager.Add<hook_GetServerDetails>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("GetServerDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(HServerListRequest), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetServerDetails>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("GetServerDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(HServerListRequest), typeof(int) }, null), value);
			}
		}

		public static event hook_CancelQuery CancelQuery
		{
			add
			{
				HookEndpointManager.Add<hook_CancelQuery>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("CancelQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(HServerListRequest) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CancelQuery>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("CancelQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(HServerListRequest) }, null), value);
			}
		}

		public static event hook_RefreshQuery RefreshQuery
		{
			add
			{
				HookEndpointManager.Add<hook_RefreshQuery>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RefreshQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(HServerListRequest) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RefreshQuery>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RefreshQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(HServerListRequest) }, null), value);
			}
		}

		public static event hook_IsRefreshing IsRefreshing
		{
			add
			{
				HookEndpointManager.Add<hook_IsRefreshing>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("IsRefreshing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(HServerListRequest) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsRefreshing>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("IsRefreshing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(HServerListRequest) }, null), value);
			}
		}

		public static event hook_GetServerCount GetServerCount
		{
			add
			{
				HookEndpointManager.Add<hook_GetServerCount>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("GetServerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(HServerListRequest) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetServerCount>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("GetServerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(HServerListRequest) }, null), value);
			}
		}

		public static event hook_RefreshServer RefreshServer
		{
			add
			{
				HookEndpointManager.Add<hook_RefreshServer>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RefreshServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(HServerListRequest), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RefreshServer>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RefreshServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(HServerListRequest), typeof(int) }, null), value);
			}
		}

		public static event hook_PingServer PingServer
		{
			add
			{
				HookEndpointManager.Add<hook_PingServer>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("PingServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(ushort), typeof(ISteamMatchmakingPingResponse) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PingServer>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("PingServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(ushort), typeof(ISteamMatchmakingPingResponse) }, null), value);
			}
		}

		public static event hook_PlayerDetails PlayerDetails
		{
			add
			{
				HookEndpointManager.Add<hook_PlayerDetails>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("PlayerDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(ushort), typeof(ISteamMatchmakingPlayersResponse) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PlayerDetails>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("PlayerDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(ushort), typeof(ISteamMatchmakingPlayersResponse) }, null), value);
			}
		}

		public static event hook_ServerRules ServerRules
		{
			add
			{
				HookEndpointManager.Add<hook_ServerRules>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("ServerRules", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(ushort), typeof(ISteamMatchmakingRulesResponse) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ServerRules>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("ServerRules", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(ushort), typeof(ISteamMatchmakingRulesResponse) }, null), value);
			}
		}

		/// <summary>
		/// The Type[] here is HServerQuery alone. Reusing the list-handle array from CancelQuery
		/// would fail to find this method.
		/// </summary>
		public static event hook_CancelServerQuery CancelServerQuery
		{
			add
			{
				HookEndpointManager.Add<hook_CancelServerQuery>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("CancelServerQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(HServerQuery) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CancelServerQuery>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("CancelServerQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(HServerQuery) }, null), value);
			}
		}
    }
}

/*
 * Lets callers attach and detach hooks on the static methods of the Steamworks
 * SteamMatchmakingServers class using ordinary C# event syntax. Each event has custom add and
 * remove accessors, so `+=` and `-=` never store the delegate here. Instead, each accessor finds
 * the target method by reflection, using its name plus an exact parameter-type array, and passes
 * that MethodBase and the delegate to MonoMod's HookEndpointManager. The class holds no state, and
 * the lookup runs again on every add and remove. A detach lines up with an earlier attach only
 * because each pair of accessors passes identical reflection arguments.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using System.ComponentModel;

namespace On.Steamworks
{
	public static partial class SteamMatchmakingServers
	{

		/// <summary>
		/// The target's parameter list is AppId_t, MatchMakingKeyValuePair_t[], uint and
		/// ISteamMatchmakingServerListResponse. The Friends, Favorites, History and Spectator
		/// events below use the same list, and only the method-name string differs between them.
		/// </summary>
		public static event hook_RequestInternetServerList RequestInternetServerList
		{
				// Runs on `SteamMatchmakingServers.RequestInternetServerList += handler`, with
				// `value` being that handler.
				add
			{
				// GetMethod with an explicit Type[] picks one overload by exact parameter types.
				// The null binder selects the default binder, and the trailing null means no
				// parameter modifiers. Public and NonPublic are both set, so accessibility does
				// not affect the match, while Static limits the search to static members. If the
				// name or any type in the array does not match the target, GetMethod returns null,
				// and that null is what gets passed on.
				HookEndpointManager.Add<hook_RequestInternetServerList>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestInternetServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.MatchMakingKeyValuePair_t[]), typeof(uint), typeof(global::Steamworks.ISteamMatchmakingServerListResponse) }, null), value);
			}
				// Runs on `-=`; the lookup here must stay argument-for-argument identical to the
				// add accessor so that both resolve to the same method.
				remove
			{
				// The reflection call is repeated rather than cached, so each unsubscription pays
				// the lookup cost again.
				HookEndpointManager.Remove<hook_RequestInternetServerList>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestInternetServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.MatchMakingKeyValuePair_t[]), typeof(uint), typeof(global::Steamworks.ISteamMatchmakingServerListResponse) }, null), value);
			}
		}

		/// <summary>
		/// Unlike the other list requests, this target takes only AppId_t and the response
		/// interface, with no filter array or uint.
		/// </summary>
		public static event hook_RequestLANServerList RequestLANServerList
		{
			add
			{
				// A two-element Type[]; using the four-type array from the other list requests
				// here would make GetMethod miss this two-parameter target.
				HookEndpointManager.Add<hook_RequestLANServerList>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestLANServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.ISteamMatchmakingServerListResponse) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RequestLANServerList>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestLANServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.ISteamMatchmakingServerListResponse) }, null), value);
			}
		}

		/// <summary>
		/// Same parameter list as RequestInternetServerList. The string "RequestFriendsServerList"
		/// alone selects the method, so a misspelling there shows up only when a handler is
		/// subscribed, not at compile time.
		/// </summary>
		public static event hook_RequestFriendsServerList RequestFriendsServerList
		{
			add
			{
				HookEndpointManager.Add<hook_RequestFriendsServerList>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestFriendsServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.MatchMakingKeyValuePair_t[]), typeof(uint), typeof(global::Steamworks.ISteamMatchmakingServerListResponse) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RequestFriendsServerList>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestFriendsServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.MatchMakingKeyValuePair_t[]), typeof(uint), typeof(global::Steamworks.ISteamMatchmakingServerListResponse) }, null), value);
			}
		}

		/// <summary>
		/// Only the string literal takes part in the lookup, not the event name; in every event of
		/// this class the two happen to match.
		/// </summary>
		public static event hook_RequestFavoritesServerList RequestFavoritesServerList
		{
			add
			{
				HookEndpointManager.Add<hook_RequestFavoritesServerList>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestFavoritesServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.MatchMakingKeyValuePair_t[]), typeof(uint), typeof(global::Steamworks.ISteamMatchmakingServerListResponse) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RequestFavoritesServerList>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestFavoritesServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.MatchMakingKeyValuePair_t[]), typeof(uint), typeof(global::Steamworks.ISteamMatchmakingServerListResponse) }, null), value);
			}
		}

		/// <summary>
		/// HookEndpointManager.Add is generic over hook_RequestHistoryServerList, so the handler's
		/// delegate type is fixed at compile time, while the method it is attached to is found at
		/// run time.
		/// </summary>
		public static event hook_RequestHistoryServerList RequestHistoryServerList
		{
			add
			{
				HookEndpointManager.Add<hook_RequestHistoryServerList>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestHistoryServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.MatchMakingKeyValuePair_t[]), typeof(uint), typeof(global::Steamworks.ISteamMatchmakingServerListResponse) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RequestHistoryServerList>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestHistoryServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.MatchMakingKeyValuePair_t[]), typeof(uint), typeof(global::Steamworks.ISteamMatchmakingServerListResponse) }, null), value);
			}
		}

		/// <summary>
		/// The last of the list-request events that take a filter array and a uint. The response
		/// parameter must be exactly ISteamMatchmakingServerListResponse for the lookup to succeed.
		/// </summary>
		public static event hook_RequestSpectatorServerList RequestSpectatorServerList
		{
			add
			{
				HookEndpointManager.Add<hook_RequestSpectatorServerList>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestSpectatorServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.MatchMakingKeyValuePair_t[]), typeof(uint), typeof(global::Steamworks.ISteamMatchmakingServerListResponse) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RequestSpectatorServerList>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestSpectatorServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.MatchMakingKeyValuePair_t[]), typeof(uint), typeof(global::Steamworks.ISteamMatchmakingServerListResponse) }, null), value);
			}
		}

		/// <summary>
		/// From here on, several targets take an HServerListRequest handle; ReleaseRequest takes
		/// only that handle.
		/// </summary>
		public static event hook_ReleaseRequest ReleaseRequest
		{
			add
			{
				HookEndpointManager.Add<hook_ReleaseRequest>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("ReleaseRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HServerListRequest) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ReleaseRequest>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("ReleaseRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HServerListRequest) }, null), value);
			}
		}

		/// <summary>
		/// Looked up by (HServerListRequest, int); RefreshServer below uses the same parameter
		/// types, so only the name string tells the two apart.
		/// </summary>
		public static event hook_GetServerDetails GetServerDetails
		{
			add
			{
				HookEndpointManager.Add<hook_GetServerDetails>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("GetServerDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetServerDetails>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("GetServerDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// CancelQuery, RefreshQuery, IsRefreshing and GetServerCount share the single-parameter
		/// (HServerListRequest) signature with ReleaseRequest.
		/// </summary>
		public static event hook_CancelQuery CancelQuery
		{
			add
			{
				HookEndpointManager.Add<hook_CancelQuery>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("CancelQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HServerListRequest) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CancelQuery>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("CancelQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HServerListRequest) }, null), value);
			}
		}

		/// <summary>
		/// Resolved through the same one-element type array as CancelQuery; the method name is the
		/// only distinguishing input.
		/// </summary>
		public static event hook_RefreshQuery RefreshQuery
		{
			add
			{
				HookEndpointManager.Add<hook_RefreshQuery>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RefreshQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HServerListRequest) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RefreshQuery>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RefreshQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HServerListRequest) }, null), value);
			}
		}

		/// <summary>
		/// The add and remove accessors build the same one-element array, which keeps both pointed
		/// at one method.
		/// </summary>
		public static event hook_IsRefreshing IsRefreshing
		{
			add
			{
				HookEndpointManager.Add<hook_IsRefreshing>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("IsRefreshing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HServerListRequest) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsRefreshing>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("IsRefreshing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HServerListRequest) }, null), value);
			}
		}

		/// <summary>
		/// Follows the same HServerListRequest-only lookup as the four events above.
		/// </summary>
		public static event hook_GetServerCount GetServerCount
		{
			add
			{
				HookEndpointManager.Add<hook_GetServerCount>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("GetServerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HServerListRequest) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetServerCount>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("GetServerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HServerListRequest) }, null), value);
			}
		}

		/// <summary>
		/// Uses the (HServerListRequest, int) lookup, matching GetServerDetails.
		/// </summary>
		public static event hook_RefreshServer RefreshServer
		{
			add
			{
				HookEndpointManager.Add<hook_RefreshServer>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RefreshServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RefreshServer>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RefreshServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// PingServer, PlayerDetails and ServerRules each take (uint, ushort) followed by a
		/// response interface. The third type differs for each, so their type arrays are not
		/// interchangeable.
		/// </summary>
		public static event hook_PingServer PingServer
		{
			add
			{
				HookEndpointManager.Add<hook_PingServer>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("PingServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(ushort), typeof(global::Steamworks.ISteamMatchmakingPingResponse) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PingServer>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("PingServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(ushort), typeof(global::Steamworks.ISteamMatchmakingPingResponse) }, null), value);
			}
		}

		/// <summary>
		/// The third parameter is ISteamMatchmakingPlayersResponse; putting another response type
		/// in the array would make the lookup fail.
		/// </summary>
		public static event hook_PlayerDetails PlayerDetails
		{
			add
			{
				HookEndpointManager.Add<hook_PlayerDetails>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("PlayerDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(ushort), typeof(global::Steamworks.ISteamMatchmakingPlayersResponse) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PlayerDetails>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("PlayerDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(ushort), typeof(global::Steamworks.ISteamMatchmakingPlayersResponse) }, null), value);
			}
		}

		/// <summary>
		/// Resolves with ISteamMatchmakingRulesResponse as the third parameter type.
		/// </summary>
		public static event hook_ServerRules ServerRules
		{
			add
			{
				HookEndpointManager.Add<hook_ServerRules>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("ServerRules", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(ushort), typeof(global::Steamworks.ISteamMatchmakingRulesResponse) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ServerRules>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("ServerRules", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(ushort), typeof(global::Steamworks.ISteamMatchmakingRulesResponse) }, null), value);
			}
		}

		/// <summary>
		/// The only target here keyed on HServerQuery rather than HServerListRequest. That handle
		/// type in the array is what separates it from CancelQuery, whose name it shares a prefix
		/// with.
		/// </summary>
		public static event hook_CancelServerQuery CancelServerQuery
		{
			add
			{
				HookEndpointManager.Add<hook_CancelServerQuery>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("CancelServerQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HServerQuery) }, null), value);
			}
			remove
			{
				// Like every remove accessor in this class, this keeps no state of its own;
				// whether a hook stays attached is decided by HookEndpointManager.
				HookEndpointManager.Remove<hook_CancelServerQuery>(typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("CancelServerQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HServerQuery) }, null), value);
			}
		}
    }
}

/*
 * Lets callers attach IL manipulators to methods of Steamworks.NativeMethods that handle lobby
 * chat, lobby data, lobby settings and ownership, and server-list queries. Each event's add
 * accessor finds its target method by reflection, using the method's name and its exact parameter
 * type list, and passes the resulting MethodInfo and the manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept here: registrations live inside HookEndpointManager, tagged by the On-side hook
 * delegate type given as the generic argument. To undo an add, pass the same manipulator to
 * remove.
 */
using MonoMod.Cil;
using MonoMod.ModInterop;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using On.Steamworks;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Steamworks;
#pragma warning disable CS0618//Type or member is obsolete
namespace IL.Steamworks
{
	public static partial class NativeMethods
	{
		/// <summary>
		/// Subscribing a manipulator registers it to rewrite the IL of the static NativeMethods
		/// method of the same name that takes (IntPtr, CSteamID, byte[], int); unsubscribing
		/// withdraws it. The event has no backing field, so it keeps no invocation list of its own.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmaking_SendLobbyChatMsg
		{
			// The flag set Public | NonPublic | Static finds the method whatever its access level,
			// but never an instance method. The Type[] picks one exact overload, so each entry
			// must match the declared CLR parameter type in order: CSteamID itself, not the
			// integer it wraps.
			add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_SendLobbyChatMsg>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SendLobbyChatMsg", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.CSteamID),
				typeof(byte[]),
				typeof(int)
			}, null), value);
			// Remove repeats the add lookup exactly (same name, flags and four types), so both
			// accessors resolve the same MethodInfo; if the two lists ever diverged, Unmodify
			// would target a different method than Modify did.
			remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_SendLobbyChatMsg>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SendLobbyChatMsg", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.CSteamID),
				typeof(byte[]),
				typeof(int)
			}, null), value);
		}
		/// <summary>
		/// Targets the seven-parameter chat-entry reader, which takes two by-ref arguments, so its
		/// lookup differs from the plain value-type lookups around it.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmaking_GetLobbyChatEntry
		{
			// Positions 4 and 7 use MakeByRefType because a ref or out parameter has the type
			// CSteamID& or EChatEntryType&. Listing plain CSteamID there would match no overload,
			// even though the name matches.
			add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_GetLobbyChatEntry>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyChatEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.CSteamID),
				typeof(int),
				typeof(global::Steamworks.CSteamID).MakeByRefType(),
				typeof(byte[]),
				typeof(int),
				typeof(global::Steamworks.EChatEntryType).MakeByRefType()
			}, null), value);
			// Uses the same seven types, with both by-ref entries in the same positions, so the
			// manipulator is removed from the very method it was added to.
			remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_GetLobbyChatEntry>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyChatEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.CSteamID),
				typeof(int),
				typeof(global::Steamworks.CSteamID).MakeByRefType(),
				typeof(byte[]),
				typeof(int),
				typeof(global::Steamworks.EChatEntryType).MakeByRefType()
			}, null), value);
		}
		/// <summary>
		/// Targets the two-argument (IntPtr, CSteamID) method; reflection also demands exactly two
		/// parameters, so an overload with extra optional arguments would not be selected.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmaking_RequestLobbyData
		{
			// The generic argument names the matching hook_ISteamMatchmaking_RequestLobbyData
			// delegate type, which ties this IL endpoint to the On-side hook of the same name.
			add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_RequestLobbyData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_RequestLobbyData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.CSteamID)
			}, null), value);
			// Keep this type list identical to the add accessor's; any change to the native
			// signature must be applied to both lists.
			remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_RequestLobbyData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_RequestLobbyData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.CSteamID)
			}, null), value);
		}
		/// <summary>
		/// Targets the setter taking (IntPtr, CSteamID, uint, ushort, CSteamID); two CSteamID
		/// positions appear, and the order matters for matching.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmaking_SetLobbyGameServer
		{
			// uint and ushort must be given exactly; reflection does not widen, so typeof(int) in
			// place of ushort would find nothing.
			add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_SetLobbyGameServer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SetLobbyGameServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.CSteamID),
				typeof(uint),
				typeof(ushort),
				typeof(global::Steamworks.CSteamID)
			}, null), value);
			// The same five types as in add, in the same order, so Unmodify resolves the same
			// method.
			remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_SetLobbyGameServer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SetLobbyGameServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.CSteamID),
				typeof(uint),
				typeof(ushort),
				typeof(global::Steamworks.CSteamID)
			}, null), value);
		}
		/// <summary>
		/// Targets the getter counterpart of SetLobbyGameServer. Here the last three parameters are
		/// by-ref, while the setter takes them by value.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmaking_GetLobbyGameServer
		{
			// Each of uint, ushort and CSteamID is wrapped with MakeByRefType; for example,
			// (IntPtr, CSteamID, uint&, ushort&, CSteamID&) matches, while (IntPtr, CSteamID,
			// uint, ushort, CSteamID) would resolve the setter's shape and fail on the name.
			add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_GetLobbyGameServer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyGameServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.CSteamID),
				typeof(uint).MakeByRefType(),
				typeof(ushort).MakeByRefType(),
				typeof(global::Steamworks.CSteamID).MakeByRefType()
			}, null), value);
			// Mirrors the add lookup, including all three by-ref wrappers; dropping one here but
			// not in add would make remove target no method.
			remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_GetLobbyGameServer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyGameServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.CSteamID),
				typeof(uint).MakeByRefType(),
				typeof(ushort).MakeByRefType(),
				typeof(global::Steamworks.CSteamID).MakeByRefType()
			}, null), value);
		}
		/// <summary>
		/// Targets the (IntPtr, CSteamID, int) member-limit setter.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmaking_SetLobbyMemberLimit
		{
			// The Type[] ends in int, which distinguishes this lookup from the getter below, which
			// takes only (IntPtr, CSteamID).
			add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_SetLobbyMemberLimit>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SetLobbyMemberLimit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.CSteamID),
				typeof(int)
			}, null), value);
			// The same three types as add, so registration and removal meet on one MethodInfo.
			remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_SetLobbyMemberLimit>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SetLobbyMemberLimit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.CSteamID),
				typeof(int)
			}, null), value);
		}
		/// <summary>
		/// Targets the two-parameter getter; its lookup list differs from the setter's only by the
		/// missing int.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmaking_GetLobbyMemberLimit
		{
			// Passes typeof(NativeMethods).GetMethod(...) directly; resolution happens on every
			// subscription, not once at type initialization.
			add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_GetLobbyMemberLimit>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyMemberLimit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.CSteamID)
			}, null), value);
			// Repeats the two-type lookup on each unsubscription as well.
			remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_GetLobbyMemberLimit>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyMemberLimit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.CSteamID)
			}, null), value);
		}
		/// <summary>
		/// Targets the method that takes an ELobbyType as its third argument.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmaking_SetLobbyType
		{
			// The enum type itself must be listed; reflection treats ELobbyType and its underlying
			// integer as different parameter types, so typeof(int) would not match.
			add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_SetLobbyType>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SetLobbyType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.CSteamID),
				typeof(global::Steamworks.ELobbyType)
			}, null), value);
			// Identical to the add lookup, enum entry included.
			remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_SetLobbyType>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SetLobbyType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.CSteamID),
				typeof(global::Steamworks.ELobbyType)
			}, null), value);
		}
		/// <summary>
		/// Targets the (IntPtr, CSteamID, bool) method.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmaking_SetLobbyJoinable
		{
			// Only the CLR type bool takes part in the match; any marshaling attribute on the
			// parameter does not change which overload GetMethod returns.
			add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_SetLobbyJoinable>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SetLobbyJoinable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.CSteamID),
				typeof(bool)
			}, null), value);
			// Same three types as add, so the manipulator is detached from the method it was
			// attached to.
			remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_SetLobbyJoinable>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SetLobbyJoinable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.CSteamID),
				typeof(bool)
			}, null), value);
		}
		/// <summary>
		/// Targets the (IntPtr, CSteamID) owner getter. Its type list equals those of
		/// RequestLobbyData and GetLobbyMemberLimit, so only the name string tells them apart.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmaking_GetLobbyOwner
		{
			// A typo in the name string would resolve a different method, or none, since the type
			// list alone cannot distinguish these targets.
			add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_GetLobbyOwner>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.CSteamID)
			}, null), value);
			// The name and types must stay in step with the add accessor.
			remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_GetLobbyOwner>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.CSteamID)
			}, null), value);
		}
		/// <summary>
		/// Targets a method taking two CSteamID arguments after the IntPtr. Its type list equals
		/// that of SetLinkedLobby, so again the name alone selects the target.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmaking_SetLobbyOwner
		{
			// The two CSteamID entries are identical types, so swapping them would not change the
			// match; only the count and order of distinct types matter.
			add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_SetLobbyOwner>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SetLobbyOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.CSteamID),
				typeof(global::Steamworks.CSteamID)
			}, null), value);
			// The same lookup as add.
			remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_SetLobbyOwner>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SetLobbyOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.CSteamID),
				typeof(global::Steamworks.CSteamID)
			}, null), value);
		}
		/// <summary>
		/// Targets the (IntPtr, CSteamID, CSteamID) method named SetLinkedLobby.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmaking_SetLinkedLobby
		{
			// Registers through the hook_ISteamMatchmaking_SetLinkedLobby delegate type, not
			// through SetLobbyOwner's, even though the parameter lists match.
			add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_SetLinkedLobby>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SetLinkedLobby", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.CSteamID),
				typeof(global::Steamworks.CSteamID)
			}, null), value);
			// Mirrors add.
			remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_SetLinkedLobby>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SetLinkedLobby", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.CSteamID),
				typeof(global::Steamworks.CSteamID)
			}, null), value);
		}
		/// <summary>
		/// First of the server-list request targets; it takes (IntPtr, AppId_t, IntPtr, uint,
		/// IntPtr).
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmakingServers_RequestInternetServerList
		{
			// AppId_t must be listed as the wrapper type, not as a bare uint. The uint in position
			// 4 stays a plain uint, and swapping the two would find no match.
			add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_RequestInternetServerList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestInternetServerList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.AppId_t),
				typeof(global::System.IntPtr),
				typeof(uint),
				typeof(global::System.IntPtr)
			}, null), value);
			// Same five types as add, in the same order.
			remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_RequestInternetServerList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestInternetServerList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.AppId_t),
				typeof(global::System.IntPtr),
				typeof(uint),
				typeof(global::System.IntPtr)
			}, null), value);
		}
		/// <summary>
		/// Targets the three-parameter LAN request. Unlike the other list requests, it has no uint
		/// and no trailing IntPtr.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmakingServers_RequestLANServerList
		{
			// Because its parameter count is three, reusing the five-entry list of the neighboring
			// requests here would match nothing.
			add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_RequestLANServerList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestLANServerList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.AppId_t),
				typeof(global::System.IntPtr)
			}, null), value);
			// The same three types as add.
			remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_RequestLANServerList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestLANServerList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.AppId_t),
				typeof(global::System.IntPtr)
			}, null), value);
		}
		/// <summary>
		/// Targets the friends-list request, whose five-type signature is shared with the Internet,
		/// favorites, history and spectator requests; the name string is what separates them.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmakingServers_RequestFriendsServerList
		{
			// The hook type argument and the name string must both change together when copying
			// this block for another request kind.
			add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_RequestFriendsServerList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestFriendsServerList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.AppId_t),
				typeof(global::System.IntPtr),
				typeof(uint),
				typeof(global::System.IntPtr)
			}, null), value);
			// Identical lookup to add.
			remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_RequestFriendsServerList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestFriendsServerList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.AppId_t),
				typeof(global::System.IntPtr),
				typeof(uint),
				typeof(global::System.IntPtr)
			}, null), value);
		}
		/// <summary>
		/// Targets the favorites-list request with the shared five-parameter shape.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmakingServers_RequestFavoritesServerList
		{
			// Resolves by name plus (IntPtr, AppId_t, IntPtr, uint, IntPtr).
			add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_RequestFavoritesServerList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestFavoritesServerList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.AppId_t),
				typeof(global::System.IntPtr),
				typeof(uint),
				typeof(global::System.IntPtr)
			}, null), value);
			// Same lookup as add.
			remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_RequestFavoritesServerList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestFavoritesServerList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.AppId_t),
				typeof(global::System.IntPtr),
				typeof(uint),
				typeof(global::System.IntPtr)
			}, null), value);
		}
		/// <summary>
		/// Targets the history-list request, again with the five-parameter shape.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmakingServers_RequestHistoryServerList
		{
			// Only the name differs from the favorites and friends lookups.
			add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_RequestHistoryServerList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestHistoryServerList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.AppId_t),
				typeof(global::System.IntPtr),
				typeof(uint),
				typeof(global::System.IntPtr)
			}, null), value);
			// Matches the add accessor.
			remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_RequestHistoryServerList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestHistoryServerList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.AppId_t),
				typeof(global::System.IntPtr),
				typeof(uint),
				typeof(global::System.IntPtr)
			}, null), value);
		}
		/// <summary>
		/// Targets the spectator-list request, the last of the five-parameter list requests.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmakingServers_RequestSpectatorServerList
		{
			// The same type list as the other requests; it is selected by name.
			add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_RequestSpectatorServerList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestSpectatorServerList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.AppId_t),
				typeof(global::System.IntPtr),
				typeof(uint),
				typeof(global::System.IntPtr)
			}, null), value);
			// Mirrors add.
			remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_RequestSpectatorServerList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestSpectatorServerList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.AppId_t),
				typeof(global::System.IntPtr),
				typeof(uint),
				typeof(global::System.IntPtr)
			}, null), value);
		}
		/// <summary>
		/// Begins the group of methods that take (IntPtr, HServerListRequest): ReleaseRequest,
		/// CancelQuery, RefreshQuery and IsRefreshing all share this list.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmakingServers_ReleaseRequest
		{
			// HServerListRequest must be the declared handle type; an IntPtr in its place would
			// match none of them.
			add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_ReleaseRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_ReleaseRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.HServerListRequest)
			}, null), value);
			// Same two types as add.
			remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_ReleaseRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_ReleaseRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.HServerListRequest)
			}, null), value);
		}
		/// <summary>
		/// Targets the (IntPtr, HServerListRequest, int) method; the extra int distinguishes it
		/// from the two-parameter handle methods.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmakingServers_GetServerDetails
		{
			// Resolves by name and three exact types.
			add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_GetServerDetails>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_GetServerDetails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.HServerListRequest),
				typeof(int)
			}, null), value);
			// Identical to add.
			remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_GetServerDetails>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_GetServerDetails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.HServerListRequest),
				typeof(int)
			}, null), value);
		}
		/// <summary>
		/// Targets CancelQuery, which takes the two-type handle signature.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmakingServers_CancelQuery
		{
			// It is selected by name among the methods that share (IntPtr, HServerListRequest).
			add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_CancelQuery>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_CancelQuery", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.HServerListRequest)
			}, null), value);
			// Same lookup as add.
			remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_CancelQuery>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_CancelQuery", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.HServerListRequest)
			}, null), value);
		}
		/// <summary>
		/// Targets RefreshQuery, with the same handle-only signature.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmakingServers_RefreshQuery
		{
			// Registers against hook_ISteamMatchmakingServers_RefreshQuery, keeping it separate
			// from CancelQuery, whose types are the same.
			add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_RefreshQuery>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RefreshQuery", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.HServerListRequest)
			}, null), value);
			// Mirrors add.
			remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_RefreshQuery>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RefreshQuery", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.HServerListRequest)
			}, null), value);
		}
		/// <summary>
		/// Targets IsRefreshing, the last of the handle-only methods.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmakingServers_IsRefreshing
		{
			// Resolves (IntPtr, HServerListRequest) under this name.
			add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_IsRefreshing>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_IsRefreshing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.HServerListRequest)
			}, null), value);
			// Uses the same lookup as add, so unsubscribing removes the manipulator from this same
			// method.
			remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_IsRefreshing>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_IsRefreshing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::System.IntPtr),
				typeof(global::Steamworks.HServerListRequest)
			}, null), value);
		}
	}
}

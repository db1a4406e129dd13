/*
 * Declares delegate types whose signatures mirror native Steamworks calls for lobby matchmaking,
 * server browsing, music playback, music remote control, and the networking messages and sockets
 * interfaces, one type per call. Each type takes the native interface pointer first and the call's
 * own arguments after it. Those arguments use Steamworks.NET value types such as CSteamID, AppId_t
 * and UTF8StringHandle. Every declaration is marked EditorBrowsable(Never), so it stays public but
 * is hidden from code completion. The types hold no state and run no code. A method bound to one
 * must match its parameter types, ref and out modifiers and return type exactly.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using MonoMod.RuntimeDetour;
using Steamworks;

namespace On.Steamworks;

public static partial class NativeMethods
{
	/// <summary>
	/// A server is described by AppId_t, a packed IPv4 address as uint, and separate connection and
	/// query ports as ushort, so each port must fit in 0 to 65535. The final argument is a 32-bit
	/// time value. RemoveFavoriteGame takes the same five leading fields in the same order and
	/// drops only this time.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_ISteamMatchmaking_AddFavoriteGame(nint instancePtr, global::Steamworks.AppId_t nAppID, uint nIP, ushort nConnPort, ushort nQueryPort, uint unFlags, uint rTime32LastPlayedOnServer);

	/// <summary>
	/// The lobby filter delegates from here through the string filter all return void, so they
	/// report nothing back. In Steamworks they only narrow the next lobby list request, so they
	/// take effect only if invoked before RequestLobbyList.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_ISteamMatchmaking_AddRequestLobbyListCompatibleMembersFilter(nint instancePtr, global::Steamworks.CSteamID steamIDLobby);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_ISteamMatchmaking_AddRequestLobbyListDistanceFilter(nint instancePtr, ELobbyDistanceFilter eLobbyDistanceFilter);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_ISteamMatchmaking_AddRequestLobbyListFilterSlotsAvailable(nint instancePtr, int nSlotsAvailable);

	/// <summary>
	/// The key arrives as a UTF8StringHandle rather than a string. The caller builds the
	/// null-terminated UTF-8 copy and must keep the handle alive until the call returns. The same
	/// rule holds for every UTF8StringHandle parameter below.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_ISteamMatchmaking_AddRequestLobbyListNearValueFilter(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchKeyToMatch, int nValueToBeCloseTo);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_ISteamMatchmaking_AddRequestLobbyListNumericalFilter(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchKeyToMatch, int nValueToMatch, ELobbyComparison eComparisonType);

	/// <summary>
	/// cMaxResults is a plain int count that caps how many lobbies the following list request can
	/// report.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_ISteamMatchmaking_AddRequestLobbyListResultCountFilter(nint instancePtr, int cMaxResults);

	/// <summary>
	/// Key and value are two separate handles. eComparisonType uses the same ELobbyComparison enum
	/// as the numerical filter, so one comparison value means the same thing for both.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_ISteamMatchmaking_AddRequestLobbyListStringFilter(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchKeyToMatch, global::Steamworks.InteropHelp.UTF8StringHandle pchValueToMatch, ELobbyComparison eComparisonType);

	/// <summary>
	/// Returns a raw 64-bit ulong instead of a typed handle. The caller wraps it as the
	/// asynchronous call identifier used to match the later result. JoinLobby and RequestLobbyList
	/// return their results the same way.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamMatchmaking_CreateLobby(nint instancePtr, ELobbyType eLobbyType, int cMaxMembers);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMatchmaking_DeleteLobbyData(nint instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.InteropHelp.UTF8StringHandle pchKey);

	/// <summary>
	/// iGame runs from 0 to one less than the GetFavoriteGameCount result. For example, a count of
	/// 3 allows 0, 1 and 2. All six outputs are out parameters that the callee fills, matching the
	/// fields AddFavoriteGame takes in.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMatchmaking_GetFavoriteGame(nint instancePtr, int iGame, out global::Steamworks.AppId_t pnAppID, out uint pnIP, out ushort pnConnPort, out ushort pnQueryPort, out uint punFlags, out uint pRTime32LastPlayedOnServer);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate int orig_ISteamMatchmaking_GetFavoriteGameCount(nint instancePtr);

	/// <summary>
	/// The lobby ID comes back as the plain ulong that CSteamID wraps, not as a CSteamID. iLobby
	/// ranges over the lobbies returned by the most recent list request.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamMatchmaking_GetLobbyByIndex(nint instancePtr, int iLobby);

	/// <summary>
	/// pvData is the caller's buffer and cubData its size in bytes. cubData must not exceed
	/// pvData.Length, since the native side writes up to that many bytes. The int result reports
	/// how many bytes were written.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate int orig_ISteamMatchmaking_GetLobbyChatEntry(nint instancePtr, global::Steamworks.CSteamID steamIDLobby, int iChatID, out global::Steamworks.CSteamID pSteamIDUser, byte[] pvData, int cubData, out EChatEntryType peChatEntryType);

	/// <summary>
	/// Returns a native pointer to a null-terminated UTF-8 string, not a managed string. The caller
	/// decodes it after the call. GetLobbyMemberData returns its value the same way.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate nint orig_ISteamMatchmaking_GetLobbyData(nint instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.InteropHelp.UTF8StringHandle pchKey);

	/// <summary>
	/// Key and value are raw native buffers, and the caller allocates them at the sizes given. With
	/// cchKeyBufferSize of 256, the longest key that fits is 255 UTF-8 bytes plus the terminator.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMatchmaking_GetLobbyDataByIndex(nint instancePtr, global::Steamworks.CSteamID steamIDLobby, int iLobbyData, nint pchKey, int cchKeyBufferSize, nint pchValue, int cchValueBufferSize);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate int orig_ISteamMatchmaking_GetLobbyDataCount(nint instancePtr, global::Steamworks.CSteamID steamIDLobby);

	/// <summary>
	/// The three outputs are the IP as uint, the port as ushort and the server's CSteamID.
	/// SetLobbyGameServer takes these same three values in the same order.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMatchmaking_GetLobbyGameServer(nint instancePtr, global::Steamworks.CSteamID steamIDLobby, out uint punGameServerIP, out ushort punGameServerPort, out global::Steamworks.CSteamID psteamIDGameServer);

	/// <summary>
	/// iMember runs from 0 to one less than GetNumLobbyMembers for the same lobby. The member ID
	/// comes back as a raw ulong.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamMatchmaking_GetLobbyMemberByIndex(nint instancePtr, global::Steamworks.CSteamID steamIDLobby, int iMember);

	/// <summary>
	/// Member data is keyed by lobby, user and key together. The same key can therefore hold a
	/// different value for each member.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate nint orig_ISteamMatchmaking_GetLobbyMemberData(nint instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchKey);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate int orig_ISteamMatchmaking_GetLobbyMemberLimit(nint instancePtr, global::Steamworks.CSteamID steamIDLobby);

	/// <summary>
	/// The owner's ID is returned as a raw ulong, like the other lobby and member lookups here.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamMatchmaking_GetLobbyOwner(nint instancePtr, global::Steamworks.CSteamID steamIDLobby);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate int orig_ISteamMatchmaking_GetNumLobbyMembers(nint instancePtr, global::Steamworks.CSteamID steamIDLobby);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMatchmaking_InviteUserToLobby(nint instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDInvitee);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamMatchmaking_JoinLobby(nint instancePtr, global::Steamworks.CSteamID steamIDLobby);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_ISteamMatchmaking_LeaveLobby(nint instancePtr, global::Steamworks.CSteamID steamIDLobby);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMatchmaking_RemoveFavoriteGame(nint instancePtr, global::Steamworks.AppId_t nAppID, uint nIP, ushort nConnPort, ushort nQueryPort, uint unFlags);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMatchmaking_RequestLobbyData(nint instancePtr, global::Steamworks.CSteamID steamIDLobby);

	/// <summary>
	/// Takes only the instance pointer. Any narrowing comes from the filter delegates invoked
	/// before it, so the filters must come first and this call last.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamMatchmaking_RequestLobbyList(nint instancePtr);

	/// <summary>
	/// The message body is a byte array with its length passed separately as cubMsgBody. Keep the
	/// length within the array, as with GetLobbyChatEntry.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMatchmaking_SendLobbyChatMsg(nint instancePtr, global::Steamworks.CSteamID steamIDLobby, byte[] pvMsgBody, int cubMsgBody);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMatchmaking_SetLinkedLobby(nint instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDLobbyDependent);

	/// <summary>
	/// Key and value are both string handles. Unlike SetLobbyMemberData, this returns a bool
	/// result.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMatchmaking_SetLobbyData(nint instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, global::Steamworks.InteropHelp.UTF8StringHandle pchValue);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_ISteamMatchmaking_SetLobbyGameServer(nint instancePtr, global::Steamworks.CSteamID steamIDLobby, uint unGameServerIP, ushort unGameServerPort, global::Steamworks.CSteamID steamIDGameServer);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMatchmaking_SetLobbyJoinable(nint instancePtr, global::Steamworks.CSteamID steamIDLobby, bool bLobbyJoinable);

	/// <summary>
	/// Returns void, so unlike SetLobbyData it gives the caller no success value.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_ISteamMatchmaking_SetLobbyMemberData(nint instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, global::Steamworks.InteropHelp.UTF8StringHandle pchValue);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMatchmaking_SetLobbyMemberLimit(nint instancePtr, global::Steamworks.CSteamID steamIDLobby, int cMaxMembers);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMatchmaking_SetLobbyOwner(nint instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDNewOwner);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMatchmaking_SetLobbyType(nint instancePtr, global::Steamworks.CSteamID steamIDLobby, ELobbyType eLobbyType);

	/// <summary>
	/// pRequestServersResponse is a native pointer to the response object that receives the rules.
	/// The int result is the query handle.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate int orig_ISteamMatchmakingServers_ServerRules(nint instancePtr, uint unIP, ushort usPort, nint pRequestServersResponse);

	/// <summary>
	/// ppchFilters is a raw pointer to an array of filter entries and nFilters is its element
	/// count. The nint result is the request handle. The history, internet and spectator list
	/// delegates share this exact shape.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate nint orig_ISteamMatchmakingServers_RequestFriendsServerList(nint instancePtr, global::Steamworks.AppId_t iApp, nint ppchFilters, uint nFilters, nint pRequestServersResponse);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate nint orig_ISteamMatchmakingServers_RequestHistoryServerList(nint instancePtr, global::Steamworks.AppId_t iApp, nint ppchFilters, uint nFilters, nint pRequestServersResponse);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate nint orig_ISteamMatchmakingServers_RequestInternetServerList(nint instancePtr, global::Steamworks.AppId_t iApp, nint ppchFilters, uint nFilters, nint pRequestServersResponse);

	/// <summary>
	/// The LAN list request takes no filter pointer or count, only the app ID and response pointer.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate nint orig_ISteamMatchmakingServers_RequestLANServerList(nint instancePtr, global::Steamworks.AppId_t iApp, nint pRequestServersResponse);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate nint orig_ISteamMatchmakingServers_RequestSpectatorServerList(nint instancePtr, global::Steamworks.AppId_t iApp, nint ppchFilters, uint nFilters, nint pRequestServersResponse);

	/// <summary>
	/// Each music remote delegate returns bool. Most toggles take a single bool value, and the
	/// change notifications take nothing but the instance pointer.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMusicRemote_BActivationSuccess(nint instancePtr, bool bValue);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMusicRemote_BIsCurrentMusicRemote(nint instancePtr);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMusicRemote_CurrentEntryDidChange(nint instancePtr);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMusicRemote_CurrentEntryIsAvailable(nint instancePtr, bool bAvailable);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMusicRemote_CurrentEntryWillChange(nint instancePtr);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMusicRemote_DeregisterSteamMusicRemote(nint instancePtr);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMusicRemote_EnableLooped(nint instancePtr, bool bValue);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMusicRemote_EnablePlayNext(nint instancePtr, bool bValue);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMusicRemote_EnablePlayPrevious(nint instancePtr, bool bValue);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMusicRemote_EnablePlaylists(nint instancePtr, bool bValue);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMusicRemote_EnableQueue(nint instancePtr, bool bValue);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMusicRemote_EnableShuffled(nint instancePtr, bool bValue);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMusicRemote_PlaylistDidChange(nint instancePtr);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMusicRemote_PlaylistWillChange(nint instancePtr);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMusicRemote_QueueDidChange(nint instancePtr);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMusicRemote_QueueWillChange(nint instancePtr);

	/// <summary>
	/// The remote's name is passed as a string handle. SetDisplayName takes its text the same way.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMusicRemote_RegisterSteamMusicRemote(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMusicRemote_ResetPlaylistEntries(nint instancePtr);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMusicRemote_ResetQueueEntries(nint instancePtr);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMusicRemote_SetCurrentPlaylistEntry(nint instancePtr, int nID);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMusicRemote_SetCurrentQueueEntry(nint instancePtr, int nID);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMusicRemote_SetDisplayName(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchDisplayName);

	/// <summary>
	/// The PNG bytes are a managed array with a separate uint length. The length must not exceed
	/// the array, and UpdateCurrentEntryCoverArt uses the same pairing.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMusicRemote_SetPNGIcon_64x64(nint instancePtr, byte[] pvBuffer, uint cbBufferLength);

	/// <summary>
	/// Entries are addressed by nID with a separate nPosition. SetQueueEntry repeats this layout
	/// for the queue.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMusicRemote_SetPlaylistEntry(nint instancePtr, int nID, int nPosition, global::Steamworks.InteropHelp.UTF8StringHandle pchEntryText);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMusicRemote_SetQueueEntry(nint instancePtr, int nID, int nPosition, global::Steamworks.InteropHelp.UTF8StringHandle pchEntryText);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMusicRemote_UpdateCurrentEntryCoverArt(nint instancePtr, byte[] pvBuffer, uint cbBufferLength);

	/// <summary>
	/// The elapsed time is an int count of seconds.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMusicRemote_UpdateCurrentEntryElapsedSeconds(nint instancePtr, int nValue);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMusicRemote_UpdateCurrentEntryText(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchText);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMusicRemote_UpdateLooped(nint instancePtr, bool bValue);

	/// <summary>
	/// Takes the same AudioPlayback_Status enum that GetPlaybackStatus returns, so a status read
	/// from one can be passed to the other.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMusicRemote_UpdatePlaybackStatus(nint instancePtr, AudioPlayback_Status nStatus);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMusicRemote_UpdateShuffled(nint instancePtr, bool bValue);

	/// <summary>
	/// Volume travels as a float here, as it does in SetVolume and GetVolume.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMusicRemote_UpdateVolume(nint instancePtr, float flValue);

	/// <summary>
	/// The plain music delegates either return a single status value or, for the playback commands,
	/// return void and report nothing.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMusic_BIsEnabled(nint instancePtr);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamMusic_BIsPlaying(nint instancePtr);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate AudioPlayback_Status orig_ISteamMusic_GetPlaybackStatus(nint instancePtr);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate float orig_ISteamMusic_GetVolume(nint instancePtr);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_ISteamMusic_Pause(nint instancePtr);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_ISteamMusic_Play(nint instancePtr);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_ISteamMusic_PlayNext(nint instancePtr);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_ISteamMusic_PlayPrevious(nint instancePtr);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_ISteamMusic_SetVolume(nint instancePtr, float flVolume);

	/// <summary>
	/// identityRemote is passed by ref, so the callee works on the caller's own variable rather
	/// than a copy. The caller must supply an assignable variable, not a temporary value.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamNetworkingMessages_AcceptSessionWithUser(nint instancePtr, ref global::Steamworks.SteamNetworkingIdentity identityRemote);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamNetworkingMessages_CloseChannelWithUser(nint instancePtr, ref global::Steamworks.SteamNetworkingIdentity identityRemote, int nLocalChannel);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamNetworkingMessages_CloseSessionWithUser(nint instancePtr, ref global::Steamworks.SteamNetworkingIdentity identityRemote);

	/// <summary>
	/// Returns the connection state enum and fills two out structs: full connection info and a
	/// real-time status snapshot.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate ESteamNetworkingConnectionState orig_ISteamNetworkingMessages_GetSessionConnectionInfo(nint instancePtr, ref global::Steamworks.SteamNetworkingIdentity identityRemote, out global::Steamworks.SteamNetConnectionInfo_t pConnectionInfo, out global::Steamworks.SteamNetConnectionRealTimeStatus_t pQuickStatus);

	/// <summary>
	/// ppOutMessages must hold at least nMaxMessages slots. [In][Out] makes the pointers written by
	/// the callee visible in the caller's array. With nMaxMessages 16 and a result of 3, slots 0 to
	/// 2 hold message pointers.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate int orig_ISteamNetworkingMessages_ReceiveMessagesOnChannel(nint instancePtr, int nLocalChannel, [In] [Out] IntPtr[] ppOutMessages, int nMaxMessages);

	/// <summary>
	/// pubData is a raw pointer, so the caller must keep the bytes pinned or unmanaged for the
	/// call. cubData is the byte count, nSendFlags is an int of flags, and the outcome comes back
	/// as an EResult.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate EResult orig_ISteamNetworkingMessages_SendMessageToUser(nint instancePtr, ref global::Steamworks.SteamNetworkingIdentity identityRemote, nint pubData, uint cubData, int nSendFlags, int nRemoteChannel);

	/// <summary>
	/// Takes the typed HSteamNetConnection, while the connect and listen delegates below return
	/// handles as raw uint values that callers must wrap.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate EResult orig_ISteamNetworkingSockets_AcceptConnection(nint instancePtr, global::Steamworks.HSteamNetConnection hConn);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamNetworkingSockets_BeginAsyncRequestFakeIP(nint instancePtr, int nNumPorts);

	/// <summary>
	/// nReason is an int code, pszDebug is a string handle, and bEnableLinger selects whether the
	/// connection may finish sending before it closes.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamNetworkingSockets_CloseConnection(nint instancePtr, global::Steamworks.HSteamNetConnection hPeer, int nReason, global::Steamworks.InteropHelp.UTF8StringHandle pszDebug, bool bEnableLinger);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamNetworkingSockets_CloseListenSocket(nint instancePtr, global::Steamworks.HSteamListenSocket hSocket);

	/// <summary>
	/// Both arrays need at least nNumLanes entries, and element i describes lane i. With nNumLanes
	/// 2, pLanePriorities and pLaneWeights each need two elements.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate EResult orig_ISteamNetworkingSockets_ConfigureConnectionLanes(nint instancePtr, global::Steamworks.HSteamNetConnection hConn, int nNumLanes, [In] [Out] int[] pLanePriorities, [In] [Out] ushort[] pLaneWeights);

	/// <summary>
	/// The address is passed by ref. pOptions is an array of config values with nOptions giving how
	/// many to read. The uint result is the raw connection handle.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate uint orig_ISteamNetworkingSockets_ConnectByIPAddress(nint instancePtr, ref global::Steamworks.SteamNetworkingIPAddr address, int nOptions, [In] [Out] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate uint orig_ISteamNetworkingSockets_ConnectP2P(nint instancePtr, ref global::Steamworks.SteamNetworkingIdentity identityRemote, int nRemoteVirtualPort, int nOptions, [In] [Out] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate uint orig_ISteamNetworkingSockets_ConnectP2PCustomSignaling(nint instancePtr, out global::Steamworks.ISteamNetworkingConnectionSignaling pSignaling, ref global::Steamworks.SteamNetworkingIdentity pPeerIdentity, int nRemoteVirtualPort, int nOptions, [In] [Out] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate uint orig_ISteamNetworkingSockets_ConnectToHostedDedicatedServer(nint instancePtr, ref global::Steamworks.SteamNetworkingIdentity identityTarget, int nRemoteVirtualPort, int nOptions, [In] [Out] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

	/// <summary>
	/// Returns a native pointer rather than a numeric handle. The caller must treat it as an object
	/// address, not wrap it as a connection ID.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate IntPtr orig_ISteamNetworkingSockets_CreateFakeUDPPort(nint instancePtr, int idxFakeServerPort);

	/// <summary>
	/// Like every listen-socket creator here, this returns a raw uint handle and takes options as
	/// an array with a separate count.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate uint orig_ISteamNetworkingSockets_CreateHostedDedicatedServerListenSocket(nint instancePtr, int nLocalVirtualPort, int nOptions, [In] [Out] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate uint orig_ISteamNetworkingSockets_CreateListenSocketIP(nint instancePtr, ref global::Steamworks.SteamNetworkingIPAddr localAddress, int nOptions, [In] [Out] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate uint orig_ISteamNetworkingSockets_CreateListenSocketP2P(nint instancePtr, int nLocalVirtualPort, int nOptions, [In] [Out] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate uint orig_ISteamNetworkingSockets_CreateListenSocketP2PFakeIP(nint instancePtr, int idxFakePort, int nOptions, [In] [Out] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

	/// <summary>
	/// The poll group handle comes back as a raw uint. DestroyPollGroup, by contrast, takes the
	/// typed HSteamNetPollGroup.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate uint orig_ISteamNetworkingSockets_CreatePollGroup(nint instancePtr);

	/// <summary>
	/// Both connection handles are out values filled together. The two identities are passed by ref
	/// in the order matching the two outputs.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamNetworkingSockets_CreateSocketPair(nint instancePtr, out global::Steamworks.HSteamNetConnection pOutConnection1, out global::Steamworks.HSteamNetConnection pOutConnection2, bool bUseNetworkLoopback, ref global::Steamworks.SteamNetworkingIdentity pIdentity1, ref global::Steamworks.SteamNetworkingIdentity pIdentity2);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamNetworkingSockets_DestroyPollGroup(nint instancePtr, global::Steamworks.HSteamNetPollGroup hPollGroup);

	/// <summary>
	/// Returns an int and fills the parsed ticket through an out struct. The server identity is
	/// passed by ref, like the other identity arguments here.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate int orig_ISteamNetworkingSockets_FindRelayAuthTicketForServer(nint instancePtr, ref global::Steamworks.SteamNetworkingIdentity identityGameServer, int nRemoteVirtualPort, out global::Steamworks.SteamDatagramRelayAuthTicket pOutParsedTicket);
}

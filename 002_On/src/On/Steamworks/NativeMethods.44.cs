using System;

namespace On.Steamworks;

public static partial class NativeMethods
{
    // Define types
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.EResult orig_ISteamNetworkingSockets_FlushMessagesOnConnection(IntPtr instancePtr, global::Steamworks.HSteamNetConnection hConn);
    /// <summary>
    /// Each delegate takes instancePtr first, which is the native interface pointer. A hook that
    /// calls the original must forward the same value. EditorBrowsable Never hides these types from
    /// IntelliSense without affecting their use.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMusic_BIsEnabled(IntPtr instancePtr);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMusic_BIsPlaying(IntPtr instancePtr);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.AudioPlayback_Status orig_ISteamMusic_GetPlaybackStatus(IntPtr instancePtr);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_ISteamMusic_GetVolume(IntPtr instancePtr);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamMusic_Pause(IntPtr instancePtr);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamMusic_Play(IntPtr instancePtr);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamMusic_PlayNext(IntPtr instancePtr);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamMusic_PlayPrevious(IntPtr instancePtr);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamMusic_SetVolume(IntPtr instancePtr, float flVolume);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMusicRemote_BActivationSuccess(IntPtr instancePtr, bool bValue);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMusicRemote_BIsCurrentMusicRemote(IntPtr instancePtr);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMusicRemote_CurrentEntryDidChange(IntPtr instancePtr);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMusicRemote_CurrentEntryIsAvailable(IntPtr instancePtr, bool bAvailable);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMusicRemote_CurrentEntryWillChange(IntPtr instancePtr);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMusicRemote_DeregisterSteamMusicRemote(IntPtr instancePtr);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMusicRemote_EnableLooped(IntPtr instancePtr, bool bValue);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMusicRemote_EnablePlayNext(IntPtr instancePtr, bool bValue);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMusicRemote_EnablePlayPrevious(IntPtr instancePtr, bool bValue);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMusicRemote_EnablePlaylists(IntPtr instancePtr, bool bValue);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMusicRemote_EnableQueue(IntPtr instancePtr, bool bValue);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMusicRemote_EnableShuffled(IntPtr instancePtr, bool bValue);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMusicRemote_PlaylistDidChange(IntPtr instancePtr);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMusicRemote_PlaylistWillChange(IntPtr instancePtr);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMusicRemote_QueueDidChange(IntPtr instancePtr);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMusicRemote_QueueWillChange(IntPtr instancePtr);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMusicRemote_RegisterSteamMusicRemote(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName);
    /// <summary>
    /// The name arrives as a UTF8StringHandle, which owns its own encoded copy of the text. A hook
    /// forwarding it should pass the handle on, not a managed string.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMusicRemote_ResetPlaylistEntries(IntPtr instancePtr);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMusicRemote_ResetQueueEntries(IntPtr instancePtr);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMusicRemote_SetCurrentPlaylistEntry(IntPtr instancePtr, int nID);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMusicRemote_SetCurrentQueueEntry(IntPtr instancePtr, int nID);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMusicRemote_SetDisplayName(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchDisplayName);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMusicRemote_SetPNGIcon_64x64(IntPtr instancePtr, byte[] pvBuffer, uint cbBufferLength);
    /// <summary>
    /// pvBuffer and cbBufferLength describe the same data. A hook that replaces the array must
    /// update the length to match.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMusicRemote_SetPlaylistEntry(IntPtr instancePtr, int nID, int nPosition, global::Steamworks.InteropHelp.UTF8StringHandle pchEntryText);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMusicRemote_SetQueueEntry(IntPtr instancePtr, int nID, int nPosition, global::Steamworks.InteropHelp.UTF8StringHandle pchEntryText);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMusicRemote_UpdateCurrentEntryCoverArt(IntPtr instancePtr, byte[] pvBuffer, uint cbBufferLength);
    /// <summary>
    /// The same pairing rule applies here: cbBufferLength must match the bytes in pvBuffer.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMusicRemote_UpdateCurrentEntryElapsedSeconds(IntPtr instancePtr, int nValue);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMusicRemote_UpdateCurrentEntryText(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchText);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMusicRemote_UpdateLooped(IntPtr instancePtr, bool bValue);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMusicRemote_UpdatePlaybackStatus(IntPtr instancePtr, global::Steamworks.AudioPlayback_Status nStatus);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMusicRemote_UpdateShuffled(IntPtr instancePtr, bool bValue);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMusicRemote_UpdateVolume(IntPtr instancePtr, float flValue);
    /// <summary>
    /// The volume is passed as a float. A hook that rescales it must keep to whatever range the
    /// caller uses.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworkingMessages_AcceptSessionWithUser(IntPtr instancePtr, ref global::Steamworks.SteamNetworkingIdentity identityRemote);
    /// <summary>
    /// identityRemote is by ref, so any change a hook makes is seen by the caller after the call
    /// returns.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworkingMessages_CloseChannelWithUser(IntPtr instancePtr, ref global::Steamworks.SteamNetworkingIdentity identityRemote, int nLocalChannel);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworkingMessages_CloseSessionWithUser(IntPtr instancePtr, ref global::Steamworks.SteamNetworkingIdentity identityRemote);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.ESteamNetworkingConnectionState orig_ISteamNetworkingMessages_GetSessionConnectionInfo(IntPtr instancePtr, ref global::Steamworks.SteamNetworkingIdentity identityRemote, out global::Steamworks.SteamNetConnectionInfo_t pConnectionInfo, out global::Steamworks.SteamNetConnectionRealTimeStatus_t pQuickStatus);
    /// <summary>
    /// The identity is passed by ref, so a hook may read it or change it before forwarding. The two
    /// status structs are out and must be assigned on every path.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_ISteamNetworkingMessages_ReceiveMessagesOnChannel(IntPtr instancePtr, int nLocalChannel, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] nint[] ppOutMessages, int nMaxMessages);
    /// <summary>
    /// The returned EResult is the only failure signal, so a replacement must return a meaningful
    /// value rather than a default.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.EResult orig_ISteamNetworkingMessages_SendMessageToUser(IntPtr instancePtr, ref global::Steamworks.SteamNetworkingIdentity identityRemote, IntPtr pubData, uint cubData, int nSendFlags, int nRemoteChannel);
    /// <summary>
    /// pubData is a raw pointer with cubData bytes behind it. A hook that swaps the payload must
    /// pass a pointer and length that still match each other.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.EResult orig_ISteamNetworkingSockets_AcceptConnection(IntPtr instancePtr, global::Steamworks.HSteamNetConnection hConn);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworkingSockets_BeginAsyncRequestFakeIP(IntPtr instancePtr, int nNumPorts);
    /// <summary>
    /// nNumPorts is forwarded unchanged to the native request.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworkingSockets_CloseConnection(IntPtr instancePtr, global::Steamworks.HSteamNetConnection hPeer, int nReason, global::Steamworks.InteropHelp.UTF8StringHandle pszDebug, bool bEnableLinger);
    /// <summary>
    /// pszDebug is a UTF8StringHandle. nReason and bEnableLinger are forwarded exactly as received.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworkingSockets_CloseListenSocket(IntPtr instancePtr, global::Steamworks.HSteamListenSocket hSocket);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.EResult orig_ISteamNetworkingSockets_ConfigureConnectionLanes(IntPtr instancePtr, global::Steamworks.HSteamNetConnection hConn, int nNumLanes, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] int[] pLanePriorities, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ushort[] pLaneWeights);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_ISteamNetworkingSockets_ConnectByIPAddress(IntPtr instancePtr, ref global::Steamworks.SteamNetworkingIPAddr address, int nOptions, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_ISteamNetworkingSockets_ConnectP2P(IntPtr instancePtr, ref global::Steamworks.SteamNetworkingIdentity identityRemote, int nRemoteVirtualPort, int nOptions, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_ISteamNetworkingSockets_ConnectP2PCustomSignaling(IntPtr instancePtr, out global::Steamworks.ISteamNetworkingConnectionSignaling pSignaling, ref global::Steamworks.SteamNetworkingIdentity pPeerIdentity, int nRemoteVirtualPort, int nOptions, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_ISteamNetworkingSockets_ConnectToHostedDedicatedServer(IntPtr instancePtr, ref global::Steamworks.SteamNetworkingIdentity identityTarget, int nRemoteVirtualPort, int nOptions, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate IntPtr orig_ISteamNetworkingSockets_CreateFakeUDPPort(IntPtr instancePtr, int idxFakeServerPort);
    /// <summary>
    /// The IntPtr result is a native object pointer. A replacement must return a pointer of the
    /// same kind, or zero.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_ISteamNetworkingSockets_CreateHostedDedicatedServerListenSocket(IntPtr instancePtr, int nLocalVirtualPort, int nOptions, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_ISteamNetworkingSockets_CreateListenSocketIP(IntPtr instancePtr, ref global::Steamworks.SteamNetworkingIPAddr localAddress, int nOptions, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_ISteamNetworkingSockets_CreateListenSocketP2P(IntPtr instancePtr, int nLocalVirtualPort, int nOptions, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_ISteamNetworkingSockets_CreateListenSocketP2PFakeIP(IntPtr instancePtr, int idxFakePort, int nOptions, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_ISteamNetworkingSockets_CreatePollGroup(IntPtr instancePtr);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworkingSockets_CreateSocketPair(IntPtr instancePtr, out global::Steamworks.HSteamNetConnection pOutConnection1, out global::Steamworks.HSteamNetConnection pOutConnection2, bool bUseNetworkLoopback, ref global::Steamworks.SteamNetworkingIdentity pIdentity1, ref global::Steamworks.SteamNetworkingIdentity pIdentity2);
    /// <summary>
    /// Both connection handles are out and must be assigned on every path. The two identities are
    /// by ref, so the caller sees any edits a hook makes to them.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworkingSockets_DestroyPollGroup(IntPtr instancePtr, global::Steamworks.HSteamNetPollGroup hPollGroup);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_ISteamNetworkingSockets_FindRelayAuthTicketForServer(IntPtr instancePtr, ref global::Steamworks.SteamNetworkingIdentity identityGameServer, int nRemoteVirtualPort, out global::Steamworks.SteamDatagramRelayAuthTicket pOutParsedTicket);
    /// <summary>
    /// pOutParsedTicket is out, so a replacement must assign it even when it reports no ticket.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.ESteamNetworkingAvailability orig_ISteamNetworkingSockets_GetAuthenticationStatus(IntPtr instancePtr, out global::Steamworks.SteamNetAuthenticationStatus_t pDetails);
    /// <summary>
    /// pDetails is out and must be assigned on every return path.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworkingSockets_GetCertificateRequest(IntPtr instancePtr, out int pcbBlob, IntPtr pBlob, out global::Steamworks.SteamNetworkingErrMsg errMsg);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworkingSockets_GetConnectionInfo(IntPtr instancePtr, global::Steamworks.HSteamNetConnection hConn, out global::Steamworks.SteamNetConnectionInfo_t pInfo);
    /// <summary>
    /// pInfo is out and must be assigned even when the hook returns false.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworkingSockets_GetConnectionName(IntPtr instancePtr, global::Steamworks.HSteamNetConnection hPeer, IntPtr pszName, int nMaxLen);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_ISteamMatchmaking_AddFavoriteGame(IntPtr instancePtr, global::Steamworks.AppId_t nAppID, uint nIP, ushort nConnPort, ushort nQueryPort, uint unFlags, uint rTime32LastPlayedOnServer);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamMatchmaking_AddRequestLobbyListCompatibleMembersFilter(IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamMatchmaking_AddRequestLobbyListDistanceFilter(IntPtr instancePtr, global::Steamworks.ELobbyDistanceFilter eLobbyDistanceFilter);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamMatchmaking_AddRequestLobbyListFilterSlotsAvailable(IntPtr instancePtr, int nSlotsAvailable);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamMatchmaking_AddRequestLobbyListNearValueFilter(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchKeyToMatch, int nValueToBeCloseTo);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamMatchmaking_AddRequestLobbyListNumericalFilter(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchKeyToMatch, int nValueToMatch, global::Steamworks.ELobbyComparison eComparisonType);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamMatchmaking_AddRequestLobbyListResultCountFilter(IntPtr instancePtr, int cMaxResults);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamMatchmaking_AddRequestLobbyListStringFilter(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchKeyToMatch, global::Steamworks.InteropHelp.UTF8StringHandle pchValueToMatch, global::Steamworks.ELobbyComparison eComparisonType);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamMatchmaking_CreateLobby(IntPtr instancePtr, global::Steamworks.ELobbyType eLobbyType, int cMaxMembers);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMatchmaking_DeleteLobbyData(IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.InteropHelp.UTF8StringHandle pchKey);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMatchmaking_GetFavoriteGame(IntPtr instancePtr, int iGame, out global::Steamworks.AppId_t pnAppID, out uint pnIP, out ushort pnConnPort, out ushort pnQueryPort, out uint punFlags, out uint pRTime32LastPlayedOnServer);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_ISteamMatchmaking_GetFavoriteGameCount(IntPtr instancePtr);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamMatchmaking_GetLobbyByIndex(IntPtr instancePtr, int iLobby);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_ISteamMatchmaking_GetLobbyChatEntry(IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, int iChatID, out global::Steamworks.CSteamID pSteamIDUser, byte[] pvData, int cubData, out global::Steamworks.EChatEntryType peChatEntryType);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate IntPtr orig_ISteamMatchmaking_GetLobbyData(IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.InteropHelp.UTF8StringHandle pchKey);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMatchmaking_GetLobbyDataByIndex(IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, int iLobbyData, IntPtr pchKey, int cchKeyBufferSize, IntPtr pchValue, int cchValueBufferSize);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_ISteamMatchmaking_GetLobbyDataCount(IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMatchmaking_GetLobbyGameServer(IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, out uint punGameServerIP, out ushort punGameServerPort, out global::Steamworks.CSteamID psteamIDGameServer);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamMatchmaking_GetLobbyMemberByIndex(IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, int iMember);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate IntPtr orig_ISteamMatchmaking_GetLobbyMemberData(IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchKey);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_ISteamMatchmaking_GetLobbyMemberLimit(IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamMatchmaking_GetLobbyOwner(IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_ISteamMatchmaking_GetNumLobbyMembers(IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMatchmaking_InviteUserToLobby(IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDInvitee);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamMatchmaking_JoinLobby(IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamMatchmaking_LeaveLobby(IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMatchmaking_RemoveFavoriteGame(IntPtr instancePtr, global::Steamworks.AppId_t nAppID, uint nIP, ushort nConnPort, ushort nQueryPort, uint unFlags);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMatchmaking_RequestLobbyData(IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamMatchmaking_RequestLobbyList(IntPtr instancePtr);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMatchmaking_SendLobbyChatMsg(IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, byte[] pvMsgBody, int cubMsgBody);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMatchmaking_SetLinkedLobby(IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDLobbyDependent);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMatchmaking_SetLobbyData(IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, global::Steamworks.InteropHelp.UTF8StringHandle pchValue);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamMatchmaking_SetLobbyGameServer(IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, uint unGameServerIP, ushort unGameServerPort, global::Steamworks.CSteamID steamIDGameServer);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMatchmaking_SetLobbyJoinable(IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, bool bLobbyJoinable);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamMatchmaking_SetLobbyMemberData(IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, global::Steamworks.InteropHelp.UTF8StringHandle pchValue);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMatchmaking_SetLobbyMemberLimit(IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, int cMaxMembers);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMatchmaking_SetLobbyOwner(IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDNewOwner);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamMatchmaking_SetLobbyType(IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.ELobbyType eLobbyType);
}

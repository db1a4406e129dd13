/*
 * Declares delegate types for intercepting calls into native Steam functions of the music,
 * music-remote, networking-messages, networking-sockets and networking-utils interfaces. Each
 * hook_ delegate takes the matching orig_ delegate first, then an IntPtr instancePtr, then the
 * native function's own parameters, and returns that function's result type. A handler given one
 * of these receives the original callable next to the arguments. It can forward them unchanged,
 * change them first, adjust the result, or skip orig and supply its own value. Every delegate here
 * is hidden from editor completion by EditorBrowsable(Never), which does not stop code from using
 * it. The file holds only type declarations in a partial class, with no state and no logic.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Steamworks;

namespace On.Steamworks
{
	public static partial class NativeMethods
	{
		/// <summary>
		/// When a handler calls orig, it should pass instancePtr through unchanged so the call
		/// lands on the same native object. If it returns without calling orig, the native
		/// SetCurrentPlaylistEntry does not run for that nID, and the handler's bool takes the
		/// place of the native result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_SetCurrentPlaylistEntry(NativeMethods.orig_ISteamMusicRemote_SetCurrentPlaylistEntry orig, IntPtr instancePtr, int nID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_SetCurrentQueueEntry(NativeMethods.orig_ISteamMusicRemote_SetCurrentQueueEntry orig, IntPtr instancePtr, int nID);

		/// <summary>
		/// pchDisplayName arrives as a UTF8StringHandle, not a managed string. To forward different
		/// text to orig, a handler must supply another handle of that type rather than a string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_SetDisplayName(NativeMethods.orig_ISteamMusicRemote_SetDisplayName orig, IntPtr instancePtr, InteropHelp.UTF8StringHandle pchDisplayName);

		/// <summary>
		/// pvBuffer and cbBufferLength travel separately, so nothing in this signature ties the
		/// count to pvBuffer.Length. A handler that swaps in a different PNG buffer should pass a
		/// matching length to orig. For example, a 2048-byte replacement array goes with a
		/// cbBufferLength of 2048.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_SetPNGIcon_64x64(NativeMethods.orig_ISteamMusicRemote_SetPNGIcon_64x64 orig, IntPtr instancePtr, byte[] pvBuffer, uint cbBufferLength);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_SetPlaylistEntry(NativeMethods.orig_ISteamMusicRemote_SetPlaylistEntry orig, IntPtr instancePtr, int nID, int nPosition, InteropHelp.UTF8StringHandle pchEntryText);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_SetQueueEntry(NativeMethods.orig_ISteamMusicRemote_SetQueueEntry orig, IntPtr instancePtr, int nID, int nPosition, InteropHelp.UTF8StringHandle pchEntryText);

		/// <summary>
		/// Uses the same array-plus-length pairing as SetPNGIcon_64x64, so the buffer and
		/// cbBufferLength must be kept consistent in the same way when the cover art is replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_UpdateCurrentEntryCoverArt(NativeMethods.orig_ISteamMusicRemote_UpdateCurrentEntryCoverArt orig, IntPtr instancePtr, byte[] pvBuffer, uint cbBufferLength);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_UpdateCurrentEntryElapsedSeconds(NativeMethods.orig_ISteamMusicRemote_UpdateCurrentEntryElapsedSeconds orig, IntPtr instancePtr, int nValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_UpdateCurrentEntryText(NativeMethods.orig_ISteamMusicRemote_UpdateCurrentEntryText orig, IntPtr instancePtr, InteropHelp.UTF8StringHandle pchText);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_UpdateLooped(NativeMethods.orig_ISteamMusicRemote_UpdateLooped orig, IntPtr instancePtr, bool bValue);

		/// <summary>
		/// nStatus is typed as the AudioPlayback_Status enum. A handler can therefore compare it or
		/// substitute another member before forwarding. GetPlaybackStatus further down returns the
		/// same enum type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_UpdatePlaybackStatus(NativeMethods.orig_ISteamMusicRemote_UpdatePlaybackStatus orig, IntPtr instancePtr, AudioPlayback_Status nStatus);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_UpdateShuffled(NativeMethods.orig_ISteamMusicRemote_UpdateShuffled orig, IntPtr instancePtr, bool bValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_UpdateVolume(NativeMethods.orig_ISteamMusicRemote_UpdateVolume orig, IntPtr instancePtr, float flValue);

		/// <summary>
		/// The only input is instancePtr, so a handler can override the answer just by returning a
		/// value without calling orig. For instance, returning false makes BIsEnabled report music
		/// as disabled to whoever called through this hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusic_BIsEnabled(NativeMethods.orig_ISteamMusic_BIsEnabled orig, IntPtr instancePtr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusic_BIsPlaying(NativeMethods.orig_ISteamMusic_BIsPlaying orig, IntPtr instancePtr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate AudioPlayback_Status hook_ISteamMusic_GetPlaybackStatus(NativeMethods.orig_ISteamMusic_GetPlaybackStatus orig, IntPtr instancePtr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_ISteamMusic_GetVolume(NativeMethods.orig_ISteamMusic_GetVolume orig, IntPtr instancePtr);

		/// <summary>
		/// For the void-returning music hooks there is no result to replace. The only effect a
		/// handler controls is whether and when orig runs, and skipping orig means the pause never
		/// reaches native code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamMusic_Pause(NativeMethods.orig_ISteamMusic_Pause orig, IntPtr instancePtr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamMusic_Play(NativeMethods.orig_ISteamMusic_Play orig, IntPtr instancePtr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamMusic_PlayNext(NativeMethods.orig_ISteamMusic_PlayNext orig, IntPtr instancePtr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamMusic_PlayPrevious(NativeMethods.orig_ISteamMusic_PlayPrevious orig, IntPtr instancePtr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamMusic_SetVolume(NativeMethods.orig_ISteamMusic_SetVolume orig, IntPtr instancePtr, float flVolume);

		/// <summary>
		/// identityRemote is passed by ref, so a handler reads and writes the caller's storage
		/// directly. Any change it makes before calling orig is what orig sees, and the change
		/// stays in the caller's variable afterwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworkingMessages_AcceptSessionWithUser(NativeMethods.orig_ISteamNetworkingMessages_AcceptSessionWithUser orig, IntPtr instancePtr, ref SteamNetworkingIdentity identityRemote);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworkingMessages_CloseChannelWithUser(NativeMethods.orig_ISteamNetworkingMessages_CloseChannelWithUser orig, IntPtr instancePtr, ref SteamNetworkingIdentity identityRemote, int nLocalChannel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworkingMessages_CloseSessionWithUser(NativeMethods.orig_ISteamNetworkingMessages_CloseSessionWithUser orig, IntPtr instancePtr, ref SteamNetworkingIdentity identityRemote);

		/// <summary>
		/// C# requires both out structs to be assigned before the handler returns. A handler that
		/// skips orig must fill pConnectionInfo and pQuickStatus itself, even if only with default
		/// values. Calling orig with the same out arguments assigns them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ESteamNetworkingConnectionState hook_ISteamNetworkingMessages_GetSessionConnectionInfo(NativeMethods.orig_ISteamNetworkingMessages_GetSessionConnectionInfo orig, IntPtr instancePtr, ref SteamNetworkingIdentity identityRemote, out SteamNetConnectionInfo_t pConnectionInfo, out SteamNetConnectionRealTimeStatus_t pQuickStatus);

		/// <summary>
		/// ppOutMessages is an array of pointer slots that receives up to nMaxMessages entries, and
		/// [In][Out] marks it for copying in both directions when marshalled. The int returned is
		/// the number of slots filled, so a handler that changes it should keep it between 0 and
		/// nMaxMessages.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ISteamNetworkingMessages_ReceiveMessagesOnChannel(NativeMethods.orig_ISteamNetworkingMessages_ReceiveMessagesOnChannel orig, IntPtr instancePtr, int nLocalChannel, [In][Out] IntPtr[] ppOutMessages, int nMaxMessages);

		/// <summary>
		/// pubData is a raw pointer that is only meaningful together with cubData as its byte
		/// count. Nothing here checks the pair, so a handler that substitutes data must change both
		/// values together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate EResult hook_ISteamNetworkingMessages_SendMessageToUser(NativeMethods.orig_ISteamNetworkingMessages_SendMessageToUser orig, IntPtr instancePtr, ref SteamNetworkingIdentity identityRemote, IntPtr pubData, uint cubData, int nSendFlags, int nRemoteChannel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate EResult hook_ISteamNetworkingSockets_AcceptConnection(NativeMethods.orig_ISteamNetworkingSockets_AcceptConnection orig, IntPtr instancePtr, HSteamNetConnection hConn);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworkingSockets_BeginAsyncRequestFakeIP(NativeMethods.orig_ISteamNetworkingSockets_BeginAsyncRequestFakeIP orig, IntPtr instancePtr, int nNumPorts);

		/// <summary>
		/// The arguments are a connection handle, an int reason, a UTF-8 debug string handle and
		/// the linger flag. A handler forwarding to orig must keep this order, because the types
		/// alone would not catch nReason and bEnableLinger being mixed up.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworkingSockets_CloseConnection(NativeMethods.orig_ISteamNetworkingSockets_CloseConnection orig, IntPtr instancePtr, HSteamNetConnection hPeer, int nReason, InteropHelp.UTF8StringHandle pszDebug, bool bEnableLinger);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworkingSockets_CloseListenSocket(NativeMethods.orig_ISteamNetworkingSockets_CloseListenSocket orig, IntPtr instancePtr, HSteamListenSocket hSocket);

		/// <summary>
		/// nNumLanes sizes the two parallel arrays pLanePriorities and pLaneWeights. For example,
		/// nNumLanes of 2 pairs with two entries in each array, and a handler that adds a lane has
		/// to grow both arrays and the count together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate EResult hook_ISteamNetworkingSockets_ConfigureConnectionLanes(NativeMethods.orig_ISteamNetworkingSockets_ConfigureConnectionLanes orig, IntPtr instancePtr, HSteamNetConnection hConn, int nNumLanes, [In][Out] int[] pLanePriorities, [In][Out] ushort[] pLaneWeights);

		/// <summary>
		/// The new connection comes back as a plain uint rather than an HSteamNetConnection.
		/// nOptions counts the entries in pOptions, so the two must agree when a handler edits the
		/// option list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_ISteamNetworkingSockets_ConnectByIPAddress(NativeMethods.orig_ISteamNetworkingSockets_ConnectByIPAddress orig, IntPtr instancePtr, ref SteamNetworkingIPAddr address, int nOptions, [In][Out] SteamNetworkingConfigValue_t[] pOptions);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_ISteamNetworkingSockets_ConnectP2P(NativeMethods.orig_ISteamNetworkingSockets_ConnectP2P orig, IntPtr instancePtr, ref SteamNetworkingIdentity identityRemote, int nRemoteVirtualPort, int nOptions, [In][Out] SteamNetworkingConfigValue_t[] pOptions);

		/// <summary>
		/// pSignaling is an out parameter that comes before the ref identity. A handler that does
		/// not call orig still has to assign it before returning.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_ISteamNetworkingSockets_ConnectP2PCustomSignaling(NativeMethods.orig_ISteamNetworkingSockets_ConnectP2PCustomSignaling orig, IntPtr instancePtr, out ISteamNetworkingConnectionSignaling pSignaling, ref SteamNetworkingIdentity pPeerIdentity, int nRemoteVirtualPort, int nOptions, [In][Out] SteamNetworkingConfigValue_t[] pOptions);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_ISteamNetworkingSockets_ConnectToHostedDedicatedServer(NativeMethods.orig_ISteamNetworkingSockets_ConnectToHostedDedicatedServer orig, IntPtr instancePtr, ref SteamNetworkingIdentity identityTarget, int nRemoteVirtualPort, int nOptions, [In][Out] SteamNetworkingConfigValue_t[] pOptions);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_ISteamNetworkingSockets_CreateFakeUDPPort(NativeMethods.orig_ISteamNetworkingSockets_CreateFakeUDPPort orig, IntPtr instancePtr, int idxFakeServerPort);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_ISteamNetworkingSockets_CreateHostedDedicatedServerListenSocket(NativeMethods.orig_ISteamNetworkingSockets_CreateHostedDedicatedServerListenSocket orig, IntPtr instancePtr, int nLocalVirtualPort, int nOptions, [In][Out] SteamNetworkingConfigValue_t[] pOptions);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_ISteamNetworkingSockets_CreateListenSocketIP(NativeMethods.orig_ISteamNetworkingSockets_CreateListenSocketIP orig, IntPtr instancePtr, ref SteamNetworkingIPAddr localAddress, int nOptions, [In][Out] SteamNetworkingConfigValue_t[] pOptions);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_ISteamNetworkingSockets_CreateListenSocketP2P(NativeMethods.orig_ISteamNetworkingSockets_CreateListenSocketP2P orig, IntPtr instancePtr, int nLocalVirtualPort, int nOptions, [In][Out] SteamNetworkingConfigValue_t[] pOptions);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_ISteamNetworkingSockets_CreateListenSocketP2PFakeIP(NativeMethods.orig_ISteamNetworkingSockets_CreateListenSocketP2PFakeIP orig, IntPtr instancePtr, int idxFakePort, int nOptions, [In][Out] SteamNetworkingConfigValue_t[] pOptions);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_ISteamNetworkingSockets_CreatePollGroup(NativeMethods.orig_ISteamNetworkingSockets_CreatePollGroup orig, IntPtr instancePtr);

		/// <summary>
		/// Two out connection handles and two ref identities are involved here. Skipping orig
		/// leaves the handler responsible for assigning both pOutConnection1 and pOutConnection2
		/// before it returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworkingSockets_CreateSocketPair(NativeMethods.orig_ISteamNetworkingSockets_CreateSocketPair orig, IntPtr instancePtr, out HSteamNetConnection pOutConnection1, out HSteamNetConnection pOutConnection2, bool bUseNetworkLoopback, ref SteamNetworkingIdentity pIdentity1, ref SteamNetworkingIdentity pIdentity2);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworkingSockets_DestroyPollGroup(NativeMethods.orig_ISteamNetworkingSockets_DestroyPollGroup orig, IntPtr instancePtr, HSteamNetPollGroup hPollGroup);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ISteamNetworkingSockets_FindRelayAuthTicketForServer(NativeMethods.orig_ISteamNetworkingSockets_FindRelayAuthTicketForServer orig, IntPtr instancePtr, ref SteamNetworkingIdentity identityGameServer, int nRemoteVirtualPort, out SteamDatagramRelayAuthTicket pOutParsedTicket);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate EResult hook_ISteamNetworkingSockets_FlushMessagesOnConnection(NativeMethods.orig_ISteamNetworkingSockets_FlushMessagesOnConnection orig, IntPtr instancePtr, HSteamNetConnection hConn);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ESteamNetworkingAvailability hook_ISteamNetworkingSockets_GetAuthenticationStatus(NativeMethods.orig_ISteamNetworkingSockets_GetAuthenticationStatus orig, IntPtr instancePtr, out SteamNetAuthenticationStatus_t pDetails);

		/// <summary>
		/// pcbBlob is out while pBlob is a raw buffer pointer, so the size is produced by the call
		/// rather than supplied to it. errMsg is also out and must be assigned on every path the
		/// handler takes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworkingSockets_GetCertificateRequest(NativeMethods.orig_ISteamNetworkingSockets_GetCertificateRequest orig, IntPtr instancePtr, out int pcbBlob, IntPtr pBlob, out SteamNetworkingErrMsg errMsg);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworkingSockets_GetConnectionInfo(NativeMethods.orig_ISteamNetworkingSockets_GetConnectionInfo orig, IntPtr instancePtr, HSteamNetConnection hConn, out SteamNetConnectionInfo_t pInfo);

		/// <summary>
		/// pszName points to a buffer owned by the caller with capacity nMaxLen. A handler writing
		/// into it directly instead of through orig must stay within nMaxLen.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworkingSockets_GetConnectionName(NativeMethods.orig_ISteamNetworkingSockets_GetConnectionName orig, IntPtr instancePtr, HSteamNetConnection hPeer, IntPtr pszName, int nMaxLen);

		/// <summary>
		/// pStatus and pLanes are both ref, and nLanes tells how many lane entries the call works
		/// with. A handler should leave nLanes consistent with what pLanes refers to.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate EResult hook_ISteamNetworkingSockets_GetConnectionRealTimeStatus(NativeMethods.orig_ISteamNetworkingSockets_GetConnectionRealTimeStatus orig, IntPtr instancePtr, HSteamNetConnection hConn, ref SteamNetConnectionRealTimeStatus_t pStatus, int nLanes, ref SteamNetConnectionRealTimeLaneStatus_t pLanes);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate long hook_ISteamNetworkingSockets_GetConnectionUserData(NativeMethods.orig_ISteamNetworkingSockets_GetConnectionUserData orig, IntPtr instancePtr, HSteamNetConnection hPeer);

		/// <summary>
		/// Like GetConnectionName, this writes into a caller-supplied pszBuf of cbBuf bytes. The
		/// difference is that it returns an int instead of a bool, so a replacement result must be
		/// an int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ISteamNetworkingSockets_GetDetailedConnectionStatus(NativeMethods.orig_ISteamNetworkingSockets_GetDetailedConnectionStatus orig, IntPtr instancePtr, HSteamNetConnection hConn, IntPtr pszBuf, int cbBuf);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamNetworkingSockets_GetFakeIP(NativeMethods.orig_ISteamNetworkingSockets_GetFakeIP orig, IntPtr instancePtr, int idxFirstPort, out SteamNetworkingFakeIPResult_t pInfo);

		/// <summary>
		/// pLoginInfo and pBlob are raw pointers, and pcbSignedBlob is out. A handler that returns
		/// its own EResult without calling orig must still set pcbSignedBlob.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate EResult hook_ISteamNetworkingSockets_GetGameCoordinatorServerLogin(NativeMethods.orig_ISteamNetworkingSockets_GetGameCoordinatorServerLogin orig, IntPtr instancePtr, IntPtr pLoginInfo, out int pcbSignedBlob, IntPtr pBlob);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate EResult hook_ISteamNetworkingSockets_GetHostedDedicatedServerAddress(NativeMethods.orig_ISteamNetworkingSockets_GetHostedDedicatedServerAddress orig, IntPtr instancePtr, out SteamDatagramHostedAddress pRouting);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_ISteamNetworkingSockets_GetHostedDedicatedServerPOPID(NativeMethods.orig_ISteamNetworkingSockets_GetHostedDedicatedServerPOPID orig, IntPtr instancePtr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ushort hook_ISteamNetworkingSockets_GetHostedDedicatedServerPort(NativeMethods.orig_ISteamNetworkingSockets_GetHostedDedicatedServerPort orig, IntPtr instancePtr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworkingSockets_GetIdentity(NativeMethods.orig_ISteamNetworkingSockets_GetIdentity orig, IntPtr instancePtr, out SteamNetworkingIdentity pIdentity);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworkingSockets_GetListenSocketAddress(NativeMethods.orig_ISteamNetworkingSockets_GetListenSocketAddress orig, IntPtr instancePtr, HSteamListenSocket hSocket, out SteamNetworkingIPAddr address);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate EResult hook_ISteamNetworkingSockets_GetRemoteFakeIPForConnection(NativeMethods.orig_ISteamNetworkingSockets_GetRemoteFakeIPForConnection orig, IntPtr instancePtr, HSteamNetConnection hConn, out SteamNetworkingIPAddr pOutAddr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ESteamNetworkingAvailability hook_ISteamNetworkingSockets_InitAuthentication(NativeMethods.orig_ISteamNetworkingSockets_InitAuthentication orig, IntPtr instancePtr);

		/// <summary>
		/// Follows the same pointer-slot contract as ReceiveMessagesOnChannel, but reads from a
		/// single connection handle. The returned count should stay within nMaxMessages.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ISteamNetworkingSockets_ReceiveMessagesOnConnection(NativeMethods.orig_ISteamNetworkingSockets_ReceiveMessagesOnConnection orig, IntPtr instancePtr, HSteamNetConnection hConn, [In][Out] IntPtr[] ppOutMessages, int nMaxMessages);

		/// <summary>
		/// Uses the same slot contract again, keyed by a poll group instead of a connection.
		/// Connections are attached to a group through SetConnectionPollGroup further down.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ISteamNetworkingSockets_ReceiveMessagesOnPollGroup(NativeMethods.orig_ISteamNetworkingSockets_ReceiveMessagesOnPollGroup orig, IntPtr instancePtr, HSteamNetPollGroup hPollGroup, [In][Out] IntPtr[] ppOutMessages, int nMaxMessages);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworkingSockets_ReceivedP2PCustomSignal(NativeMethods.orig_ISteamNetworkingSockets_ReceivedP2PCustomSignal orig, IntPtr instancePtr, IntPtr pMsg, int cbMsg, out ISteamNetworkingSignalingRecvContext pContext);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworkingSockets_ReceivedRelayAuthTicket(NativeMethods.orig_ISteamNetworkingSockets_ReceivedRelayAuthTicket orig, IntPtr instancePtr, IntPtr pvTicket, int cbTicket, out SteamDatagramRelayAuthTicket pOutParsedTicket);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamNetworkingSockets_ResetIdentity(NativeMethods.orig_ISteamNetworkingSockets_ResetIdentity orig, IntPtr instancePtr, ref SteamNetworkingIdentity pIdentity);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamNetworkingSockets_RunCallbacks(NativeMethods.orig_ISteamNetworkingSockets_RunCallbacks orig, IntPtr instancePtr);

		/// <summary>
		/// pOutMessageNumber is out, so it must be assigned even on paths where the handler returns
		/// its own EResult without calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate EResult hook_ISteamNetworkingSockets_SendMessageToConnection(NativeMethods.orig_ISteamNetworkingSockets_SendMessageToConnection orig, IntPtr instancePtr, HSteamNetConnection hConn, IntPtr pData, uint cbData, int nSendFlags, out long pOutMessageNumber);

		/// <summary>
		/// nMessages counts pMessages, and pOutMessageNumberOrResult is a parallel long array with
		/// one slot per message. Its [In][Out] marking lets values written during the call come
		/// back to the caller, which is the only result this void call gives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamNetworkingSockets_SendMessages(NativeMethods.orig_ISteamNetworkingSockets_SendMessages orig, IntPtr instancePtr, int nMessages, [In][Out] IntPtr[] pMessages, [In][Out] long[] pOutMessageNumberOrResult);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworkingSockets_SetCertificate(NativeMethods.orig_ISteamNetworkingSockets_SetCertificate orig, IntPtr instancePtr, IntPtr pCertificate, int cbCertificate, out SteamNetworkingErrMsg errMsg);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamNetworkingSockets_SetConnectionName(NativeMethods.orig_ISteamNetworkingSockets_SetConnectionName orig, IntPtr instancePtr, HSteamNetConnection hPeer, InteropHelp.UTF8StringHandle pszName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworkingSockets_SetConnectionPollGroup(NativeMethods.orig_ISteamNetworkingSockets_SetConnectionPollGroup orig, IntPtr instancePtr, HSteamNetConnection hConn, HSteamNetPollGroup hPollGroup);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworkingSockets_SetConnectionUserData(NativeMethods.orig_ISteamNetworkingSockets_SetConnectionUserData orig, IntPtr instancePtr, HSteamNetConnection hPeer, long nUserData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_ISteamNetworkingUtils_AllocateMessage(NativeMethods.orig_ISteamNetworkingUtils_AllocateMessage orig, IntPtr instancePtr, int cbAllocateBuffer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworkingUtils_CheckPingDataUpToDate(NativeMethods.orig_ISteamNetworkingUtils_CheckPingDataUpToDate orig, IntPtr instancePtr, float flMaxAgeSeconds);

		/// <summary>
		/// location is passed by ref, and the text goes into pszBuf, which is limited to cchBufSize
		/// characters. A handler replacing the output must respect that size.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamNetworkingUtils_ConvertPingLocationToString(NativeMethods.orig_ISteamNetworkingUtils_ConvertPingLocationToString orig, IntPtr instancePtr, ref SteamNetworkPingLocation_t location, IntPtr pszBuf, int cchBufSize);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ISteamNetworkingUtils_EstimatePingTimeBetweenTwoLocations(NativeMethods.orig_ISteamNetworkingUtils_EstimatePingTimeBetweenTwoLocations orig, IntPtr instancePtr, ref SteamNetworkPingLocation_t location1, ref SteamNetworkPingLocation_t location2);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ISteamNetworkingUtils_EstimatePingTimeFromLocalHost(NativeMethods.orig_ISteamNetworkingUtils_EstimatePingTimeFromLocalHost orig, IntPtr instancePtr, ref SteamNetworkPingLocation_t remoteLocation);

		/// <summary>
		/// cbResult is ref, so it carries a size in and a size back out. pOutDataType is out and
		/// must be assigned on every return path. pResult is an untyped pointer whose layout
		/// depends on that data type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ESteamNetworkingGetConfigValueResult hook_ISteamNetworkingUtils_GetConfigValue(NativeMethods.orig_ISteamNetworkingUtils_GetConfigValue orig, IntPtr instancePtr, ESteamNetworkingConfigValue eValue, ESteamNetworkingConfigScope eScopeType, IntPtr scopeObj, out ESteamNetworkingConfigDataType pOutDataType, IntPtr pResult, ref ulong cbResult);
	}
}

/*
 * Declares MonoMod hook delegate types for Steamworks native calls on ISteamMusicRemote,
 * ISteamMusic, ISteamNetworkingMessages, ISteamNetworkingSockets and part of
 * ISteamNetworkingUtils, as one slice of the partial class NativeMethods. Each delegate mirrors
 * one native entry point in the same shape. It takes the matching orig_ delegate first, then the
 * native interface pointer instancePtr, then that call's own arguments with their ref, out and
 * array marshaling attributes, and it returns that call's type. A method of one of these types
 * holds orig, so it can run the native call by invoking orig, change the arguments it passes on,
 * or skip orig and return a value of its own. The types hold no state and need no call order.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using MonoMod;
using MonoMod.Cil;
using On;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Steamworks;
namespace On.Steamworks
{
    public static partial class NativeMethods
    {

        /// <summary>
        /// Every delegate here is marked EditorBrowsable Never, which keeps it out of IDE
        /// completion lists while leaving it public and callable. A hook for this one that returns
        /// orig(instancePtr, nID) lets the native call run and hands back its bool unchanged.
        /// Returning a bool without calling orig means the native call never happens.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMusicRemote_SetCurrentPlaylistEntry(orig_ISteamMusicRemote_SetCurrentPlaylistEntry orig, nint instancePtr, int nID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMusicRemote_SetCurrentQueueEntry(orig_ISteamMusicRemote_SetCurrentQueueEntry orig, nint instancePtr, int nID);

        /// <summary>
        /// The display name arrives as an already marshaled UTF8StringHandle rather than a managed
        /// string. To let the native call see the same name, a hook forwards that same handle to
        /// orig. The delegate itself does nothing with the text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMusicRemote_SetDisplayName(orig_ISteamMusicRemote_SetDisplayName orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchDisplayName);

        /// <summary>
        /// The byte array and its length travel as two separate arguments, and nothing in the
        /// signature ties them together. A hook that swaps pvBuffer before calling orig has to pass
        /// a cbBufferLength that matches the new array, for example 4096 for a 4096-byte PNG.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMusicRemote_SetPNGIcon_64x64(orig_ISteamMusicRemote_SetPNGIcon_64x64 orig, nint instancePtr, byte[] pvBuffer, uint cbBufferLength);

        /// <summary>
        /// nID and nPosition are both int, so the compiler will not notice if a hook passes them to
        /// orig in the wrong order. Keep the order nID, nPosition, pchEntryText exactly as
        /// declared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMusicRemote_SetPlaylistEntry(orig_ISteamMusicRemote_SetPlaylistEntry orig, nint instancePtr, int nID, int nPosition, global::Steamworks.InteropHelp.UTF8StringHandle pchEntryText);

        /// <summary>
        /// SetQueueEntry has the same shape as SetPlaylistEntry above, with the same rule about
        /// keeping the two int arguments in their declared order when calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMusicRemote_SetQueueEntry(orig_ISteamMusicRemote_SetQueueEntry orig, nint instancePtr, int nID, int nPosition, global::Steamworks.InteropHelp.UTF8StringHandle pchEntryText);

        /// <summary>
        /// UpdateCurrentEntryCoverArt has the same buffer-plus-length shape as SetPNGIcon_64x64, so
        /// the same rule holds: a replaced buffer needs a matching cbBufferLength.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMusicRemote_UpdateCurrentEntryCoverArt(orig_ISteamMusicRemote_UpdateCurrentEntryCoverArt orig, nint instancePtr, byte[] pvBuffer, uint cbBufferLength);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMusicRemote_UpdateCurrentEntryElapsedSeconds(orig_ISteamMusicRemote_UpdateCurrentEntryElapsedSeconds orig, nint instancePtr, int nValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMusicRemote_UpdateCurrentEntryText(orig_ISteamMusicRemote_UpdateCurrentEntryText orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchText);

        /// <summary>
        /// bValue is a managed bool. Any change a hook makes to it before calling orig is what the
        /// native side receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMusicRemote_UpdateLooped(orig_ISteamMusicRemote_UpdateLooped orig, nint instancePtr, bool bValue);

        /// <summary>
        /// nStatus is an enum value. C# does not restrict an enum to its named members, so a hook
        /// can cast any int to AudioPlayback_Status and pass it to orig without a compile error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMusicRemote_UpdatePlaybackStatus(orig_ISteamMusicRemote_UpdatePlaybackStatus orig, nint instancePtr, global::Steamworks.AudioPlayback_Status nStatus);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMusicRemote_UpdateShuffled(orig_ISteamMusicRemote_UpdateShuffled orig, nint instancePtr, bool bValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMusicRemote_UpdateVolume(orig_ISteamMusicRemote_UpdateVolume orig, nint instancePtr, float flValue);

        /// <summary>
        /// This query takes only instancePtr. A hook that does not call orig has to supply the bool
        /// answer entirely on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMusic_BIsEnabled(orig_ISteamMusic_BIsEnabled orig, nint instancePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMusic_BIsPlaying(orig_ISteamMusic_BIsPlaying orig, nint instancePtr);

        /// <summary>
        /// A hook that skips orig must still return some AudioPlayback_Status.
        /// default(AudioPlayback_Status) is the member whose underlying value is zero, if one
        /// exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.AudioPlayback_Status hook_ISteamMusic_GetPlaybackStatus(orig_ISteamMusic_GetPlaybackStatus orig, nint instancePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ISteamMusic_GetVolume(orig_ISteamMusic_GetVolume orig, nint instancePtr);

        /// <summary>
        /// Pause, Play, PlayNext and PlayPrevious return nothing. When a hook leaves out the orig
        /// call, the native action does not run, yet the caller has no return value that would show
        /// this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamMusic_Pause(orig_ISteamMusic_Pause orig, nint instancePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamMusic_Play(orig_ISteamMusic_Play orig, nint instancePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamMusic_PlayNext(orig_ISteamMusic_PlayNext orig, nint instancePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamMusic_PlayPrevious(orig_ISteamMusic_PlayPrevious orig, nint instancePtr);

        /// <summary>
        /// flVolume is a plain float. A hook can clamp or rescale it before passing it on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamMusic_SetVolume(orig_ISteamMusic_SetVolume orig, nint instancePtr, float flVolume);

        /// <summary>
        /// identityRemote is passed by ref. A change a hook makes to it before calling orig is seen
        /// by the native call, and the caller's variable still holds that change after the hook
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworkingMessages_AcceptSessionWithUser(orig_ISteamNetworkingMessages_AcceptSessionWithUser orig, nint instancePtr, ref global::Steamworks.SteamNetworkingIdentity identityRemote);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworkingMessages_CloseChannelWithUser(orig_ISteamNetworkingMessages_CloseChannelWithUser orig, nint instancePtr, ref global::Steamworks.SteamNetworkingIdentity identityRemote, int nLocalChannel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworkingMessages_CloseSessionWithUser(orig_ISteamNetworkingMessages_CloseSessionWithUser orig, nint instancePtr, ref global::Steamworks.SteamNetworkingIdentity identityRemote);

        /// <summary>
        /// Both pConnectionInfo and pQuickStatus are out parameters, so C# requires a hook to
        /// assign both before it returns normally. Calling orig with them as out arguments does
        /// this. A hook that skips orig has to assign them itself, for instance to default.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingConnectionState hook_ISteamNetworkingMessages_GetSessionConnectionInfo(orig_ISteamNetworkingMessages_GetSessionConnectionInfo orig, nint instancePtr, ref global::Steamworks.SteamNetworkingIdentity identityRemote, out global::Steamworks.SteamNetConnectionInfo_t pConnectionInfo, out global::Steamworks.SteamNetConnectionRealTimeStatus_t pQuickStatus);

        /// <summary>
        /// ppOutMessages carries In and Out, so interop marshaling copies the array's elements to
        /// the native side and copies them back afterwards. Entries written natively show up in the
        /// caller's array once the call returns. nMaxMessages is a separate int that the signature
        /// does not check against the array length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamNetworkingMessages_ReceiveMessagesOnChannel(orig_ISteamNetworkingMessages_ReceiveMessagesOnChannel orig, nint instancePtr, int nLocalChannel, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] nint[] ppOutMessages, int nMaxMessages);

        /// <summary>
        /// pubData is a raw pointer held as nint, with its byte count in cubData. A hook that
        /// redirects pubData to other memory must keep cubData consistent with it, and that memory
        /// has to stay valid until orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_ISteamNetworkingMessages_SendMessageToUser(orig_ISteamNetworkingMessages_SendMessageToUser orig, nint instancePtr, ref global::Steamworks.SteamNetworkingIdentity identityRemote, nint pubData, uint cubData, int nSendFlags, int nRemoteChannel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_ISteamNetworkingSockets_AcceptConnection(orig_ISteamNetworkingSockets_AcceptConnection orig, nint instancePtr, global::Steamworks.HSteamNetConnection hConn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworkingSockets_BeginAsyncRequestFakeIP(orig_ISteamNetworkingSockets_BeginAsyncRequestFakeIP orig, nint instancePtr, int nNumPorts);

        /// <summary>
        /// pszDebug is a UTF8StringHandle sitting between two plain values, nReason and
        /// bEnableLinger. A hook forwards all four in their declared order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworkingSockets_CloseConnection(orig_ISteamNetworkingSockets_CloseConnection orig, nint instancePtr, global::Steamworks.HSteamNetConnection hPeer, int nReason, global::Steamworks.InteropHelp.UTF8StringHandle pszDebug, bool bEnableLinger);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworkingSockets_CloseListenSocket(orig_ISteamNetworkingSockets_CloseListenSocket orig, nint instancePtr, global::Steamworks.HSteamListenSocket hSocket);

        /// <summary>
        /// nNumLanes is passed apart from both arrays, and each array carries In and Out. For a
        /// two-lane setup, a hook forwarding to orig would pass 2 together with arrays that each
        /// have at least two elements.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_ISteamNetworkingSockets_ConfigureConnectionLanes(orig_ISteamNetworkingSockets_ConfigureConnectionLanes orig, nint instancePtr, global::Steamworks.HSteamNetConnection hConn, int nNumLanes, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] int[] pLanePriorities, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ushort[] pLaneWeights);

        /// <summary>
        /// The result is a raw uint rather than a handle type. nOptions is again separate from the
        /// pOptions array, so a hook that adds an option to the array must also raise nOptions by
        /// one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ISteamNetworkingSockets_ConnectByIPAddress(orig_ISteamNetworkingSockets_ConnectByIPAddress orig, nint instancePtr, ref global::Steamworks.SteamNetworkingIPAddr address, int nOptions, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

        /// <summary>
        /// ConnectP2P adds nRemoteVirtualPort before the option count, and the identity is passed
        /// by ref. In all other respects it follows the ConnectByIPAddress pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ISteamNetworkingSockets_ConnectP2P(orig_ISteamNetworkingSockets_ConnectP2P orig, nint instancePtr, ref global::Steamworks.SteamNetworkingIdentity identityRemote, int nRemoteVirtualPort, int nOptions, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

        /// <summary>
        /// The out parameter pSignaling comes before the ref identity here. A hook has to assign
        /// pSignaling on every normal return path, either through orig or directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ISteamNetworkingSockets_ConnectP2PCustomSignaling(orig_ISteamNetworkingSockets_ConnectP2PCustomSignaling orig, nint instancePtr, out global::Steamworks.ISteamNetworkingConnectionSignaling pSignaling, ref global::Steamworks.SteamNetworkingIdentity pPeerIdentity, int nRemoteVirtualPort, int nOptions, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ISteamNetworkingSockets_ConnectToHostedDedicatedServer(orig_ISteamNetworkingSockets_ConnectToHostedDedicatedServer orig, nint instancePtr, ref global::Steamworks.SteamNetworkingIdentity identityTarget, int nRemoteVirtualPort, int nOptions, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

        /// <summary>
        /// The return value is a bare nint pointer. A hook that skips orig and returns zero hands
        /// the caller a null pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamNetworkingSockets_CreateFakeUDPPort(orig_ISteamNetworkingSockets_CreateFakeUDPPort orig, nint instancePtr, int idxFakeServerPort);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ISteamNetworkingSockets_CreateHostedDedicatedServerListenSocket(orig_ISteamNetworkingSockets_CreateHostedDedicatedServerListenSocket orig, nint instancePtr, int nLocalVirtualPort, int nOptions, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ISteamNetworkingSockets_CreateListenSocketIP(orig_ISteamNetworkingSockets_CreateListenSocketIP orig, nint instancePtr, ref global::Steamworks.SteamNetworkingIPAddr localAddress, int nOptions, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ISteamNetworkingSockets_CreateListenSocketP2P(orig_ISteamNetworkingSockets_CreateListenSocketP2P orig, nint instancePtr, int nLocalVirtualPort, int nOptions, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ISteamNetworkingSockets_CreateListenSocketP2PFakeIP(orig_ISteamNetworkingSockets_CreateListenSocketP2PFakeIP orig, nint instancePtr, int idxFakePort, int nOptions, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

        /// <summary>
        /// Creating a poll group takes only instancePtr and returns a uint. There is nothing for a
        /// hook to rewrite on the way in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ISteamNetworkingSockets_CreatePollGroup(orig_ISteamNetworkingSockets_CreatePollGroup orig, nint instancePtr);

        /// <summary>
        /// The signature has two out connections and two ref identities. A hook must assign
        /// pOutConnection1 and pOutConnection2, while the identities pass through by reference and
        /// may be read or altered before orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworkingSockets_CreateSocketPair(orig_ISteamNetworkingSockets_CreateSocketPair orig, nint instancePtr, out global::Steamworks.HSteamNetConnection pOutConnection1, out global::Steamworks.HSteamNetConnection pOutConnection2, bool bUseNetworkLoopback, ref global::Steamworks.SteamNetworkingIdentity pIdentity1, ref global::Steamworks.SteamNetworkingIdentity pIdentity2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworkingSockets_DestroyPollGroup(orig_ISteamNetworkingSockets_DestroyPollGroup orig, nint instancePtr, global::Steamworks.HSteamNetPollGroup hPollGroup);

        /// <summary>
        /// The int result comes back alongside an out ticket, so a hook that skips orig must fill
        /// in pOutParsedTicket as well as return an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamNetworkingSockets_FindRelayAuthTicketForServer(orig_ISteamNetworkingSockets_FindRelayAuthTicketForServer orig, nint instancePtr, ref global::Steamworks.SteamNetworkingIdentity identityGameServer, int nRemoteVirtualPort, out global::Steamworks.SteamDatagramRelayAuthTicket pOutParsedTicket);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_ISteamNetworkingSockets_FlushMessagesOnConnection(orig_ISteamNetworkingSockets_FlushMessagesOnConnection orig, nint instancePtr, global::Steamworks.HSteamNetConnection hConn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingAvailability hook_ISteamNetworkingSockets_GetAuthenticationStatus(orig_ISteamNetworkingSockets_GetAuthenticationStatus orig, nint instancePtr, out global::Steamworks.SteamNetAuthenticationStatus_t pDetails);

        /// <summary>
        /// pcbBlob is an out int, but pBlob is a raw nint buffer that the hook cannot size from the
        /// signature. Any hook that skips orig must assign both pcbBlob and errMsg.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworkingSockets_GetCertificateRequest(orig_ISteamNetworkingSockets_GetCertificateRequest orig, nint instancePtr, out int pcbBlob, nint pBlob, out global::Steamworks.SteamNetworkingErrMsg errMsg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworkingSockets_GetConnectionInfo(orig_ISteamNetworkingSockets_GetConnectionInfo orig, nint instancePtr, global::Steamworks.HSteamNetConnection hConn, out global::Steamworks.SteamNetConnectionInfo_t pInfo);

        /// <summary>
        /// The name is written into an unmanaged buffer given as pszName with capacity nMaxLen, not
        /// returned as a managed string. A hook that reads it has to do so after orig has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworkingSockets_GetConnectionName(orig_ISteamNetworkingSockets_GetConnectionName orig, nint instancePtr, global::Steamworks.HSteamNetConnection hPeer, nint pszName, int nMaxLen);

        /// <summary>
        /// pStatus and pLanes are single structs passed by ref, while nLanes is a separate count.
        /// The signature alone does not show how many lane entries lie behind pLanes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_ISteamNetworkingSockets_GetConnectionRealTimeStatus(orig_ISteamNetworkingSockets_GetConnectionRealTimeStatus orig, nint instancePtr, global::Steamworks.HSteamNetConnection hConn, ref global::Steamworks.SteamNetConnectionRealTimeStatus_t pStatus, int nLanes, ref global::Steamworks.SteamNetConnectionRealTimeLaneStatus_t pLanes);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_ISteamNetworkingSockets_GetConnectionUserData(orig_ISteamNetworkingSockets_GetConnectionUserData orig, nint instancePtr, global::Steamworks.HSteamNetConnection hPeer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamNetworkingSockets_GetDetailedConnectionStatus(orig_ISteamNetworkingSockets_GetDetailedConnectionStatus orig, nint instancePtr, global::Steamworks.HSteamNetConnection hConn, nint pszBuf, int cbBuf);

        /// <summary>
        /// GetFakeIP returns void but has an out result, so a hook must still assign pInfo before
        /// it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamNetworkingSockets_GetFakeIP(orig_ISteamNetworkingSockets_GetFakeIP orig, nint instancePtr, int idxFirstPort, out global::Steamworks.SteamNetworkingFakeIPResult_t pInfo);

        /// <summary>
        /// Two raw nint pointers surround an out int here. Only pcbSignedBlob has to be assigned by
        /// a hook that skips orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_ISteamNetworkingSockets_GetGameCoordinatorServerLogin(orig_ISteamNetworkingSockets_GetGameCoordinatorServerLogin orig, nint instancePtr, nint pLoginInfo, out int pcbSignedBlob, nint pBlob);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_ISteamNetworkingSockets_GetHostedDedicatedServerAddress(orig_ISteamNetworkingSockets_GetHostedDedicatedServerAddress orig, nint instancePtr, out global::Steamworks.SteamDatagramHostedAddress pRouting);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ISteamNetworkingSockets_GetHostedDedicatedServerPOPID(orig_ISteamNetworkingSockets_GetHostedDedicatedServerPOPID orig, nint instancePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort hook_ISteamNetworkingSockets_GetHostedDedicatedServerPort(orig_ISteamNetworkingSockets_GetHostedDedicatedServerPort orig, nint instancePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworkingSockets_GetIdentity(orig_ISteamNetworkingSockets_GetIdentity orig, nint instancePtr, out global::Steamworks.SteamNetworkingIdentity pIdentity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworkingSockets_GetListenSocketAddress(orig_ISteamNetworkingSockets_GetListenSocketAddress orig, nint instancePtr, global::Steamworks.HSteamListenSocket hSocket, out global::Steamworks.SteamNetworkingIPAddr address);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_ISteamNetworkingSockets_GetRemoteFakeIPForConnection(orig_ISteamNetworkingSockets_GetRemoteFakeIPForConnection orig, nint instancePtr, global::Steamworks.HSteamNetConnection hConn, out global::Steamworks.SteamNetworkingIPAddr pOutAddr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingAvailability hook_ISteamNetworkingSockets_InitAuthentication(orig_ISteamNetworkingSockets_InitAuthentication orig, nint instancePtr);

        /// <summary>
        /// This has the same In/Out array marshaling as ReceiveMessagesOnChannel, keyed by a
        /// connection handle instead of a channel number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamNetworkingSockets_ReceiveMessagesOnConnection(orig_ISteamNetworkingSockets_ReceiveMessagesOnConnection orig, nint instancePtr, global::Steamworks.HSteamNetConnection hConn, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] nint[] ppOutMessages, int nMaxMessages);

        /// <summary>
        /// Same shape again, keyed by a poll group handle, so one hook method body could share its
        /// logic with the two above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamNetworkingSockets_ReceiveMessagesOnPollGroup(orig_ISteamNetworkingSockets_ReceiveMessagesOnPollGroup orig, nint instancePtr, global::Steamworks.HSteamNetPollGroup hPollGroup, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] nint[] ppOutMessages, int nMaxMessages);

        /// <summary>
        /// pMsg and cbMsg form a raw pointer-plus-length pair, and pContext is an out parameter
        /// that a hook must assign on every normal return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworkingSockets_ReceivedP2PCustomSignal(orig_ISteamNetworkingSockets_ReceivedP2PCustomSignal orig, nint instancePtr, nint pMsg, int cbMsg, out global::Steamworks.ISteamNetworkingSignalingRecvContext pContext);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworkingSockets_ReceivedRelayAuthTicket(orig_ISteamNetworkingSockets_ReceivedRelayAuthTicket orig, nint instancePtr, nint pvTicket, int cbTicket, out global::Steamworks.SteamDatagramRelayAuthTicket pOutParsedTicket);

        /// <summary>
        /// ResetIdentity returns void and takes its identity by ref, so any change a hook makes is
        /// visible both to orig and to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamNetworkingSockets_ResetIdentity(orig_ISteamNetworkingSockets_ResetIdentity orig, nint instancePtr, ref global::Steamworks.SteamNetworkingIdentity pIdentity);

        /// <summary>
        /// RunCallbacks takes only instancePtr and returns nothing. A hook that omits orig stops
        /// the native side from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamNetworkingSockets_RunCallbacks(orig_ISteamNetworkingSockets_RunCallbacks orig, nint instancePtr);

        /// <summary>
        /// pOutMessageNumber is an out long that a hook must assign. Calling orig does this, and so
        /// does setting it directly when skipping orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_ISteamNetworkingSockets_SendMessageToConnection(orig_ISteamNetworkingSockets_SendMessageToConnection orig, nint instancePtr, global::Steamworks.HSteamNetConnection hConn, nint pData, uint cbData, int nSendFlags, out long pOutMessageNumber);

        /// <summary>
        /// nMessages counts entries in both In/Out arrays. Results written into
        /// pOutMessageNumberOrResult are copied back to the caller's array after the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamNetworkingSockets_SendMessages(orig_ISteamNetworkingSockets_SendMessages orig, nint instancePtr, int nMessages, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] nint[] pMessages, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] long[] pOutMessageNumberOrResult);

        /// <summary>
        /// SetCertificate has the same pointer-plus-length pattern as the other raw buffers, plus
        /// an out errMsg that must always be assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworkingSockets_SetCertificate(orig_ISteamNetworkingSockets_SetCertificate orig, nint instancePtr, nint pCertificate, int cbCertificate, out global::Steamworks.SteamNetworkingErrMsg errMsg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamNetworkingSockets_SetConnectionName(orig_ISteamNetworkingSockets_SetConnectionName orig, nint instancePtr, global::Steamworks.HSteamNetConnection hPeer, global::Steamworks.InteropHelp.UTF8StringHandle pszName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworkingSockets_SetConnectionPollGroup(orig_ISteamNetworkingSockets_SetConnectionPollGroup orig, nint instancePtr, global::Steamworks.HSteamNetConnection hConn, global::Steamworks.HSteamNetPollGroup hPollGroup);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworkingSockets_SetConnectionUserData(orig_ISteamNetworkingSockets_SetConnectionUserData orig, nint instancePtr, global::Steamworks.HSteamNetConnection hPeer, long nUserData);

        /// <summary>
        /// The returned nint is whatever orig gives back, or whatever the hook returns instead.
        /// cbAllocateBuffer is a plain int that a hook may change before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamNetworkingUtils_AllocateMessage(orig_ISteamNetworkingUtils_AllocateMessage orig, nint instancePtr, int cbAllocateBuffer);

        /// <summary>
        /// flMaxAgeSeconds is a float passed straight through. A hook can force the bool result
        /// without ever calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworkingUtils_CheckPingDataUpToDate(orig_ISteamNetworkingUtils_CheckPingDataUpToDate orig, nint instancePtr, float flMaxAgeSeconds);

        /// <summary>
        /// location is passed by ref, and the text lands in the unmanaged buffer pszBuf of size
        /// cchBufSize. A hook reading the text has to do so after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamNetworkingUtils_ConvertPingLocationToString(orig_ISteamNetworkingUtils_ConvertPingLocationToString orig, nint instancePtr, ref global::Steamworks.SteamNetworkPingLocation_t location, nint pszBuf, int cchBufSize);
    }
}

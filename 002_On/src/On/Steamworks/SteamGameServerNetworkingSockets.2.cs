/*
 * Declares a matching pair of delegate types for each networking-socket call exposed through the
 * Steamworks game-server interface, 47 pairs in all. An orig_ delegate has the same return type
 * and parameters as the call itself. A hook_ delegate takes that orig_ delegate first, followed by
 * the same parameters, and returns the same type. A handler of hook_ shape can therefore call
 * through to the original, with the same or altered arguments, or return its own result without
 * calling it. Every type here carries EditorBrowsable(Never), and the class holds no fields, so no
 * state is shared between the delegates.
 */
using System.ComponentModel;

namespace On.Steamworks
{

    /// <summary>
    /// A static holder for nested delegate types only. It declares no members that run code, so
    /// nothing needs to be initialised and no call order applies.
    /// </summary>
    public static class SteamGameServerNetworkingSockets
    {
        /// <summary>
        /// The first hook_ delegate sets the pattern all the others follow. Parameter one is the
        /// matching orig_ delegate, the rest copy its parameters in order, and the return type is
        /// the same. EditorBrowsable(Never) only hides the type from completion lists in editors
        /// that honour the attribute. Compilation, reflection and runtime use are unaffected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_AcceptConnection(orig_AcceptConnection orig, global::Steamworks.HSteamNetConnection hConn);
        /// <summary>
        /// The int port count reaches orig only as the hook passes it. A hook can substitute
        /// another count or answer true or false by itself without ever calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BeginAsyncRequestFakeIP(orig_BeginAsyncRequestFakeIP orig, int nNumPorts);
        /// <summary>
        /// pszDebug is a managed string that is handed on as given. A null or empty value reaches
        /// orig only if the hook forwards it. bEnableLinger and nReason are likewise plain values
        /// the hook may rewrite before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CloseConnection(orig_CloseConnection orig, global::Steamworks.HSteamNetConnection hPeer, int nReason, string pszDebug, bool bEnableLinger);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CloseListenSocket(orig_CloseListenSocket orig, global::Steamworks.HSteamListenSocket hSocket);
        /// <summary>
        /// Both arrays are reference types, so a hook that edits their elements before or after
        /// calling orig changes what the caller's arrays hold. nNumLanes is a separate count.
        /// Nothing in this signature ties it to the array lengths.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_ConfigureConnectionLanes(orig_ConfigureConnectionLanes orig, global::Steamworks.HSteamNetConnection hConn, int nNumLanes, int[] pLanePriorities, ushort[] pLaneWeights);
        /// <summary>
        /// address is passed by ref, so the hook works on the caller's own struct. Any change it
        /// makes is seen by the caller even if orig is never called. To forward it, the hook must
        /// pass it with ref again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetConnection hook_ConnectByIPAddress(orig_ConnectByIPAddress orig, ref global::Steamworks.SteamNetworkingIPAddr address, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetConnection hook_ConnectP2P(orig_ConnectP2P orig, ref global::Steamworks.SteamNetworkingIdentity identityRemote, int nRemoteVirtualPort, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
        /// <summary>
        /// pSignaling is an out parameter, so C# requires the hook to assign it on every path that
        /// returns normally. Calling orig with out pSignaling satisfies this. A hook that skips
        /// orig must set the value itself, even to null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetConnection hook_ConnectP2PCustomSignaling(orig_ConnectP2PCustomSignaling orig, out global::Steamworks.ISteamNetworkingConnectionSignaling pSignaling, ref global::Steamworks.SteamNetworkingIdentity pPeerIdentity, int nRemoteVirtualPort, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetConnection hook_ConnectToHostedDedicatedServer(orig_ConnectToHostedDedicatedServer orig, ref global::Steamworks.SteamNetworkingIdentity identityTarget, int nRemoteVirtualPort, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
        /// <summary>
        /// The result is a native-sized integer (nint), not a managed object. Whatever value the
        /// hook returns goes back to the caller unchanged, so a replacement value must be valid
        /// wherever the caller uses it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_CreateFakeUDPPort(orig_CreateFakeUDPPort orig, int idxFakeServerPort);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamListenSocket hook_CreateHostedDedicatedServerListenSocket(orig_CreateHostedDedicatedServerListenSocket orig, int nLocalVirtualPort, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamListenSocket hook_CreateListenSocketIP(orig_CreateListenSocketIP orig, ref global::Steamworks.SteamNetworkingIPAddr localAddress, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamListenSocket hook_CreateListenSocketP2P(orig_CreateListenSocketP2P orig, int nLocalVirtualPort, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamListenSocket hook_CreateListenSocketP2PFakeIP(orig_CreateListenSocketP2PFakeIP orig, int idxFakePort, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetPollGroup hook_CreatePollGroup(orig_CreatePollGroup orig);
        /// <summary>
        /// Mixes two out handles, which the hook must assign before returning, with two ref
        /// identities that alias the caller's structs. A hook that skips orig has to fill both
        /// handles and may leave the identities untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CreateSocketPair(orig_CreateSocketPair orig, out global::Steamworks.HSteamNetConnection pOutConnection1, out global::Steamworks.HSteamNetConnection pOutConnection2, bool bUseNetworkLoopback, ref global::Steamworks.SteamNetworkingIdentity pIdentity1, ref global::Steamworks.SteamNetworkingIdentity pIdentity2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DestroyPollGroup(orig_DestroyPollGroup orig, global::Steamworks.HSteamNetPollGroup hPollGroup);
        /// <summary>
        /// Returns an int and also an out ticket struct. Both must be supplied by the hook, either
        /// through orig or by assigning pOutParsedTicket and choosing a return value itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindRelayAuthTicketForServer(orig_FindRelayAuthTicketForServer orig, ref global::Steamworks.SteamNetworkingIdentity identityGameServer, int nRemoteVirtualPort, out global::Steamworks.SteamDatagramRelayAuthTicket pOutParsedTicket);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_FlushMessagesOnConnection(orig_FlushMessagesOnConnection orig, global::Steamworks.HSteamNetConnection hConn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingAvailability hook_GetAuthenticationStatus(orig_GetAuthenticationStatus orig, out global::Steamworks.SteamNetAuthenticationStatus_t pDetails);
        /// <summary>
        /// pBlob is a buffer address carried as nint, so the hook sees only the address and not the
        /// bytes. pcbBlob and errMsg are out, so each must be assigned before a normal return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetCertificateRequest(orig_GetCertificateRequest orig, out int pcbBlob, nint pBlob, out global::Steamworks.SteamNetworkingErrMsg errMsg);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetConnectionInfo(orig_GetConnectionInfo orig, global::Steamworks.HSteamNetConnection hConn, out global::Steamworks.SteamNetConnectionInfo_t pInfo);
        /// <summary>
        /// pszName is an out string bounded by nMaxLen. If the hook does not call orig, it must
        /// assign pszName itself, and any length limit it keeps to is its own choice, since nothing
        /// here enforces one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetConnectionName(orig_GetConnectionName orig, global::Steamworks.HSteamNetConnection hPeer, out string pszName, int nMaxLen);
        /// <summary>
        /// pStatus and pLanes are both ref, so they alias caller storage. pLanes is a single struct
        /// reference, while nLanes is a plain count forwarded alongside it. The hook decides
        /// whether both reach orig unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_GetConnectionRealTimeStatus(orig_GetConnectionRealTimeStatus orig, global::Steamworks.HSteamNetConnection hConn, ref global::Steamworks.SteamNetConnectionRealTimeStatus_t pStatus, int nLanes, ref global::Steamworks.SteamNetConnectionRealTimeLaneStatus_t pLanes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_GetConnectionUserData(orig_GetConnectionUserData orig, global::Steamworks.HSteamNetConnection hPeer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetDetailedConnectionStatus(orig_GetDetailedConnectionStatus orig, global::Steamworks.HSteamNetConnection hConn, out string pszBuf, int cbBuf);
        /// <summary>
        /// Has a void result but an out struct. The only value a hook must produce is pInfo,
        /// through orig or by direct assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetFakeIP(orig_GetFakeIP orig, int idxFirstPort, out global::Steamworks.SteamNetworkingFakeIPResult_t pInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_GetGameCoordinatorServerLogin(orig_GetGameCoordinatorServerLogin orig, nint pLoginInfo, out int pcbSignedBlob, nint pBlob);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_GetHostedDedicatedServerAddress(orig_GetHostedDedicatedServerAddress orig, out global::Steamworks.SteamDatagramHostedAddress pRouting);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamNetworkingPOPID hook_GetHostedDedicatedServerPOPID(orig_GetHostedDedicatedServerPOPID orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort hook_GetHostedDedicatedServerPort(orig_GetHostedDedicatedServerPort orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIdentity(orig_GetIdentity orig, out global::Steamworks.SteamNetworkingIdentity pIdentity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetListenSocketAddress(orig_GetListenSocketAddress orig, global::Steamworks.HSteamListenSocket hSocket, out global::Steamworks.SteamNetworkingIPAddr address);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_GetRemoteFakeIPForConnection(orig_GetRemoteFakeIPForConnection orig, global::Steamworks.HSteamNetConnection hConn, out global::Steamworks.SteamNetworkingIPAddr pOutAddr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingAvailability hook_InitAuthentication(orig_InitAuthentication orig);
        /// <summary>
        /// The caller supplies ppOutMessages as an array of native pointers with an upper bound in
        /// nMaxMessages. The int result is returned as the hook gives it. Filling the array and
        /// returning a count are separate steps, and a hook that skips orig must keep them
        /// consistent itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ReceiveMessagesOnConnection(orig_ReceiveMessagesOnConnection orig, global::Steamworks.HSteamNetConnection hConn, nint[] ppOutMessages, int nMaxMessages);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ReceiveMessagesOnPollGroup(orig_ReceiveMessagesOnPollGroup orig, global::Steamworks.HSteamNetPollGroup hPollGroup, nint[] ppOutMessages, int nMaxMessages);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReceivedP2PCustomSignal(orig_ReceivedP2PCustomSignal orig, nint pMsg, int cbMsg, out global::Steamworks.ISteamNetworkingSignalingRecvContext pContext);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReceivedRelayAuthTicket(orig_ReceivedRelayAuthTicket orig, nint pvTicket, int cbTicket, out global::Steamworks.SteamDatagramRelayAuthTicket pOutParsedTicket);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetIdentity(orig_ResetIdentity orig, ref global::Steamworks.SteamNetworkingIdentity pIdentity);
        /// <summary>
        /// Takes no arguments and returns nothing. A hook can only run code before or after orig,
        /// or skip orig entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RunCallbacks(orig_RunCallbacks orig);
        /// <summary>
        /// pData and cbData describe raw memory as an address plus an unsigned length.
        /// pOutMessageNumber is out, so a hook that answers without orig must still assign it
        /// before returning its EResult.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_SendMessageToConnection(orig_SendMessageToConnection orig, global::Steamworks.HSteamNetConnection hConn, nint pData, uint cbData, int nSendFlags, out long pOutMessageNumber);
        /// <summary>
        /// Two arrays travel with the count nMessages. Writes into pOutMessageNumberOrResult by
        /// either the hook or orig are visible to the caller, since arrays are passed as
        /// references.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendMessages(orig_SendMessages orig, int nMessages, nint[] pMessages, long[] pOutMessageNumberOrResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetCertificate(orig_SetCertificate orig, nint pCertificate, int cbCertificate, out global::Steamworks.SteamNetworkingErrMsg errMsg);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetConnectionName(orig_SetConnectionName orig, global::Steamworks.HSteamNetConnection hPeer, string pszName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetConnectionPollGroup(orig_SetConnectionPollGroup orig, global::Steamworks.HSteamNetConnection hConn, global::Steamworks.HSteamNetPollGroup hPollGroup);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetConnectionUserData(orig_SetConnectionUserData orig, global::Steamworks.HSteamNetConnection hPeer, long nUserData);


        /// <summary>
        /// orig_ delegates begin here. Each has exactly the parameters of its hook_ counterpart
        /// without the leading delegate, so invoking one from a hook means passing the hook's
        /// remaining arguments in the same order, with the same ref and out modifiers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult orig_AcceptConnection(global::Steamworks.HSteamNetConnection hConn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BeginAsyncRequestFakeIP(int nNumPorts);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CloseConnection(global::Steamworks.HSteamNetConnection hPeer, int nReason, string pszDebug, bool bEnableLinger);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CloseListenSocket(global::Steamworks.HSteamListenSocket hSocket);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult orig_ConfigureConnectionLanes(global::Steamworks.HSteamNetConnection hConn, int nNumLanes, int[] pLanePriorities, ushort[] pLaneWeights);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetConnection orig_ConnectByIPAddress(ref global::Steamworks.SteamNetworkingIPAddr address, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetConnection orig_ConnectP2P(ref global::Steamworks.SteamNetworkingIdentity identityRemote, int nRemoteVirtualPort, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
        /// <summary>
        /// The out modifier on pSignaling is part of the delegate type. A hook must call this with
        /// out, and after a normal return pSignaling is definitely assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetConnection orig_ConnectP2PCustomSignaling(out global::Steamworks.ISteamNetworkingConnectionSignaling pSignaling, ref global::Steamworks.SteamNetworkingIdentity pPeerIdentity, int nRemoteVirtualPort, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetConnection orig_ConnectToHostedDedicatedServer(ref global::Steamworks.SteamNetworkingIdentity identityTarget, int nRemoteVirtualPort, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_CreateFakeUDPPort(int idxFakeServerPort);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamListenSocket orig_CreateHostedDedicatedServerListenSocket(int nLocalVirtualPort, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamListenSocket orig_CreateListenSocketIP(ref global::Steamworks.SteamNetworkingIPAddr localAddress, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamListenSocket orig_CreateListenSocketP2P(int nLocalVirtualPort, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamListenSocket orig_CreateListenSocketP2PFakeIP(int idxFakePort, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
        /// <summary>
        /// Parameterless, so a hook of the paired shape receives nothing but this delegate and can
        /// only forward the call or supply its own poll-group handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetPollGroup orig_CreatePollGroup();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CreateSocketPair(out global::Steamworks.HSteamNetConnection pOutConnection1, out global::Steamworks.HSteamNetConnection pOutConnection2, bool bUseNetworkLoopback, ref global::Steamworks.SteamNetworkingIdentity pIdentity1, ref global::Steamworks.SteamNetworkingIdentity pIdentity2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DestroyPollGroup(global::Steamworks.HSteamNetPollGroup hPollGroup);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindRelayAuthTicketForServer(ref global::Steamworks.SteamNetworkingIdentity identityGameServer, int nRemoteVirtualPort, out global::Steamworks.SteamDatagramRelayAuthTicket pOutParsedTicket);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult orig_FlushMessagesOnConnection(global::Steamworks.HSteamNetConnection hConn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingAvailability orig_GetAuthenticationStatus(out global::Steamworks.SteamNetAuthenticationStatus_t pDetails);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetCertificateRequest(out int pcbBlob, nint pBlob, out global::Steamworks.SteamNetworkingErrMsg errMsg);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetConnectionInfo(global::Steamworks.HSteamNetConnection hConn, out global::Steamworks.SteamNetConnectionInfo_t pInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetConnectionName(global::Steamworks.HSteamNetConnection hPeer, out string pszName, int nMaxLen);
        /// <summary>
        /// Both ref parameters must be passed as assignable storage. Passing the hook's own ref
        /// parameters keeps orig's writes flowing to the original caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult orig_GetConnectionRealTimeStatus(global::Steamworks.HSteamNetConnection hConn, ref global::Steamworks.SteamNetConnectionRealTimeStatus_t pStatus, int nLanes, ref global::Steamworks.SteamNetConnectionRealTimeLaneStatus_t pLanes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_GetConnectionUserData(global::Steamworks.HSteamNetConnection hPeer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetDetailedConnectionStatus(global::Steamworks.HSteamNetConnection hConn, out string pszBuf, int cbBuf);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetFakeIP(int idxFirstPort, out global::Steamworks.SteamNetworkingFakeIPResult_t pInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult orig_GetGameCoordinatorServerLogin(nint pLoginInfo, out int pcbSignedBlob, nint pBlob);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult orig_GetHostedDedicatedServerAddress(out global::Steamworks.SteamDatagramHostedAddress pRouting);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamNetworkingPOPID orig_GetHostedDedicatedServerPOPID();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort orig_GetHostedDedicatedServerPort();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetIdentity(out global::Steamworks.SteamNetworkingIdentity pIdentity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetListenSocketAddress(global::Steamworks.HSteamListenSocket hSocket, out global::Steamworks.SteamNetworkingIPAddr address);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult orig_GetRemoteFakeIPForConnection(global::Steamworks.HSteamNetConnection hConn, out global::Steamworks.SteamNetworkingIPAddr pOutAddr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingAvailability orig_InitAuthentication();
        /// <summary>
        /// The count returned is separate from the array contents. A caller relying on it to know
        /// how many slots were filled gets whatever the last layer returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ReceiveMessagesOnConnection(global::Steamworks.HSteamNetConnection hConn, nint[] ppOutMessages, int nMaxMessages);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ReceiveMessagesOnPollGroup(global::Steamworks.HSteamNetPollGroup hPollGroup, nint[] ppOutMessages, int nMaxMessages);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReceivedP2PCustomSignal(nint pMsg, int cbMsg, out global::Steamworks.ISteamNetworkingSignalingRecvContext pContext);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReceivedRelayAuthTicket(nint pvTicket, int cbTicket, out global::Steamworks.SteamDatagramRelayAuthTicket pOutParsedTicket);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetIdentity(ref global::Steamworks.SteamNetworkingIdentity pIdentity);
        /// <summary>
        /// Matches the parameterless hook_RunCallbacks. Invoking it from a hook simply runs the
        /// wrapped call once per invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RunCallbacks();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult orig_SendMessageToConnection(global::Steamworks.HSteamNetConnection hConn, nint pData, uint cbData, int nSendFlags, out long pOutMessageNumber);
        /// <summary>
        /// Returns void, so results reach the caller only through the long[] array it passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendMessages(int nMessages, nint[] pMessages, long[] pOutMessageNumberOrResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetCertificate(nint pCertificate, int cbCertificate, out global::Steamworks.SteamNetworkingErrMsg errMsg);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetConnectionName(global::Steamworks.HSteamNetConnection hPeer, string pszName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetConnectionPollGroup(global::Steamworks.HSteamNetConnection hConn, global::Steamworks.HSteamNetPollGroup hPollGroup);
        /// <summary>
        /// The last orig_ delegate. It takes the connection handle and a long user-data value and
        /// reports success as a bool, which the paired hook may pass back or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetConnectionUserData(global::Steamworks.HSteamNetConnection hPeer, long nUserData);

    }
}

/*
 * Declares, for each wrapped Steamworks networking-sockets call, a pair of delegate types. The
 * orig_ type repeats the call's own parameters and result. The hook_ type takes an orig_ value
 * first, followed by those same parameters and result type. A method written to a hook_ shape
 * therefore gets the original behaviour as a callable value and decides whether, when and with
 * which arguments it runs. The class declares only these delegate types and no fields or methods.
 * Because ref and out parameters keep their kind in both shapes, the C# definite-assignment rules
 * apply to every hook.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using Steamworks;

namespace On.Steamworks;

/// <summary>
/// Shares its name with the Steamworks type whose calls it describes. Inside namespace
/// On.Steamworks, the bare name SteamNetworkingSockets binds to this class, and so does
/// Steamworks.SteamNetworkingSockets, because On is searched before the using directive and
/// On.Steamworks wins. Code here that means the real API must write global::Steamworks.
/// </summary>
public static class SteamNetworkingSockets
{

	#region AcceptConnection

    /// <summary>
    /// Every region follows this pattern: orig_ has the call's parameters and result, and hook_
    /// puts an orig_ in front of them. A hook can run code before or after invoking orig, pass it
    /// altered arguments, or return an EResult of its own without invoking it at all.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public delegate EResult orig_AcceptConnection(HSteamNetConnection hConn);
    /// <summary>
    /// EditorBrowsableState.Never only hides the type from code completion where the assembly is
    /// referenced. Code can still name it, and the attribute has no effect on compilation or at run
    /// time.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    
	public delegate EResult hook_AcceptConnection(orig_AcceptConnection orig, HSteamNetConnection hConn);

	#endregion

	#region BeginAsyncRequestFakeIP

    /// <summary>
    /// nNumPorts is an int copied by value, so a hook that changes it before calling orig changes
    /// only what orig receives, never the caller's variable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_BeginAsyncRequestFakeIP(int nNumPorts);
    [EditorBrowsable(EditorBrowsableState.Never)]
    
    public delegate bool hook_BeginAsyncRequestFakeIP(orig_BeginAsyncRequestFakeIP orig, int nNumPorts);

	#endregion

	#region CloseConnection

    /// <summary>
    /// pszDebug is an ordinary string reference and nReason a plain int. A hook may hand orig other
    /// values, including null for the string, and nothing in the delegate rejects that.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CloseConnection(HSteamNetConnection hPeer, int nReason, string pszDebug, bool bEnableLinger);
    [EditorBrowsable(EditorBrowsableState.Never)]
    
    public delegate bool hook_CloseConnection(orig_CloseConnection orig, HSteamNetConnection hPeer, int nReason, string pszDebug, bool bEnableLinger);

	#endregion

	#region CloseListenSocket

    /// <summary>
    /// A hook that declines to call orig must still return a bool itself, and false is the default
    /// of that type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CloseListenSocket(HSteamListenSocket hSocket);
    [EditorBrowsable(EditorBrowsableState.Never)]
    
	public delegate bool hook_CloseListenSocket(orig_CloseListenSocket orig, HSteamListenSocket hSocket);

	#endregion

	#region ConfigureConnectionLanes

    /// <summary>
    /// nNumLanes travels apart from the two arrays, so the delegate does not keep them in step. If
    /// a hook substitutes an array, the count passes on unchanged unless the hook edits it too. The
    /// arrays themselves are shared by reference, so writes into them are seen by the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate EResult orig_ConfigureConnectionLanes(HSteamNetConnection hConn, int nNumLanes, int[] pLanePriorities, ushort[] pLaneWeights);
    [EditorBrowsable(EditorBrowsableState.Never)]
    
	public delegate EResult hook_ConfigureConnectionLanes(orig_ConfigureConnectionLanes orig, HSteamNetConnection hConn, int nNumLanes, int[] pLanePriorities, ushort[] pLaneWeights);

	#endregion

	#region ConnectByIPAddress

    /// <summary>
    /// EditorBrowsableAttribute and EditorBrowsable name the same attribute, since C# lets the
    /// Attribute suffix be dropped. address is ref, so edits made by the hook or by orig land in
    /// the caller's own variable, not in a copy.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate HSteamNetConnection orig_ConnectByIPAddress(
		ref SteamNetworkingIPAddr address,
		int nOptions,
		SteamNetworkingConfigValue_t[] pOptions);
    /// <summary>
    /// A hook must forward address to orig with ref, which needs a variable. To substitute a
    /// computed address, it has to store the value in a local first, or assign it into address
    /// itself.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate HSteamNetConnection hook_ConnectByIPAddress(orig_ConnectByIPAddress orig, ref SteamNetworkingIPAddr address,
		int nOptions, SteamNetworkingConfigValue_t[] pOptions);
	#endregion

	#region ConnectP2P

    /// <summary>
    /// identityRemote is ref as well, so changes made during the call remain visible to the caller
    /// after it returns. pOptions is shared by reference, with nOptions as a separate count.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate HSteamNetConnection orig_ConnectP2P(ref SteamNetworkingIdentity identityRemote,
		int nRemoteVirtualPort, int nOptions, SteamNetworkingConfigValue_t[] pOptions);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate HSteamNetConnection hook_ConnectP2P(orig_ConnectP2P orig, ref SteamNetworkingIdentity identityRemote,
		int nRemoteVirtualPort, int nOptions, SteamNetworkingConfigValue_t[] pOptions);

	#endregion

	#region ConnectP2PCustomSignaling

    /// <summary>
    /// pSignaling is out, so every return path of a hook must assign it, either by passing it to
    /// orig with out or by setting it directly. The compiler rejects a hook that returns early
    /// without doing so.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate HSteamNetConnection orig_ConnectP2PCustomSignaling(out
			ISteamNetworkingConnectionSignaling pSignaling, ref SteamNetworkingIdentity pPeerIdentity,
		int nRemoteVirtualPort, int nOptions, SteamNetworkingConfigValue_t[] pOptions);
    /// <summary>
    /// Because pSignaling is out, the hook cannot read it before assigning it. Only what the hook
    /// or orig stores there reaches the caller.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate HSteamNetConnection hook_ConnectP2PCustomSignaling(orig_ConnectP2PCustomSignaling orig,
		out ISteamNetworkingConnectionSignaling pSignaling, ref SteamNetworkingIdentity pPeerIdentity,
		int nRemoteVirtualPort, int nOptions, SteamNetworkingConfigValue_t[] pOptions);

	#endregion

	#region ConnectToHostedDedicatedServer

    /// <summary>
    /// identityTarget is ref and the option array is passed by reference, so edits to either are
    /// shared with the caller. nRemoteVirtualPort and nOptions are copies.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate HSteamNetConnection orig_ConnectToHostedDedicatedServer(
		ref SteamNetworkingIdentity identityTarget,
		int nRemoteVirtualPort, int nOptions, SteamNetworkingConfigValue_t[] pOptions);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate HSteamNetConnection hook_ConnectToHostedDedicatedServer(orig_ConnectToHostedDedicatedServer orig,
		ref SteamNetworkingIdentity identityTarget, int nRemoteVirtualPort, int nOptions,
		SteamNetworkingConfigValue_t[] pOptions);

	#endregion

	#region CreateFakeUDPPort

    /// <summary>
    /// A hook that skips orig has to produce the IntPtr result itself. IntPtr.Zero is that type's
    /// default value.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate IntPtr orig_CreateFakeUDPPort(int idxFakeServerPort);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate IntPtr hook_CreateFakeUDPPort(orig_CreateFakeUDPPort orig, int idxFakeServerPort);

	#endregion

	#region CreateHostedDedicatedServerListenSocket

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate HSteamListenSocket orig_CreateHostedDedicatedServerListenSocket(int nLocalVirtualPort,
		int nOptions, SteamNetworkingConfigValue_t[] pOptions);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate HSteamListenSocket hook_CreateHostedDedicatedServerListenSocket(
		orig_CreateHostedDedicatedServerListenSocket orig, int nLocalVirtualPort, int nOptions,
		SteamNetworkingConfigValue_t[] pOptions);

	#endregion

	#region CreateListenSocketIP

    /// <summary>
    /// localAddress is ref, so a hook that rewrites it before calling orig also leaves the
    /// rewritten address in the caller's variable.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate HSteamListenSocket orig_CreateListenSocketIP(ref SteamNetworkingIPAddr localAddress,
		int nOptions, SteamNetworkingConfigValue_t[] pOptions);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate HSteamListenSocket hook_CreateListenSocketIP(orig_CreateListenSocketIP orig,
		ref SteamNetworkingIPAddr localAddress, int nOptions, SteamNetworkingConfigValue_t[] pOptions);

	#endregion

	#region CreateListenSocketP2P

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate HSteamListenSocket orig_CreateListenSocketP2P(int nLocalVirtualPort, int nOptions,
		SteamNetworkingConfigValue_t[] pOptions);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate HSteamListenSocket hook_CreateListenSocketP2P(orig_CreateListenSocketP2P orig, int nLocalVirtualPort,
		int nOptions, SteamNetworkingConfigValue_t[] pOptions);

	#endregion

	#region CreateListenSocketP2PFakeIP

    /// <summary>
    /// idxFakePort and nOptions are copied ints, while pOptions is the same array object the caller
    /// holds.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate HSteamListenSocket orig_CreateListenSocketP2PFakeIP(int idxFakePort, int nOptions,
		SteamNetworkingConfigValue_t[] pOptions);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate HSteamListenSocket hook_CreateListenSocketP2PFakeIP(orig_CreateListenSocketP2PFakeIP orig, int idxFakePort,
		int nOptions, SteamNetworkingConfigValue_t[] pOptions);

	#endregion

	#region CreatePollGroup

    /// <summary>
    /// With no parameters, a hook's only input is orig, so its choices are whether to call it and
    /// which HSteamNetPollGroup to return.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate HSteamNetPollGroup orig_CreatePollGroup();
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate HSteamNetPollGroup hook_CreatePollGroup(orig_CreatePollGroup orig);

	#endregion

	#region CreateSocketPair

    /// <summary>
    /// Two out connections and two ref identities. A hook must assign both outs on every return
    /// path, while it can read the identities first, and any change to them is visible to the
    /// caller.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool orig_CreateSocketPair(
		out HSteamNetConnection pOutConnection1, out HSteamNetConnection pOutConnection2,
		bool bUseNetworkLoopback, ref SteamNetworkingIdentity pIdentity1, ref SteamNetworkingIdentity pIdentity2);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate bool hook_CreateSocketPair(orig_CreateSocketPair orig, out HSteamNetConnection pOutConnection1,
		out HSteamNetConnection pOutConnection2, bool bUseNetworkLoopback, ref SteamNetworkingIdentity pIdentity1,
		ref SteamNetworkingIdentity pIdentity2);

	#endregion

	#region DestroyPollGroup

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool orig_DestroyPollGroup(HSteamNetPollGroup hPollGroup);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate bool hook_DestroyPollGroup(orig_DestroyPollGroup orig, HSteamNetPollGroup hPollGroup);

	#endregion

	#region FindRelayAuthTicketForServer

    /// <summary>
    /// A ref input identity sits alongside an out ticket. A hook can read identityGameServer before
    /// calling orig, but it must assign pOutParsedTicket before returning.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate int orig_FindRelayAuthTicketForServer(ref SteamNetworkingIdentity identityGameServer,
		int nRemoteVirtualPort, out SteamDatagramRelayAuthTicket pOutParsedTicket);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate int hook_FindRelayAuthTicketForServer(orig_FindRelayAuthTicketForServer orig,
		ref SteamNetworkingIdentity identityGameServer, int nRemoteVirtualPort,
		out SteamDatagramRelayAuthTicket pOutParsedTicket);

	#endregion

	#region FlushMessagesOnConnection

    /// <summary>
    /// Takes only a connection handle by value, so a hook can redirect the call to another
    /// connection without affecting the caller's handle.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate EResult orig_FlushMessagesOnConnection(HSteamNetConnection hConn);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate EResult hook_FlushMessagesOnConnection(orig_FlushMessagesOnConnection orig, HSteamNetConnection hConn);

	#endregion

	#region GetAuthenticationStatus

    /// <summary>
    /// pDetails is out, so a hook that answers on its own must fill it and also return an
    /// ESteamNetworkingAvailability.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate ESteamNetworkingAvailability orig_GetAuthenticationStatus(out SteamNetAuthenticationStatus_t pDetails);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate ESteamNetworkingAvailability hook_GetAuthenticationStatus(orig_GetAuthenticationStatus orig,
		out SteamNetAuthenticationStatus_t pDetails);

	#endregion

	#region GetCertificateRequest

    /// <summary>
    /// pcbBlob and errMsg are out and must both be assigned. pBlob is an IntPtr copied by value, so
    /// replacing it in the hook changes only the pointer orig sees, not the caller's.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool orig_GetCertificateRequest(out int pcbBlob, IntPtr pBlob,
		out SteamNetworkingErrMsg errMsg);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate bool hook_GetCertificateRequest(orig_GetCertificateRequest orig, out int pcbBlob, IntPtr pBlob,
		out SteamNetworkingErrMsg errMsg);

	#endregion

	#region GetConnectionInfo

    /// <summary>
    /// pInfo is out. A hook that calls orig with out pInfo satisfies assignment, and it may then
    /// overwrite the struct before returning.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool orig_GetConnectionInfo(HSteamNetConnection hConn, out SteamNetConnectionInfo_t pInfo);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate bool hook_GetConnectionInfo(orig_GetConnectionInfo orig, HSteamNetConnection hConn,
		out SteamNetConnectionInfo_t pInfo);

	#endregion

	#region GetConnectionName

    /// <summary>
    /// pszName is an out string, so a hook that does not call orig must set it, even to null.
    /// nMaxLen is just an int passed along by value.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool orig_GetConnectionName(HSteamNetConnection hPeer, out string pszName, int nMaxLen);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate bool hook_GetConnectionName(orig_GetConnectionName orig, HSteamNetConnection hPeer, out string pszName,
		int nMaxLen);

	#endregion

	#region GetConnectionRealTimeStatus

    /// <summary>
    /// pStatus and pLanes are each ref to a single struct, and nLanes is a separate int. The
    /// delegate does not tie the count to pLanes, so a hook forwards whatever count it received
    /// unless it changes it.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate EResult orig_GetConnectionRealTimeStatus(HSteamNetConnection hConn,
		ref SteamNetConnectionRealTimeStatus_t pStatus, int nLanes,
		ref SteamNetConnectionRealTimeLaneStatus_t pLanes);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate EResult hook_GetConnectionRealTimeStatus(orig_GetConnectionRealTimeStatus orig,
		HSteamNetConnection hConn, ref SteamNetConnectionRealTimeStatus_t pStatus, int nLanes,
		ref SteamNetConnectionRealTimeLaneStatus_t pLanes);

	#endregion

	#region GetConnectionUserData

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate long orig_GetConnectionUserData(HSteamNetConnection hPeer);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate long hook_GetConnectionUserData(orig_GetConnectionUserData orig, HSteamNetConnection hPeer);

	#endregion

	#region GetDetailedConnectionStatus

    /// <summary>
    /// Returns an int alongside an out string, so a hook that answers by itself must supply both
    /// the number and pszBuf.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate int orig_GetDetailedConnectionStatus(HSteamNetConnection hConn, out string pszBuf, int cbBuf);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate int hook_GetDetailedConnectionStatus(orig_GetDetailedConnectionStatus orig, HSteamNetConnection hConn,
		out string pszBuf, int cbBuf);

	#endregion

	#region GetFakeIP

    /// <summary>
    /// The result is void, but pInfo is out. A hook that leaves orig uncalled still has to assign
    /// pInfo before returning.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_GetFakeIP(int idxFirstPort, out SteamNetworkingFakeIPResult_t pInfo);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate void hook_GetFakeIP(orig_GetFakeIP orig, int idxFirstPort, out SteamNetworkingFakeIPResult_t pInfo);

	#endregion

	#region GetGameCoordinatorServerLogin

    /// <summary>
    /// pLoginInfo and pBlob are raw pointers passed by value. Through the delegate itself, only
    /// pcbSignedBlob and the EResult carry data back.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate EResult orig_GetGameCoordinatorServerLogin(IntPtr pLoginInfo, out int pcbSignedBlob,
		IntPtr pBlob);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate EResult hook_GetGameCoordinatorServerLogin(orig_GetGameCoordinatorServerLogin orig,
		IntPtr pLoginInfo, out int pcbSignedBlob, IntPtr pBlob);

	#endregion

	#region GetHostedDedicatedServerAddress

    /// <summary>
    /// The only output besides the EResult is the out pRouting, which every return path of a hook
    /// must assign.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate EResult orig_GetHostedDedicatedServerAddress(out SteamDatagramHostedAddress pRouting);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate EResult hook_GetHostedDedicatedServerAddress(orig_GetHostedDedicatedServerAddress orig,
		out SteamDatagramHostedAddress pRouting);

	#endregion

	#region GetHostedDedicatedServerPOPID

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate SteamNetworkingPOPID orig_GetHostedDedicatedServerPOPID();
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate SteamNetworkingPOPID hook_GetHostedDedicatedServerPOPID(orig_GetHostedDedicatedServerPOPID orig);

	#endregion

	#region GetHostedDedicatedServerPort

    /// <summary>
    /// Parameterless with a ushort result, so a hook can only wrap orig or substitute a port number
    /// of its own.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate ushort orig_GetHostedDedicatedServerPort();
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate ushort hook_GetHostedDedicatedServerPort(orig_GetHostedDedicatedServerPort orig);

	#endregion

	#region GetIdentity

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool orig_GetIdentity(out SteamNetworkingIdentity pIdentity);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate bool hook_GetIdentity(orig_GetIdentity orig, out SteamNetworkingIdentity pIdentity);

	#endregion

	#region GetListenSocketAddress

    /// <summary>
    /// address is out here, unlike the ref address of the connect and listen calls above. The hook
    /// cannot read it and must assign it.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool orig_GetListenSocketAddress(HSteamListenSocket hSocket, out SteamNetworkingIPAddr address);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate bool hook_GetListenSocketAddress(orig_GetListenSocketAddress orig, HSteamListenSocket hSocket,
		out SteamNetworkingIPAddr address);

	#endregion

	#region GetRemoteFakeIPForConnection

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate EResult orig_GetRemoteFakeIPForConnection(HSteamNetConnection hConn, out SteamNetworkingIPAddr pOutAddr);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate EResult hook_GetRemoteFakeIPForConnection(orig_GetRemoteFakeIPForConnection orig, HSteamNetConnection hConn,
		out SteamNetworkingIPAddr pOutAddr);

	#endregion

	#region InitAuthentication

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate ESteamNetworkingAvailability orig_InitAuthentication();
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate ESteamNetworkingAvailability hook_InitAuthentication(orig_InitAuthentication orig);

	#endregion

	#region ReceiveMessagesOnConnection

    /// <summary>
    /// ppOutMessages is one array object shared by the caller, the hook and orig, so slots orig
    /// fills are readable by the hook once orig returns. nMaxMessages is a separate int that the
    /// delegate does not check against the array length.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate int orig_ReceiveMessagesOnConnection(HSteamNetConnection hConn, IntPtr[] ppOutMessages, int nMaxMessages);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate int hook_ReceiveMessagesOnConnection(orig_ReceiveMessagesOnConnection orig, HSteamNetConnection hConn,
		IntPtr[] ppOutMessages, int nMaxMessages);

	#endregion

	#region ReceiveMessagesOnPollGroup

    /// <summary>
    /// Same array sharing as the connection variant, but keyed by a poll group handle instead of a
    /// connection.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate int orig_ReceiveMessagesOnPollGroup(HSteamNetPollGroup hPollGroup, IntPtr[] ppOutMessages,
		int nMaxMessages);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate int hook_ReceiveMessagesOnPollGroup(orig_ReceiveMessagesOnPollGroup orig, HSteamNetPollGroup hPollGroup,
		IntPtr[] ppOutMessages, int nMaxMessages);

	#endregion

	#region ReceivedP2PCustomSignal

    /// <summary>
    /// pContext is an out interface reference. A hook returning without orig must assign it, null
    /// included, and pMsg with cbMsg pass as plain values.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool orig_ReceivedP2PCustomSignal(IntPtr pMsg, int cbMsg,
		out ISteamNetworkingSignalingRecvContext pContext);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate bool hook_ReceivedP2PCustomSignal(orig_ReceivedP2PCustomSignal orig, IntPtr pMsg, int cbMsg,
		out ISteamNetworkingSignalingRecvContext pContext);

	#endregion

	#region ReceivedRelayAuthTicket

    /// <summary>
    /// pvTicket and cbTicket are copied values, so a hook may point orig at a different buffer and
    /// length. pOutParsedTicket must still be assigned.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool orig_ReceivedRelayAuthTicket(IntPtr pvTicket, int cbTicket,
		out SteamDatagramRelayAuthTicket pOutParsedTicket);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate bool hook_ReceivedRelayAuthTicket(orig_ReceivedRelayAuthTicket orig, IntPtr pvTicket, int cbTicket,
		out SteamDatagramRelayAuthTicket pOutParsedTicket);

	#endregion

	#region ResetIdentity

    /// <summary>
    /// Returns nothing and takes pIdentity by ref, so changes to that one struct variable, made by
    /// orig or by the hook, are the call's visible effect.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_ResetIdentity(ref SteamNetworkingIdentity pIdentity);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate void hook_ResetIdentity(orig_ResetIdentity orig, ref SteamNetworkingIdentity pIdentity);

	#endregion

	#region RunCallbacks

    /// <summary>
    /// With no parameters and no result, a hook can only wrap orig: code before and after it, or
    /// not calling it, in which case none of the original runs for that call.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_RunCallbacks();
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate void hook_RunCallbacks(orig_RunCallbacks orig);

	#endregion

	#region SendMessageToConnection

    /// <summary>
    /// cbData is a uint, while the other size arguments here (cbMsg, cbTicket, cbCertificate,
    /// cbBuf) are int. pOutMessageNumber is out and must be assigned by any hook that returns its
    /// own EResult.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate EResult orig_SendMessageToConnection(HSteamNetConnection hConn, IntPtr pData, uint cbData,
		int nSendFlags, out long pOutMessageNumber);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate EResult hook_SendMessageToConnection(orig_SendMessageToConnection orig, HSteamNetConnection hConn,
		IntPtr pData, uint cbData, int nSendFlags, out long pOutMessageNumber);

	#endregion

	#region SendMessages

    /// <summary>
    /// The count and both arrays travel separately. The result array is shared by reference, so
    /// values written into it by orig or by the hook reach the caller.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_SendMessages(int nMessages, IntPtr[] pMessages, long[] pOutMessageNumberOrResult);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate void hook_SendMessages(orig_SendMessages orig, int nMessages, IntPtr[] pMessages,
		long[] pOutMessageNumberOrResult);

	#endregion

	#region SetCertificate

    /// <summary>
    /// errMsg is out and must be assigned on every return path. pCertificate and cbCertificate are
    /// copies the hook may replace before calling orig.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool orig_SetCertificate(IntPtr pCertificate, int cbCertificate,
		out SteamNetworkingErrMsg errMsg);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate bool hook_SetCertificate(orig_SetCertificate orig, IntPtr pCertificate, int cbCertificate,
		out SteamNetworkingErrMsg errMsg);

	#endregion

	#region SetConnectionName

    /// <summary>
    /// Void with a handle and a string, both by value, so skipping orig leaves nothing the delegate
    /// returns or assigns.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_SetConnectionName(HSteamNetConnection hPeer, string pszName);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate void hook_SetConnectionName(orig_SetConnectionName orig, HSteamNetConnection hPeer, string pszName);

	#endregion

	#region SetConnectionPollGroup

    /// <summary>
    /// Both handles are copied values. A hook can move a connection into a different poll group by
    /// passing orig another hPollGroup.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool orig_SetConnectionPollGroup(HSteamNetConnection hConn, HSteamNetPollGroup hPollGroup);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate bool hook_SetConnectionPollGroup(orig_SetConnectionPollGroup orig, HSteamNetConnection hConn,
		HSteamNetPollGroup hPollGroup);

	#endregion

	#region SetConnectionUserData

    /// <summary>
    /// nUserData is a long copied by value. It has the same type that the GetConnectionUserData
    /// delegates above return.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool orig_SetConnectionUserData(HSteamNetConnection hPeer, long nUserData);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public delegate bool hook_SetConnectionUserData(orig_SetConnectionUserData orig, HSteamNetConnection hPeer, long nUserData);

	#endregion
}

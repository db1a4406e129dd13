/*
 * Declares delegate types that match the shape of flat Steamworks interface calls for networking
 * sockets, networking utilities, legacy networking, parental settings, parties and remote play.
 * Each delegate takes the interface instance as nint instancePtr first, then that call's own
 * arguments with their out, ref and In/Out marshaling as declared. The static partial class holds
 * no fields and no methods, so there is no shared state and no required call order. Because the
 * types carry no behaviour, what matters is that each parameter list and return type stays exactly
 * as written.
 */
namespace On.Steamworks
{
  public static partial class NativeMethods
  {
    /// <summary>
    /// EditorBrowsable(Never) only keeps each delegate out of editor completion lists. Code that
    /// names the type still compiles and invokes it normally, so the attribute restricts nothing at
    /// runtime. Success or failure for this call is carried by the EResult return rather than by an
    /// out parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.EResult orig_ISteamNetworkingSockets_FlushMessagesOnConnection(nint instancePtr, global::Steamworks.HSteamNetConnection hConn);

    /// <summary>
    /// pDetails is out, so a C# method bound to this delegate must assign it on every path that
    /// returns normally. The availability enum comes back separately as the return value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.ESteamNetworkingAvailability orig_ISteamNetworkingSockets_GetAuthenticationStatus(nint instancePtr, out global::Steamworks.SteamNetAuthenticationStatus_t pDetails);

    /// <summary>
    /// The blob size comes back only through out pcbBlob, while pBlob is a bare address. The
    /// delegate carries no capacity for that buffer, so both sides must agree on its size outside
    /// the signature. errMsg is an out struct filled alongside the bool result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworkingSockets_GetCertificateRequest(nint instancePtr, out int pcbBlob, nint pBlob, out global::Steamworks.SteamNetworkingErrMsg errMsg);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworkingSockets_GetConnectionInfo(nint instancePtr, global::Steamworks.HSteamNetConnection hConn, out global::Steamworks.SteamNetConnectionInfo_t pInfo);

    /// <summary>
    /// pszName and nMaxLen describe caller-owned memory and its length. Nothing in the type ties
    /// the two together, so the caller must keep nMaxLen within the memory that pszName points to.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworkingSockets_GetConnectionName(nint instancePtr, global::Steamworks.HSteamNetConnection hPeer, nint pszName, int nMaxLen);

    /// <summary>
    /// The status struct and the lane struct are both passed by ref: the callee works on the
    /// caller's variables rather than on copies and may read and write them. nLanes is passed
    /// separately from that single lane reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.EResult orig_ISteamNetworkingSockets_GetConnectionRealTimeStatus(nint instancePtr, global::Steamworks.HSteamNetConnection hConn, ref global::Steamworks.SteamNetConnectionRealTimeStatus_t pStatus, int nLanes, ref global::Steamworks.SteamNetConnectionRealTimeLaneStatus_t pLanes);

    /// <summary>
    /// User data travels as a 64-bit long, the same type SetConnectionUserData takes. A value
    /// stored through one therefore fits the other without narrowing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate long orig_ISteamNetworkingSockets_GetConnectionUserData(nint instancePtr, global::Steamworks.HSteamNetConnection hPeer);

    /// <summary>
    /// The result here is an int rather than the bool that GetConnectionName returns. pszBuf and
    /// cbBuf again describe caller memory whose size is known only through cbBuf.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_ISteamNetworkingSockets_GetDetailedConnectionStatus(nint instancePtr, global::Steamworks.HSteamNetConnection hConn, nint pszBuf, int cbBuf);

    /// <summary>
    /// With a void return, the out struct is the only result, so a bound method has no other
    /// channel to report an outcome.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamNetworkingSockets_GetFakeIP(nint instancePtr, int idxFirstPort, out global::Steamworks.SteamNetworkingFakeIPResult_t pInfo);

    /// <summary>
    /// pLoginInfo and pBlob are both raw addresses, and the only size in the signature,
    /// pcbSignedBlob, flows outward.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.EResult orig_ISteamNetworkingSockets_GetGameCoordinatorServerLogin(nint instancePtr, nint pLoginInfo, out int pcbSignedBlob, nint pBlob);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.EResult orig_ISteamNetworkingSockets_GetHostedDedicatedServerAddress(nint instancePtr, out global::Steamworks.SteamDatagramHostedAddress pRouting);

    /// <summary>
    /// The POP id is returned as uint and the port as ushort, so the port is limited to the range 0
    /// to 65535.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_ISteamNetworkingSockets_GetHostedDedicatedServerPOPID(nint instancePtr);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ushort orig_ISteamNetworkingSockets_GetHostedDedicatedServerPort(nint instancePtr);

    /// <summary>
    /// A single out struct carries the identity. The bool return is the only indication of whether
    /// that struct holds a meaningful value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworkingSockets_GetIdentity(nint instancePtr, out global::Steamworks.SteamNetworkingIdentity pIdentity);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworkingSockets_GetListenSocketAddress(nint instancePtr, global::Steamworks.HSteamListenSocket hSocket, out global::Steamworks.SteamNetworkingIPAddr address);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.EResult orig_ISteamNetworkingSockets_GetRemoteFakeIPForConnection(nint instancePtr, global::Steamworks.HSteamNetConnection hConn, out global::Steamworks.SteamNetworkingIPAddr pOutAddr);

    /// <summary>
    /// This takes nothing beyond the instance and returns the same availability enum as
    /// GetAuthenticationStatus, so results from the two calls can be compared directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.ESteamNetworkingAvailability orig_ISteamNetworkingSockets_InitAuthentication(nint instancePtr);

    /// <summary>
    /// ppOutMessages is an nint array marked In and Out. When the call is marshaled, pointers
    /// written by the callee are copied back into the caller's array. nMaxMessages is a separate
    /// bound and should not exceed the array's Length; for example, a 32-element array pairs with
    /// nMaxMessages of 32 or less.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_ISteamNetworkingSockets_ReceiveMessagesOnConnection(nint instancePtr, global::Steamworks.HSteamNetConnection hConn, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] nint[] ppOutMessages, int nMaxMessages);

    /// <summary>
    /// This has the same array shape as the connection variant, but it is keyed by
    /// HSteamNetPollGroup, the same handle type that SetConnectionPollGroup takes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_ISteamNetworkingSockets_ReceiveMessagesOnPollGroup(nint instancePtr, global::Steamworks.HSteamNetPollGroup hPollGroup, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] nint[] ppOutMessages, int nMaxMessages);

    /// <summary>
    /// cbMsg is an int, so the message length that can be described is capped at int.MaxValue
    /// bytes. pContext is out and must be assigned by any C# target.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworkingSockets_ReceivedP2PCustomSignal(nint instancePtr, nint pMsg, int cbMsg, out global::Steamworks.ISteamNetworkingSignalingRecvContext pContext);

    /// <summary>
    /// The raw ticket comes in as pvTicket with its int length. The parsed form is written to an
    /// out struct beside the bool result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworkingSockets_ReceivedRelayAuthTicket(nint instancePtr, nint pvTicket, int cbTicket, out global::Steamworks.SteamDatagramRelayAuthTicket pOutParsedTicket);

    /// <summary>
    /// pIdentity is ref, so the callee sees the caller's variable and any change it makes is
    /// visible after the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamNetworkingSockets_ResetIdentity(nint instancePtr, ref global::Steamworks.SteamNetworkingIdentity pIdentity);

    /// <summary>
    /// With only the instance pointer in and nothing returned, any effect of this call shows up
    /// only outside the signature.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamNetworkingSockets_RunCallbacks(nint instancePtr);

    /// <summary>
    /// cbData is uint while nSendFlags is a plain int, so flag values are combined and passed as
    /// integers. pOutMessageNumber is out and must be assigned by a C# target.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.EResult orig_ISteamNetworkingSockets_SendMessageToConnection(nint instancePtr, global::Steamworks.HSteamNetConnection hConn, nint pData, uint cbData, int nSendFlags, out long pOutMessageNumber);

    /// <summary>
    /// nMessages counts entries in both pMessages and pOutMessageNumberOrResult. Both arrays are
    /// In/Out, so per-message values written by the callee reach the caller's arrays after
    /// marshaling. Sending 3 messages needs both arrays to hold at least 3 elements, which is 24
    /// bytes for the long array.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamNetworkingSockets_SendMessages(nint instancePtr, int nMessages, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] nint[] pMessages, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] long[] pOutMessageNumberOrResult);

    /// <summary>
    /// The certificate comes in as an address plus an int length, and errMsg is out alongside the
    /// bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworkingSockets_SetCertificate(nint instancePtr, nint pCertificate, int cbCertificate, out global::Steamworks.SteamNetworkingErrMsg errMsg);

    /// <summary>
    /// The name is typed as UTF8StringHandle rather than System.String, so callers must supply that
    /// handle. The same choice appears in ParsePingLocationString, both ParseString delegates and
    /// CreateBeacon.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamNetworkingSockets_SetConnectionName(nint instancePtr, global::Steamworks.HSteamNetConnection hPeer, global::Steamworks.InteropHelp.UTF8StringHandle pszName);

    /// <summary>
    /// A connection handle and a poll group handle are passed by value, with a bool result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworkingSockets_SetConnectionPollGroup(nint instancePtr, global::Steamworks.HSteamNetConnection hConn, global::Steamworks.HSteamNetPollGroup hPollGroup);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworkingSockets_SetConnectionUserData(nint instancePtr, global::Steamworks.HSteamNetConnection hPeer, long nUserData);

    /// <summary>
    /// The return is an nint, which is a raw address; the type expresses no ownership or lifetime
    /// for the memory behind it. The requested size is an int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate nint orig_ISteamNetworkingUtils_AllocateMessage(nint instancePtr, int cbAllocateBuffer);

    /// <summary>
    /// The age is given in seconds as a float, so fractional limits such as 0.5 can be expressed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworkingUtils_CheckPingDataUpToDate(nint instancePtr, float flMaxAgeSeconds);

    /// <summary>
    /// cchBufSize is an int, while SteamNetworkingIPAddr_ToString takes a uint buffer size, so
    /// moving a length between them needs a cast.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamNetworkingUtils_ConvertPingLocationToString(nint instancePtr, ref global::Steamworks.SteamNetworkPingLocation_t location, nint pszBuf, int cchBufSize);

    /// <summary>
    /// Both locations are ref, so the arguments must be assignable variables such as locals, fields
    /// or array elements. A property or a temporary value cannot be passed here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_ISteamNetworkingUtils_EstimatePingTimeBetweenTwoLocations(nint instancePtr, ref global::Steamworks.SteamNetworkPingLocation_t location1, ref global::Steamworks.SteamNetworkPingLocation_t location2);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_ISteamNetworkingUtils_EstimatePingTimeFromLocalHost(nint instancePtr, ref global::Steamworks.SteamNetworkPingLocation_t remoteLocation);

    /// <summary>
    /// cbResult is ref ulong: the caller passes the capacity of pResult in, and the callee can
    /// write a different size back through the same variable. For example, the caller passes 8 for
    /// an 8-byte buffer, and afterwards the variable holds whatever size the callee stored. The
    /// data type arrives separately through out pOutDataType.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.ESteamNetworkingGetConfigValueResult orig_ISteamNetworkingUtils_GetConfigValue(nint instancePtr, global::Steamworks.ESteamNetworkingConfigValue eValue, global::Steamworks.ESteamNetworkingConfigScope eScopeType, nint scopeObj, out global::Steamworks.ESteamNetworkingConfigDataType pOutDataType, nint pResult, ref ulong cbResult);

    /// <summary>
    /// The return is a raw nint, and the data type and scope both come back as out values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate nint orig_ISteamNetworkingUtils_GetConfigValueInfo(nint instancePtr, global::Steamworks.ESteamNetworkingConfigValue eValue, out global::Steamworks.ESteamNetworkingConfigDataType pOutDataType, out global::Steamworks.ESteamNetworkingConfigScope pOutScope);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_ISteamNetworkingUtils_GetDirectPingToPOP(nint instancePtr, global::Steamworks.SteamNetworkingPOPID popID);

    /// <summary>
    /// nIPv4 carries a whole IPv4 address in one 32-bit uint, one byte per octet. IsFakeIPv4 takes
    /// the same uint form.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.ESteamNetworkingFakeIPType orig_ISteamNetworkingUtils_GetIPv4FakeIPType(nint instancePtr, uint nIPv4);

    /// <summary>
    /// The method returns a float and also fills an out location, so a bound method must assign
    /// result as well as return a value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_ISteamNetworkingUtils_GetLocalPingLocation(nint instancePtr, out global::Steamworks.SteamNetworkPingLocation_t result);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate long orig_ISteamNetworkingUtils_GetLocalTimestamp(nint instancePtr);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_ISteamNetworkingUtils_GetPOPCount(nint instancePtr);

    /// <summary>
    /// list is a single out value rather than an array, with nListSz passed alongside as a separate
    /// int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_ISteamNetworkingUtils_GetPOPList(nint instancePtr, out global::Steamworks.SteamNetworkingPOPID list, int nListSz);

    /// <summary>
    /// The relay POP is reported through an out value, with an int as the return.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_ISteamNetworkingUtils_GetPingToDataCenter(nint instancePtr, global::Steamworks.SteamNetworkingPOPID popID, out global::Steamworks.SteamNetworkingPOPID pViaRelayPoP);

    /// <summary>
    /// fakeIP is taken by ref as the input, and the real identity is written to an out struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.EResult orig_ISteamNetworkingUtils_GetRealIdentityForFakeIP(nint instancePtr, ref global::Steamworks.SteamNetworkingIPAddr fakeIP, out global::Steamworks.SteamNetworkingIdentity pOutRealIdentity);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.ESteamNetworkingAvailability orig_ISteamNetworkingUtils_GetRelayNetworkStatus(nint instancePtr, out global::Steamworks.SteamRelayNetworkStatus_t pDetails);

    /// <summary>
    /// This takes only the instance and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamNetworkingUtils_InitRelayNetworkAccess(nint instancePtr);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworkingUtils_IsFakeIPv4(nint instancePtr, uint nIPv4);

    /// <summary>
    /// It takes and returns the same enum type, so a caller can pass each returned value back in as
    /// eCurrent. bEnumerateDevVars is a separate flag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.ESteamNetworkingConfigValue orig_ISteamNetworkingUtils_IterateGenericEditableConfigValues(nint instancePtr, global::Steamworks.ESteamNetworkingConfigValue eCurrent, bool bEnumerateDevVars);

    /// <summary>
    /// The string input comes first and the out result second. The two ParseString delegates below
    /// use the reverse order, out value first and string second.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworkingUtils_ParsePingLocationString(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszString, out global::Steamworks.SteamNetworkPingLocation_t result);

    /// <summary>
    /// This uses the same value, scope and scopeObj triple as GetConfigValue, but here the data
    /// type is an input and pArg is a bare address. No size travels with pArg.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworkingUtils_SetConfigValue(nint instancePtr, global::Steamworks.ESteamNetworkingConfigValue eValue, global::Steamworks.ESteamNetworkingConfigScope eScopeType, nint scopeObj, global::Steamworks.ESteamNetworkingConfigDataType eDataType, nint pArg);

    /// <summary>
    /// pfnFunc is a delegate instance. If it is handed to unmanaged code, it must stay referenced
    /// from managed code for as long as that code may call it, or the garbage collector can reclaim
    /// it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamNetworkingUtils_SetDebugOutputFunction(nint instancePtr, global::Steamworks.ESteamNetworkingSocketsDebugOutputType eDetailLevel, global::Steamworks.FSteamNetworkingSocketsDebugOutput pfnFunc);

    /// <summary>
    /// addr is ref, with the same by-variable rule as the ping location delegates.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.ESteamNetworkingFakeIPType orig_ISteamNetworkingUtils_SteamNetworkingIPAddr_GetFakeIPType(nint instancePtr, ref global::Steamworks.SteamNetworkingIPAddr addr);

    /// <summary>
    /// pAddr is out, so a bound method must assign it even when it returns false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworkingUtils_SteamNetworkingIPAddr_ParseString(nint instancePtr, out global::Steamworks.SteamNetworkingIPAddr pAddr, global::Steamworks.InteropHelp.UTF8StringHandle pszStr);

    /// <summary>
    /// cbBuf is uint, and buf is caller memory known only by its address. bWithPort is passed
    /// straight through as a bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamNetworkingUtils_SteamNetworkingIPAddr_ToString(nint instancePtr, ref global::Steamworks.SteamNetworkingIPAddr addr, nint buf, uint cbBuf, bool bWithPort);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworkingUtils_SteamNetworkingIdentity_ParseString(nint instancePtr, out global::Steamworks.SteamNetworkingIdentity pIdentity, global::Steamworks.InteropHelp.UTF8StringHandle pszStr);

    /// <summary>
    /// The buffer shape is the same as SteamNetworkingIPAddr_ToString: an nint address with a uint
    /// length.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamNetworkingUtils_SteamNetworkingIdentity_ToString(nint instancePtr, ref global::Steamworks.SteamNetworkingIdentity identity, nint buf, uint cbBuf);

    /// <summary>
    /// The legacy networking delegates pass CSteamID by value, so each call gets a copy of the
    /// caller's id.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworking_AcceptP2PSessionWithUser(nint instancePtr, global::Steamworks.CSteamID steamIDRemote);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworking_AllowP2PPacketRelay(nint instancePtr, bool bAllow);

    /// <summary>
    /// nChannel is a plain int, the same type used by IsP2PPacketAvailable, ReadP2PPacket and
    /// SendP2PPacket.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworking_CloseP2PChannelWithUser(nint instancePtr, global::Steamworks.CSteamID steamIDRemote, int nChannel);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworking_CloseP2PSessionWithUser(nint instancePtr, global::Steamworks.CSteamID steamIDRemote);

    /// <summary>
    /// The socket comes back as a plain uint, while DestroySocket, GetSocketInfo and the data calls
    /// take SNetSocket_t. Callers move between the two forms themselves.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_ISteamNetworking_CreateConnectionSocket(nint instancePtr, global::Steamworks.SteamIPAddress_t nIP, ushort nPort, int nTimeoutSec);

    /// <summary>
    /// The port is a ushort and the virtual P2P port an int, so the two port parameters have
    /// different ranges.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_ISteamNetworking_CreateListenSocket(nint instancePtr, int nVirtualP2PPort, global::Steamworks.SteamIPAddress_t nIP, ushort nPort, bool bAllowUseOfPacketRelay);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_ISteamNetworking_CreateP2PConnectionSocket(nint instancePtr, global::Steamworks.CSteamID steamIDTarget, int nVirtualPort, int nTimeoutSec, bool bAllowUseOfPacketRelay);

    /// <summary>
    /// bNotifyRemoteEnd is passed straight through as a bool; the listen-socket handle is
    /// SNetListenSocket_t.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworking_DestroyListenSocket(nint instancePtr, global::Steamworks.SNetListenSocket_t hSocket, bool bNotifyRemoteEnd);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworking_DestroySocket(nint instancePtr, global::Steamworks.SNetSocket_t hSocket, bool bNotifyRemoteEnd);

    /// <summary>
    /// The address and port both come back as out values, so a C# target must assign both.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworking_GetListenSocketInfo(nint instancePtr, global::Steamworks.SNetListenSocket_t hListenSocket, out global::Steamworks.SteamIPAddress_t pnIP, out ushort pnPort);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_ISteamNetworking_GetMaxPacketSize(nint instancePtr, global::Steamworks.SNetSocket_t hSocket);

    /// <summary>
    /// The session state struct is out, beside a bool result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworking_GetP2PSessionState(nint instancePtr, global::Steamworks.CSteamID steamIDRemote, out global::Steamworks.P2PSessionState_t pConnectionState);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.ESNetSocketConnectionType orig_ISteamNetworking_GetSocketConnectionType(nint instancePtr, global::Steamworks.SNetSocket_t hSocket);

    /// <summary>
    /// Four values come back as out: the remote id, the status as a raw int rather than an enum,
    /// the address and the port.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworking_GetSocketInfo(nint instancePtr, global::Steamworks.SNetSocket_t hSocket, out global::Steamworks.CSteamID pSteamIDRemote, out int peSocketStatus, out global::Steamworks.SteamIPAddress_t punIPRemote, out ushort punPortRemote);

    /// <summary>
    /// The message size is reported as out uint, and the socket that has data is reported as out
    /// SNetSocket_t.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworking_IsDataAvailable(nint instancePtr, global::Steamworks.SNetListenSocket_t hListenSocket, out uint pcubMsgSize, out global::Steamworks.SNetSocket_t phSocket);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworking_IsDataAvailableOnSocket(nint instancePtr, global::Steamworks.SNetSocket_t hSocket, out uint pcubMsgSize);

    /// <summary>
    /// The size is out uint and the channel is an int input.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworking_IsP2PPacketAvailable(nint instancePtr, out uint pcubMsgSize, int nChannel);

    /// <summary>
    /// cubDest is passed separately from pubDest.Length and should not exceed it; for example, a
    /// 1200-byte array pairs with a cubDest of 1200 or less. The actual message size and sender
    /// come back as out values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworking_ReadP2PPacket(nint instancePtr, byte[] pubDest, uint cubDest, out uint pcubMsgSize, out global::Steamworks.CSteamID psteamIDRemote, int nChannel);

    /// <summary>
    /// The byte array shape is the same as ReadP2PPacket, but the source is a listen socket and the
    /// sending socket comes back as out.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworking_RetrieveData(nint instancePtr, global::Steamworks.SNetListenSocket_t hListenSocket, byte[] pubDest, uint cubDest, out uint pcubMsgSize, out global::Steamworks.SNetSocket_t phSocket);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworking_RetrieveDataFromSocket(nint instancePtr, global::Steamworks.SNetSocket_t hSocket, byte[] pubDest, uint cubDest, out uint pcubMsgSize);

    /// <summary>
    /// cubData is a uint count that should stay within pubData.Length, and bReliable is passed
    /// straight through as a bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworking_SendDataOnSocket(nint instancePtr, global::Steamworks.SNetSocket_t hSocket, byte[] pubData, uint cubData, bool bReliable);

    /// <summary>
    /// The send type is the EP2PSend enum, and the channel is an int as in ReadP2PPacket.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamNetworking_SendP2PPacket(nint instancePtr, global::Steamworks.CSteamID steamIDRemote, byte[] pubData, uint cubData, global::Steamworks.EP2PSend eP2PSendType, int nChannel);

    /// <summary>
    /// The parental settings delegates each return bool and take at most one argument after the
    /// instance: an AppId_t, an EParentalFeature, or nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamParentalSettings_BIsAppBlocked(nint instancePtr, global::Steamworks.AppId_t nAppID);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamParentalSettings_BIsAppInBlockList(nint instancePtr, global::Steamworks.AppId_t nAppID);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamParentalSettings_BIsFeatureBlocked(nint instancePtr, global::Steamworks.EParentalFeature eFeature);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamParentalSettings_BIsFeatureInBlockList(nint instancePtr, global::Steamworks.EParentalFeature eFeature);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamParentalSettings_BIsParentalLockEnabled(nint instancePtr);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamParentalSettings_BIsParentalLockLocked(nint instancePtr);

    /// <summary>
    /// A beacon id and a user id are passed by value, and nothing is returned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamParties_CancelReservation(nint instancePtr, global::Steamworks.PartyBeaconID_t ulBeacon, global::Steamworks.CSteamID steamIDUser);

    /// <summary>
    /// This returns a bare ulong rather than a typed handle. CreateBeacon, GetBeaconByIndex and
    /// JoinParty do the same.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamParties_ChangeNumOpenSlots(nint instancePtr, global::Steamworks.PartyBeaconID_t ulBeacon, uint unOpenSlots);

    /// <summary>
    /// pBeaconLocation is ref, so it must be an assignable variable. The connect string and the
    /// metadata are UTF8StringHandle values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamParties_CreateBeacon(nint instancePtr, uint unOpenSlots, ref global::Steamworks.SteamPartyBeaconLocation_t pBeaconLocation, global::Steamworks.InteropHelp.UTF8StringHandle pchConnectString, global::Steamworks.InteropHelp.UTF8StringHandle pchMetadata);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamParties_DestroyBeacon(nint instancePtr, global::Steamworks.PartyBeaconID_t ulBeacon);

    /// <summary>
    /// The location array is In/Out with a separate uint bound. For example, an array of 4 elements
    /// pairs with uMaxNumLocations of 4 or less.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamParties_GetAvailableBeaconLocations(nint instancePtr, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.SteamPartyBeaconLocation_t[] pLocationList, uint uMaxNumLocations);

    /// <summary>
    /// The index is a uint, the same type that GetNumActiveBeacons returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamParties_GetBeaconByIndex(nint instancePtr, uint unIndex);

    /// <summary>
    /// The owner and location come back as out values, while the metadata goes into caller memory
    /// whose int size is cchMetadata.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamParties_GetBeaconDetails(nint instancePtr, global::Steamworks.PartyBeaconID_t ulBeaconID, out global::Steamworks.CSteamID pSteamIDBeaconOwner, out global::Steamworks.SteamPartyBeaconLocation_t pLocation, nint pchMetadata, int cchMetadata);

    /// <summary>
    /// BeaconLocation is passed by value here, unlike the ref in CreateBeacon, so the callee works
    /// on a copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamParties_GetBeaconLocationData(nint instancePtr, global::Steamworks.SteamPartyBeaconLocation_t BeaconLocation, global::Steamworks.ESteamPartyBeaconLocationData eData, nint pchDataStringOut, int cchDataStringOut);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_ISteamParties_GetNumActiveBeacons(nint instancePtr);

    /// <summary>
    /// The count comes back as out uint beside a bool result, so a bound method must assign it even
    /// when it returns false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamParties_GetNumAvailableBeaconLocations(nint instancePtr, out uint puNumLocations);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamParties_JoinParty(nint instancePtr, global::Steamworks.PartyBeaconID_t ulBeaconID);

    /// <summary>
    /// The shape matches CancelReservation: a beacon id and a user id in, and nothing returned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamParties_OnReservationCompleted(nint instancePtr, global::Steamworks.PartyBeaconID_t ulBeacon, global::Steamworks.CSteamID steamIDUser);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamRemotePlay_BEnableRemotePlayTogetherDirectInput(nint instancePtr);

    /// <summary>
    /// Both resolution values are out ints and must be assigned by a C# target.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamRemotePlay_BGetSessionClientResolution(nint instancePtr, global::Steamworks.RemotePlaySessionID_t unSessionID, out int pnResolutionX, out int pnResolutionY);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamRemotePlay_BSendRemotePlayTogetherInvite(nint instancePtr, global::Steamworks.CSteamID steamIDFriend);

    /// <summary>
    /// pBGRA is a bare address, and nPitch is the number of bytes per pixel row. With 4 bytes per
    /// BGRA pixel, a 32-pixel-wide cursor needs a pitch of at least 128.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_ISteamRemotePlay_CreateMouseCursor(nint instancePtr, int nWidth, int nHeight, int nHotX, int nHotY, nint pBGRA, int nPitch);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamRemotePlay_DisableRemotePlayTogetherDirectInput(nint instancePtr);

    /// <summary>
    /// The input array is In/Out with a uint bound, so events written by the callee are copied back
    /// when the call is marshaled.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_ISteamRemotePlay_GetInput(nint instancePtr, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.RemotePlayInput_t[] pInput, uint unMaxEvents);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.ESteamDeviceFormFactor orig_ISteamRemotePlay_GetSessionClientFormFactor(nint instancePtr, global::Steamworks.RemotePlaySessionID_t unSessionID);

    /// <summary>
    /// The name comes back as a raw nint address, so turning it into text and deciding who owns
    /// that memory are left to the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate nint orig_ISteamRemotePlay_GetSessionClientName(nint instancePtr, global::Steamworks.RemotePlaySessionID_t unSessionID);
  }
}

#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0618 // Type or member is obsolete

namespace On.Steamworks {
    public static partial class NativeMethods {

        /// <summary>
        /// Each hook delegate takes orig first, then the native interface pointer, then the wrapped
        /// method's own arguments in order. That order must match the target method, or the hook
        /// cannot bind. EditorBrowsable only hides the member from editor completion and has no
        /// effect at run time. The two attribute spellings used below name the same type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamNetworkingUtils_EstimatePingTimeBetweenTwoLocations(orig_ISteamNetworkingUtils_EstimatePingTimeBetweenTwoLocations orig, nint instancePtr, ref global::Steamworks.SteamNetworkPingLocation_t location1, ref global::Steamworks.SteamNetworkPingLocation_t location2);

        /// <summary>
        /// remoteLocation is passed by ref, so edits made by the handler reach orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamNetworkingUtils_EstimatePingTimeFromLocalHost(orig_ISteamNetworkingUtils_EstimatePingTimeFromLocalHost orig, nint instancePtr, ref global::Steamworks.SteamNetworkPingLocation_t remoteLocation);

        /// <summary>
        /// The caller owns pResult. cbResult is passed by ref so that the size going in can be
        /// updated on the way out. A handler that writes into pResult must stay within the size it
        /// was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingGetConfigValueResult hook_ISteamNetworkingUtils_GetConfigValue(orig_ISteamNetworkingUtils_GetConfigValue orig, nint instancePtr, global::Steamworks.ESteamNetworkingConfigValue eValue, global::Steamworks.ESteamNetworkingConfigScope eScopeType, nint scopeObj, out global::Steamworks.ESteamNetworkingConfigDataType pOutDataType, nint pResult, ref ulong cbResult);

        /// <summary>
        /// The result is a pointer, and both out values must be assigned on every path. If the
        /// handler skips orig, it has to fill them itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_ISteamNetworkingUtils_GetConfigValueInfo(orig_ISteamNetworkingUtils_GetConfigValueInfo orig, nint instancePtr, global::Steamworks.ESteamNetworkingConfigValue eValue, out global::Steamworks.ESteamNetworkingConfigDataType pOutDataType, out global::Steamworks.ESteamNetworkingConfigScope pOutScope);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamNetworkingUtils_GetDirectPingToPOP(orig_ISteamNetworkingUtils_GetDirectPingToPOP orig, nint instancePtr, global::Steamworks.SteamNetworkingPOPID popID);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingFakeIPType hook_ISteamNetworkingUtils_GetIPv4FakeIPType(orig_ISteamNetworkingUtils_GetIPv4FakeIPType orig, nint instancePtr, uint nIPv4);

        /// <summary>
        /// The location comes back through result, which must be assigned on all paths.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ISteamNetworkingUtils_GetLocalPingLocation(orig_ISteamNetworkingUtils_GetLocalPingLocation orig, nint instancePtr, out global::Steamworks.SteamNetworkPingLocation_t result);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_ISteamNetworkingUtils_GetLocalTimestamp(orig_ISteamNetworkingUtils_GetLocalTimestamp orig, nint instancePtr);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamNetworkingUtils_GetPOPCount(orig_ISteamNetworkingUtils_GetPOPCount orig, nint instancePtr);

        /// <summary>
        /// list is an out parameter, so it must be assigned before returning, including when orig
        /// is skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamNetworkingUtils_GetPOPList(orig_ISteamNetworkingUtils_GetPOPList orig, nint instancePtr, out global::Steamworks.SteamNetworkingPOPID list, int nListSz);

        /// <summary>
        /// pViaRelayPoP is an out value and must be assigned on every return path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamNetworkingUtils_GetPingToDataCenter(orig_ISteamNetworkingUtils_GetPingToDataCenter orig, nint instancePtr, global::Steamworks.SteamNetworkingPOPID popID, out global::Steamworks.SteamNetworkingPOPID pViaRelayPoP);

        /// <summary>
        /// pOutRealIdentity is an out value, so it must be filled even when the handler returns its
        /// own result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_ISteamNetworkingUtils_GetRealIdentityForFakeIP(orig_ISteamNetworkingUtils_GetRealIdentityForFakeIP orig, nint instancePtr, ref global::Steamworks.SteamNetworkingIPAddr fakeIP, out global::Steamworks.SteamNetworkingIdentity pOutRealIdentity);

        /// <summary>
        /// pDetails must be assigned before returning, whatever availability value is reported.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingAvailability hook_ISteamNetworkingUtils_GetRelayNetworkStatus(orig_ISteamNetworkingUtils_GetRelayNetworkStatus orig, nint instancePtr, out global::Steamworks.SteamRelayNetworkStatus_t pDetails);

        /// <summary>
        /// For void hooks, returning without calling orig suppresses the native call entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamNetworkingUtils_InitRelayNetworkAccess(orig_ISteamNetworkingUtils_InitRelayNetworkAccess orig, nint instancePtr);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworkingUtils_IsFakeIPv4(orig_ISteamNetworkingUtils_IsFakeIPv4 orig, nint instancePtr, uint nIPv4);

        /// <summary>
        /// The result is the value that follows eCurrent. A handler that alters it changes every
        /// loop that walks the list through this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingConfigValue hook_ISteamNetworkingUtils_IterateGenericEditableConfigValues(orig_ISteamNetworkingUtils_IterateGenericEditableConfigValues orig, nint instancePtr, global::Steamworks.ESteamNetworkingConfigValue eCurrent, bool bEnumerateDevVars);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworkingUtils_ParsePingLocationString(orig_ISteamNetworkingUtils_ParsePingLocationString orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszString, out global::Steamworks.SteamNetworkPingLocation_t result);

        /// <summary>
        /// pArg is read according to eDataType. A handler that changes one must change the other to
        /// match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworkingUtils_SetConfigValue(orig_ISteamNetworkingUtils_SetConfigValue orig, nint instancePtr, global::Steamworks.ESteamNetworkingConfigValue eValue, global::Steamworks.ESteamNetworkingConfigScope eScopeType, nint scopeObj, global::Steamworks.ESteamNetworkingConfigDataType eDataType, nint pArg);

        /// <summary>
        /// pfnFunc is handed on to native code as a callback. If a handler passes its own delegate
        /// instead, that delegate must stay referenced for as long as native code may call it.
        /// Otherwise the garbage collector can reclaim it while it is still registered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamNetworkingUtils_SetDebugOutputFunction(orig_ISteamNetworkingUtils_SetDebugOutputFunction orig, nint instancePtr, global::Steamworks.ESteamNetworkingSocketsDebugOutputType eDetailLevel, global::Steamworks.FSteamNetworkingSocketsDebugOutput pfnFunc);

        /// <summary>
        /// addr is passed by ref, so changes made before calling orig are what it inspects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingFakeIPType hook_ISteamNetworkingUtils_SteamNetworkingIPAddr_GetFakeIPType(orig_ISteamNetworkingUtils_SteamNetworkingIPAddr_GetFakeIPType orig, nint instancePtr, ref global::Steamworks.SteamNetworkingIPAddr addr);

        /// <summary>
        /// pAddr is an out value, so a failed parse still has to assign it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworkingUtils_SteamNetworkingIPAddr_ParseString(orig_ISteamNetworkingUtils_SteamNetworkingIPAddr_ParseString orig, nint instancePtr, out global::Steamworks.SteamNetworkingIPAddr pAddr, global::Steamworks.InteropHelp.UTF8StringHandle pszStr);

        /// <summary>
        /// buf is a caller-owned buffer of cbBuf bytes. Any text written there by a handler must
        /// fit within cbBuf, including its terminator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamNetworkingUtils_SteamNetworkingIPAddr_ToString(orig_ISteamNetworkingUtils_SteamNetworkingIPAddr_ToString orig, nint instancePtr, ref global::Steamworks.SteamNetworkingIPAddr addr, nint buf, uint cbBuf, bool bWithPort);

        /// <summary>
        /// pIdentity must be assigned even when parsing fails.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworkingUtils_SteamNetworkingIdentity_ParseString(orig_ISteamNetworkingUtils_SteamNetworkingIdentity_ParseString orig, nint instancePtr, out global::Steamworks.SteamNetworkingIdentity pIdentity, global::Steamworks.InteropHelp.UTF8StringHandle pszStr);

        /// <summary>
        /// Same buffer rule as the address form: stay within cbBuf bytes of buf.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamNetworkingUtils_SteamNetworkingIdentity_ToString(orig_ISteamNetworkingUtils_SteamNetworkingIdentity_ToString orig, nint instancePtr, ref global::Steamworks.SteamNetworkingIdentity identity, nint buf, uint cbBuf);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworking_AcceptP2PSessionWithUser(orig_ISteamNetworking_AcceptP2PSessionWithUser orig, nint instancePtr, global::Steamworks.CSteamID steamIDRemote);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworking_AllowP2PPacketRelay(orig_ISteamNetworking_AllowP2PPacketRelay orig, nint instancePtr, bool bAllow);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworking_CloseP2PChannelWithUser(orig_ISteamNetworking_CloseP2PChannelWithUser orig, nint instancePtr, global::Steamworks.CSteamID steamIDRemote, int nChannel);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworking_CloseP2PSessionWithUser(orig_ISteamNetworking_CloseP2PSessionWithUser orig, nint instancePtr, global::Steamworks.CSteamID steamIDRemote);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ISteamNetworking_CreateConnectionSocket(orig_ISteamNetworking_CreateConnectionSocket orig, nint instancePtr, global::Steamworks.SteamIPAddress_t nIP, ushort nPort, int nTimeoutSec);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ISteamNetworking_CreateListenSocket(orig_ISteamNetworking_CreateListenSocket orig, nint instancePtr, int nVirtualP2PPort, global::Steamworks.SteamIPAddress_t nIP, ushort nPort, bool bAllowUseOfPacketRelay);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ISteamNetworking_CreateP2PConnectionSocket(orig_ISteamNetworking_CreateP2PConnectionSocket orig, nint instancePtr, global::Steamworks.CSteamID steamIDTarget, int nVirtualPort, int nTimeoutSec, bool bAllowUseOfPacketRelay);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworking_DestroyListenSocket(orig_ISteamNetworking_DestroyListenSocket orig, nint instancePtr, global::Steamworks.SNetListenSocket_t hSocket, bool bNotifyRemoteEnd);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworking_DestroySocket(orig_ISteamNetworking_DestroySocket orig, nint instancePtr, global::Steamworks.SNetSocket_t hSocket, bool bNotifyRemoteEnd);

        /// <summary>
        /// The address and port are out values, so they need assignment even on paths that skip
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworking_GetListenSocketInfo(orig_ISteamNetworking_GetListenSocketInfo orig, nint instancePtr, global::Steamworks.SNetListenSocket_t hListenSocket, out global::Steamworks.SteamIPAddress_t pnIP, out ushort pnPort);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamNetworking_GetMaxPacketSize(orig_ISteamNetworking_GetMaxPacketSize orig, nint instancePtr, global::Steamworks.SNetSocket_t hSocket);

        /// <summary>
        /// The session state is an out struct and must be set on every return path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworking_GetP2PSessionState(orig_ISteamNetworking_GetP2PSessionState orig, nint instancePtr, global::Steamworks.CSteamID steamIDRemote, out global::Steamworks.P2PSessionState_t pConnectionState);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESNetSocketConnectionType hook_ISteamNetworking_GetSocketConnectionType(orig_ISteamNetworking_GetSocketConnectionType orig, nint instancePtr, global::Steamworks.SNetSocket_t hSocket);

        /// <summary>
        /// Every out value must be assigned on all paths. The socket status comes back as a plain
        /// int, not an enum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworking_GetSocketInfo(orig_ISteamNetworking_GetSocketInfo orig, nint instancePtr, global::Steamworks.SNetSocket_t hSocket, out global::Steamworks.CSteamID pSteamIDRemote, out int peSocketStatus, out global::Steamworks.SteamIPAddress_t punIPRemote, out ushort punPortRemote);

        /// <summary>
        /// Both the message size and the socket are out values. A handler that answers without orig
        /// must set them both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworking_IsDataAvailable(orig_ISteamNetworking_IsDataAvailable orig, nint instancePtr, global::Steamworks.SNetListenSocket_t hListenSocket, out uint pcubMsgSize, out global::Steamworks.SNetSocket_t phSocket);

        /// <summary>
        /// pcubMsgSize must be assigned even when the result is false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworking_IsDataAvailableOnSocket(orig_ISteamNetworking_IsDataAvailableOnSocket orig, nint instancePtr, global::Steamworks.SNetSocket_t hSocket, out uint pcubMsgSize);

        /// <summary>
        /// pcubMsgSize must be set on every path, including when no packet is reported.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworking_IsP2PPacketAvailable(orig_ISteamNetworking_IsP2PPacketAvailable orig, nint instancePtr, out uint pcubMsgSize, int nChannel);

        /// <summary>
        /// cubDest travels separately from pubDest. A handler that swaps the buffer must keep the
        /// two in step, or orig is told a size the array does not have. psteamIDRemote reports
        /// which peer the packet came from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworking_ReadP2PPacket(orig_ISteamNetworking_ReadP2PPacket orig, nint instancePtr, byte[] pubDest, uint cubDest, out uint pcubMsgSize, out global::Steamworks.CSteamID psteamIDRemote, int nChannel);

        /// <summary>
        /// The same buffer and size pairing applies here. phSocket reports which accepted socket
        /// the data arrived on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworking_RetrieveData(orig_ISteamNetworking_RetrieveData orig, nint instancePtr, global::Steamworks.SNetListenSocket_t hListenSocket, byte[] pubDest, uint cubDest, out uint pcubMsgSize, out global::Steamworks.SNetSocket_t phSocket);

        /// <summary>
        /// pubDest and cubDest are independent arguments. Keep them consistent when replacing
        /// either one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworking_RetrieveDataFromSocket(orig_ISteamNetworking_RetrieveDataFromSocket orig, nint instancePtr, global::Steamworks.SNetSocket_t hSocket, byte[] pubDest, uint cubDest, out uint pcubMsgSize);

        /// <summary>
        /// Same pairing of pubData and cubData as the peer-to-peer send.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworking_SendDataOnSocket(orig_ISteamNetworking_SendDataOnSocket orig, nint instancePtr, global::Steamworks.SNetSocket_t hSocket, byte[] pubData, uint cubData, bool bReliable);

        /// <summary>
        /// cubData is a separate count from pubData. A handler that changes the payload should pass
        /// the matching length along with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworking_SendP2PPacket(orig_ISteamNetworking_SendP2PPacket orig, nint instancePtr, global::Steamworks.CSteamID steamIDRemote, byte[] pubData, uint cubData, global::Steamworks.EP2PSend eP2PSendType, int nChannel);

        /// <summary>
        /// Both parental checks answer per app. This one and the block-list form take the same app
        /// ID type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamParentalSettings_BIsAppBlocked(orig_ISteamParentalSettings_BIsAppBlocked orig, nint instancePtr, global::Steamworks.AppId_t nAppID);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamParentalSettings_BIsAppInBlockList(orig_ISteamParentalSettings_BIsAppInBlockList orig, nint instancePtr, global::Steamworks.AppId_t nAppID);

        /// <summary>
        /// Feature checks take the feature enum. Their block-list counterpart follows the same
        /// form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamParentalSettings_BIsFeatureBlocked(orig_ISteamParentalSettings_BIsFeatureBlocked orig, nint instancePtr, global::Steamworks.EParentalFeature eFeature);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamParentalSettings_BIsFeatureInBlockList(orig_ISteamParentalSettings_BIsFeatureInBlockList orig, nint instancePtr, global::Steamworks.EParentalFeature eFeature);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamParentalSettings_BIsParentalLockEnabled(orig_ISteamParentalSettings_BIsParentalLockEnabled orig, nint instancePtr);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamParentalSettings_BIsParentalLockLocked(orig_ISteamParentalSettings_BIsParentalLockLocked orig, nint instancePtr);

        /// <summary>
        /// If orig is not called, no cancellation reaches the native layer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamParties_CancelReservation(orig_ISteamParties_CancelReservation orig, nint instancePtr, global::Steamworks.PartyBeaconID_t ulBeacon, global::Steamworks.CSteamID steamIDUser);

        /// <summary>
        /// The return value is the raw 64-bit result from the native layer, not a typed handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamParties_ChangeNumOpenSlots(orig_ISteamParties_ChangeNumOpenSlots orig, nint instancePtr, global::Steamworks.PartyBeaconID_t ulBeacon, uint unOpenSlots);

        /// <summary>
        /// Both strings arrive as UTF-8 handles. Replacing either one means building a new handle.
        /// The beacon location is passed by ref, so any edit the handler makes is what orig
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamParties_CreateBeacon(orig_ISteamParties_CreateBeacon orig, nint instancePtr, uint unOpenSlots, ref global::Steamworks.SteamPartyBeaconLocation_t pBeaconLocation, global::Steamworks.InteropHelp.UTF8StringHandle pchConnectString, global::Steamworks.InteropHelp.UTF8StringHandle pchMetadata);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamParties_DestroyBeacon(orig_ISteamParties_DestroyBeacon orig, nint instancePtr, global::Steamworks.PartyBeaconID_t ulBeacon);

        /// <summary>
        /// The In and Out attributes mirror the hooked method. Its array is filled in place, so the
        /// handler sees the same array the caller passed. Changing the parameter list breaks
        /// binding to the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamParties_GetAvailableBeaconLocations(orig_ISteamParties_GetAvailableBeaconLocations orig, nint instancePtr, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.SteamPartyBeaconLocation_t[] pLocationList, uint uMaxNumLocations);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamParties_GetBeaconByIndex(orig_ISteamParties_GetBeaconByIndex orig, nint instancePtr, uint unIndex);

        /// <summary>
        /// pchMetadata is a caller-owned buffer of cchMetadata characters. Both out values must be
        /// assigned even when orig is not called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamParties_GetBeaconDetails(orig_ISteamParties_GetBeaconDetails orig, nint instancePtr, global::Steamworks.PartyBeaconID_t ulBeaconID, out global::Steamworks.CSteamID pSteamIDBeaconOwner, out global::Steamworks.SteamPartyBeaconLocation_t pLocation, nint pchMetadata, int cchMetadata);

        /// <summary>
        /// BeaconLocation is passed by value here, not by ref. pchDataStringOut holds
        /// cchDataStringOut characters, and the handler must not write past that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamParties_GetBeaconLocationData(orig_ISteamParties_GetBeaconLocationData orig, nint instancePtr, global::Steamworks.SteamPartyBeaconLocation_t BeaconLocation, global::Steamworks.ESteamPartyBeaconLocationData eData, nint pchDataStringOut, int cchDataStringOut);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ISteamParties_GetNumActiveBeacons(orig_ISteamParties_GetNumActiveBeacons orig, nint instancePtr);

        /// <summary>
        /// puNumLocations must be assigned even when the handler returns false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamParties_GetNumAvailableBeaconLocations(orig_ISteamParties_GetNumAvailableBeaconLocations orig, nint instancePtr, out uint puNumLocations);

        /// <summary>
        /// Returns the raw 64-bit result of the join request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamParties_JoinParty(orig_ISteamParties_JoinParty orig, nint instancePtr, global::Steamworks.PartyBeaconID_t ulBeaconID);

        /// <summary>
        /// If orig is skipped, the completion is never reported to the native layer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamParties_OnReservationCompleted(orig_ISteamParties_OnReservationCompleted orig, nint instancePtr, global::Steamworks.PartyBeaconID_t ulBeacon, global::Steamworks.CSteamID steamIDUser);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemotePlay_BEnableRemotePlayTogetherDirectInput(orig_ISteamRemotePlay_BEnableRemotePlayTogetherDirectInput orig, nint instancePtr);

        /// <summary>
        /// Both resolution values are out parameters and must be assigned even when orig is
        /// skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemotePlay_BGetSessionClientResolution(orig_ISteamRemotePlay_BGetSessionClientResolution orig, nint instancePtr, global::Steamworks.RemotePlaySessionID_t unSessionID, out int pnResolutionX, out int pnResolutionY);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemotePlay_BSendRemotePlayTogetherInvite(orig_ISteamRemotePlay_BSendRemotePlayTogetherInvite orig, nint instancePtr, global::Steamworks.CSteamID steamIDFriend);

        /// <summary>
        /// pBGRA points to nHeight rows of nPitch bytes each. For 8-bit BGRA, nPitch is at least
        /// nWidth times 4. For example, a 32 by 32 cursor needs a pitch of 128 or more and at least
        /// 4096 bytes behind the pointer. The return value is the cursor ID that SetMouseCursor
        /// takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ISteamRemotePlay_CreateMouseCursor(orig_ISteamRemotePlay_CreateMouseCursor orig, nint instancePtr, int nWidth, int nHeight, int nHotX, int nHotY, nint pBGRA, int nPitch);

        /// <summary>
        /// Skipping orig leaves direct input in whatever state it was already in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamRemotePlay_DisableRemotePlayTogetherDirectInput(orig_ISteamRemotePlay_DisableRemotePlayTogetherDirectInput orig, nint instancePtr);

        /// <summary>
        /// pInput is filled in place. unMaxEvents bounds how many entries may be written, and the
        /// result is the number actually written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ISteamRemotePlay_GetInput(orig_ISteamRemotePlay_GetInput orig, nint instancePtr, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.RemotePlayInput_t[] pInput, uint unMaxEvents);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamDeviceFormFactor hook_ISteamRemotePlay_GetSessionClientFormFactor(orig_ISteamRemotePlay_GetSessionClientFormFactor orig, nint instancePtr, global::Steamworks.RemotePlaySessionID_t unSessionID);

        /// <summary>
        /// The result is a pointer to native text. A handler that returns its own name must point
        /// at memory that stays valid after the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_ISteamRemotePlay_GetSessionClientName(orig_ISteamRemotePlay_GetSessionClientName orig, nint instancePtr, global::Steamworks.RemotePlaySessionID_t unSessionID);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ISteamRemotePlay_GetSessionCount(orig_ISteamRemotePlay_GetSessionCount orig, nint instancePtr);

        /// <summary>
        /// iSessionIndex ranges over the count returned by GetSessionCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ISteamRemotePlay_GetSessionID(orig_ISteamRemotePlay_GetSessionID orig, nint instancePtr, int iSessionIndex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemotePlay_GetSessionSteamID(orig_ISteamRemotePlay_GetSessionSteamID orig, nint instancePtr, global::Steamworks.RemotePlaySessionID_t unSessionID);

        /// <summary>
        /// The cursor ID is the value returned by CreateMouseCursor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamRemotePlay_SetMouseCursor(orig_ISteamRemotePlay_SetMouseCursor orig, nint instancePtr, global::Steamworks.RemotePlaySessionID_t unSessionID, global::Steamworks.RemotePlayCursorID_t unCursorID);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamRemotePlay_SetMousePosition(orig_ISteamRemotePlay_SetMousePosition orig, nint instancePtr, global::Steamworks.RemotePlaySessionID_t unSessionID, float flNormalizedX, float flNormalizedY);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamRemotePlay_SetMouseVisibility(orig_ISteamRemotePlay_SetMouseVisibility orig, nint instancePtr, global::Steamworks.RemotePlaySessionID_t unSessionID, bool bVisible);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemotePlay_ShowRemotePlayTogetherUI(orig_ISteamRemotePlay_ShowRemotePlayTogetherUI orig, nint instancePtr);

        /// <summary>
        /// This call opens a batch that EndFileWriteBatch closes. A handler that blocks one side
        /// but not the other leaves them unpaired.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_BeginFileWriteBatch(orig_ISteamRemoteStorage_BeginFileWriteBatch orig, nint instancePtr);

        /// <summary>
        /// Returns the raw 64-bit result of the commit request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_CommitPublishedFileUpdate(orig_ISteamRemoteStorage_CommitPublishedFileUpdate orig, nint instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle);

        /// <summary>
        /// The returned 64-bit value is the update handle that CommitPublishedFileUpdate takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_CreatePublishedFileUpdateRequest(orig_ISteamRemoteStorage_CreatePublishedFileUpdateRequest orig, nint instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId);

        /// <summary>
        /// Returns the raw 64-bit result of the delete request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_DeletePublishedFile(orig_ISteamRemoteStorage_DeletePublishedFile orig, nint instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId);

        /// <summary>
        /// This call closes the batch opened by BeginFileWriteBatch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_EndFileWriteBatch(orig_ISteamRemoteStorage_EndFileWriteBatch orig, nint instancePtr);

    }
}

using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System;
using System.Security.Cryptography;
using Steamworks;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace On.Steamworks{
	public static partial class NativeMethods{
		// System.Void Steamworks.NativeMethods::ISteamNetworkingUtils_SteamNetworkingIPAddr_ToString(System.IntPtr,Steamworks.SteamNetworkingIPAddr&,System.IntPtr,System.UInt32,System.Boolean)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ISteamNetworkingUtils_SteamNetworkingIPAddr_ToString(IntPtr instancePtr, ref global::Steamworks.SteamNetworkingIPAddr addr, IntPtr buf, uint cbBuf, bool bWithPort);

		// System.Void Steamworks.NativeMethods::ISteamNetworkingSockets_GetFakeIP(System.IntPtr,System.Int32,Steamworks.SteamNetworkingFakeIPResult_t&)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ISteamNetworkingSockets_GetFakeIP(IntPtr instancePtr, int idxFirstPort, out global::Steamworks.SteamNetworkingFakeIPResult_t pInfo);

		// System.Void Steamworks.NativeMethods::ISteamNetworkingSockets_ResetIdentity(System.IntPtr,Steamworks.SteamNetworkingIdentity&)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ISteamNetworkingSockets_ResetIdentity(IntPtr instancePtr, ref global::Steamworks.SteamNetworkingIdentity pIdentity);

		// System.Void Steamworks.NativeMethods::ISteamNetworkingSockets_RunCallbacks(System.IntPtr)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ISteamNetworkingSockets_RunCallbacks(IntPtr instancePtr);

		// System.Void Steamworks.NativeMethods::ISteamNetworkingSockets_SendMessages(System.IntPtr,System.Int32,System.Runtime.InteropServices.In System.Runtime.InteropServices.Out System.IntPtr[],System.Runtime.InteropServices.In System.Runtime.InteropServices.Out System.Int64[])
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ISteamNetworkingSockets_SendMessages(IntPtr instancePtr, int nMessages, [In][Out] IntPtr[] pMessages, [In][Out] long[] pOutMessageNumberOrResult);

		// Steamworks.EResult Steamworks.NativeMethods::ISteamNetworkingSockets_GetConnectionRealTimeStatus(System.IntPtr,Steamworks.HSteamNetConnection,Steamworks.SteamNetConnectionRealTimeStatus_t&,System.Int32,Steamworks.SteamNetConnectionRealTimeLaneStatus_t&)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.EResult orig_ISteamNetworkingSockets_GetConnectionRealTimeStatus(IntPtr instancePtr, global::Steamworks.HSteamNetConnection hConn, ref global::Steamworks.SteamNetConnectionRealTimeStatus_t pStatus, int nLanes, ref global::Steamworks.SteamNetConnectionRealTimeLaneStatus_t pLanes);

		// System.Int32 Steamworks.NativeMethods::ISteamNetworkingSockets_GetDetailedConnectionStatus(System.IntPtr,Steamworks.HSteamNetConnection,System.IntPtr,System.Int32)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_ISteamNetworkingSockets_GetDetailedConnectionStatus(IntPtr instancePtr, global::Steamworks.HSteamNetConnection hConn, IntPtr pszBuf, int cbBuf);

		// System.Int64 Steamworks.NativeMethods::ISteamNetworkingSockets_GetConnectionUserData(System.IntPtr,Steamworks.HSteamNetConnection)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate long orig_ISteamNetworkingSockets_GetConnectionUserData(IntPtr instancePtr, global::Steamworks.HSteamNetConnection hPeer);

		// System.Boolean Steamworks.NativeMethods::ISteamNetworkingSockets_GetIdentity(System.IntPtr,Steamworks.SteamNetworkingIdentity&)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworkingSockets_GetIdentity(IntPtr instancePtr, out global::Steamworks.SteamNetworkingIdentity pIdentity);

		// System.Boolean Steamworks.NativeMethods::ISteamNetworkingSockets_GetListenSocketAddress(System.IntPtr,Steamworks.HSteamListenSocket,Steamworks.SteamNetworkingIPAddr&)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworkingSockets_GetListenSocketAddress(IntPtr instancePtr, global::Steamworks.HSteamListenSocket hSocket, out global::Steamworks.SteamNetworkingIPAddr address);

		// System.Boolean Steamworks.NativeMethods::ISteamNetworkingSockets_ReceivedP2PCustomSignal(System.IntPtr,System.IntPtr,System.Int32,Steamworks.ISteamNetworkingSignalingRecvContext&)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworkingSockets_ReceivedP2PCustomSignal(IntPtr instancePtr, IntPtr pMsg, int cbMsg, out global::Steamworks.ISteamNetworkingSignalingRecvContext pContext);

		// System.Boolean Steamworks.NativeMethods::ISteamNetworkingSockets_ReceivedRelayAuthTicket(System.IntPtr,System.IntPtr,System.Int32,Steamworks.SteamDatagramRelayAuthTicket&)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworkingSockets_ReceivedRelayAuthTicket(IntPtr instancePtr, IntPtr pvTicket, int cbTicket, out global::Steamworks.SteamDatagramRelayAuthTicket pOutParsedTicket);

		// System.Boolean Steamworks.NativeMethods::ISteamNetworkingSockets_SetCertificate(System.IntPtr,System.IntPtr,System.Int32,Steamworks.SteamNetworkingErrMsg&)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworkingSockets_SetCertificate(IntPtr instancePtr, IntPtr pCertificate, int cbCertificate, out global::Steamworks.SteamNetworkingErrMsg errMsg);

		// System.Boolean Steamworks.NativeMethods::ISteamNetworkingSockets_SetConnectionPollGroup(System.IntPtr,Steamworks.HSteamNetConnection,Steamworks.HSteamNetPollGroup)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworkingSockets_SetConnectionPollGroup(IntPtr instancePtr, global::Steamworks.HSteamNetConnection hConn, global::Steamworks.HSteamNetPollGroup hPollGroup);

		// System.Boolean Steamworks.NativeMethods::ISteamNetworkingSockets_SetConnectionUserData(System.IntPtr,Steamworks.HSteamNetConnection,System.Int64)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworkingSockets_SetConnectionUserData(IntPtr instancePtr, global::Steamworks.HSteamNetConnection hPeer, long nUserData);

		// System.IntPtr Steamworks.NativeMethods::ISteamNetworkingUtils_AllocateMessage(System.IntPtr,System.Int32)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate IntPtr orig_ISteamNetworkingUtils_AllocateMessage(IntPtr instancePtr, int cbAllocateBuffer);

		// System.Boolean Steamworks.NativeMethods::ISteamNetworkingUtils_CheckPingDataUpToDate(System.IntPtr,System.Single)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworkingUtils_CheckPingDataUpToDate(IntPtr instancePtr, float flMaxAgeSeconds);

		// System.Void Steamworks.NativeMethods::ISteamNetworkingUtils_ConvertPingLocationToString(System.IntPtr,Steamworks.SteamNetworkPingLocation_t&,System.IntPtr,System.Int32)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ISteamNetworkingUtils_ConvertPingLocationToString(IntPtr instancePtr, ref global::Steamworks.SteamNetworkPingLocation_t location, IntPtr pszBuf, int cchBufSize);

		// System.Int32 Steamworks.NativeMethods::ISteamNetworkingUtils_EstimatePingTimeBetweenTwoLocations(System.IntPtr,Steamworks.SteamNetworkPingLocation_t&,Steamworks.SteamNetworkPingLocation_t&)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_ISteamNetworkingUtils_EstimatePingTimeBetweenTwoLocations(IntPtr instancePtr, ref global::Steamworks.SteamNetworkPingLocation_t location1, ref global::Steamworks.SteamNetworkPingLocation_t location2);

		// System.Int32 Steamworks.NativeMethods::ISteamNetworkingUtils_EstimatePingTimeFromLocalHost(System.IntPtr,Steamworks.SteamNetworkPingLocation_t&)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_ISteamNetworkingUtils_EstimatePingTimeFromLocalHost(IntPtr instancePtr, ref global::Steamworks.SteamNetworkPingLocation_t remoteLocation);

		// System.Void Steamworks.NativeMethods::ISteamNetworkingUtils_InitRelayNetworkAccess(System.IntPtr)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ISteamNetworkingUtils_InitRelayNetworkAccess(IntPtr instancePtr);

		// System.Boolean Steamworks.NativeMethods::ISteamNetworkingUtils_IsFakeIPv4(System.IntPtr,System.UInt32)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworkingUtils_IsFakeIPv4(IntPtr instancePtr, uint nIPv4);

		// System.Boolean Steamworks.NativeMethods::ISteamNetworkingUtils_ParsePingLocationString(System.IntPtr,Steamworks.InteropHelp.UTF8StringHandle,Steamworks.SteamNetworkPingLocation_t&)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworkingUtils_ParsePingLocationString(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszString, out global::Steamworks.SteamNetworkPingLocation_t result);

		// System.Boolean Steamworks.NativeMethods::ISteamNetworkingUtils_SetConfigValue(System.IntPtr,Steamworks.ESteamNetworkingConfigValue,Steamworks.ESteamNetworkingConfigScope,System.IntPtr,Steamworks.ESteamNetworkingConfigDataType,System.IntPtr)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworkingUtils_SetConfigValue(IntPtr instancePtr, global::Steamworks.ESteamNetworkingConfigValue eValue, global::Steamworks.ESteamNetworkingConfigScope eScopeType, IntPtr scopeObj, global::Steamworks.ESteamNetworkingConfigDataType eDataType, IntPtr pArg);

		// System.Void Steamworks.NativeMethods::ISteamNetworkingUtils_SetDebugOutputFunction(System.IntPtr,Steamworks.ESteamNetworkingSocketsDebugOutputType,Steamworks.FSteamNetworkingSocketsDebugOutput)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ISteamNetworkingUtils_SetDebugOutputFunction(IntPtr instancePtr, global::Steamworks.ESteamNetworkingSocketsDebugOutputType eDetailLevel, global::Steamworks.FSteamNetworkingSocketsDebugOutput pfnFunc);

		// System.Single Steamworks.NativeMethods::ISteamNetworkingUtils_GetLocalPingLocation(System.IntPtr,Steamworks.SteamNetworkPingLocation_t&)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_ISteamNetworkingUtils_GetLocalPingLocation(IntPtr instancePtr, out global::Steamworks.SteamNetworkPingLocation_t result);

		// System.Int32 Steamworks.NativeMethods::ISteamNetworkingUtils_GetDirectPingToPOP(System.IntPtr,Steamworks.SteamNetworkingPOPID)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_ISteamNetworkingUtils_GetDirectPingToPOP(IntPtr instancePtr, global::Steamworks.SteamNetworkingPOPID popID);

		// System.Int32 Steamworks.NativeMethods::ISteamNetworkingUtils_GetPOPCount(System.IntPtr)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_ISteamNetworkingUtils_GetPOPCount(IntPtr instancePtr);

		// System.Int32 Steamworks.NativeMethods::ISteamNetworkingUtils_GetPOPList(System.IntPtr,Steamworks.SteamNetworkingPOPID&,System.Int32)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_ISteamNetworkingUtils_GetPOPList(IntPtr instancePtr, out global::Steamworks.SteamNetworkingPOPID list, int nListSz);

		// System.Int32 Steamworks.NativeMethods::ISteamNetworkingUtils_GetPingToDataCenter(System.IntPtr,Steamworks.SteamNetworkingPOPID,Steamworks.SteamNetworkingPOPID&)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_ISteamNetworkingUtils_GetPingToDataCenter(IntPtr instancePtr, global::Steamworks.SteamNetworkingPOPID popID, out global::Steamworks.SteamNetworkingPOPID pViaRelayPoP);

		// System.Int64 Steamworks.NativeMethods::ISteamNetworkingUtils_GetLocalTimestamp(System.IntPtr)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate long orig_ISteamNetworkingUtils_GetLocalTimestamp(IntPtr instancePtr);

		// Steamworks.ESteamNetworkingFakeIPType Steamworks.NativeMethods::ISteamNetworkingUtils_GetIPv4FakeIPType(System.IntPtr,System.UInt32)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamNetworkingFakeIPType orig_ISteamNetworkingUtils_GetIPv4FakeIPType(IntPtr instancePtr, uint nIPv4);

		// Steamworks.EResult Steamworks.NativeMethods::ISteamNetworkingUtils_GetRealIdentityForFakeIP(System.IntPtr,Steamworks.SteamNetworkingIPAddr&,Steamworks.SteamNetworkingIdentity&)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.EResult orig_ISteamNetworkingUtils_GetRealIdentityForFakeIP(IntPtr instancePtr, ref global::Steamworks.SteamNetworkingIPAddr fakeIP, out global::Steamworks.SteamNetworkingIdentity pOutRealIdentity);

		// Steamworks.ESteamNetworkingAvailability Steamworks.NativeMethods::ISteamNetworkingUtils_GetRelayNetworkStatus(System.IntPtr,Steamworks.SteamRelayNetworkStatus_t&)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamNetworkingAvailability orig_ISteamNetworkingUtils_GetRelayNetworkStatus(IntPtr instancePtr, out global::Steamworks.SteamRelayNetworkStatus_t pDetails);

		// Steamworks.ESteamNetworkingConfigValue Steamworks.NativeMethods::ISteamNetworkingUtils_IterateGenericEditableConfigValues(System.IntPtr,Steamworks.ESteamNetworkingConfigValue,System.Boolean)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamNetworkingConfigValue orig_ISteamNetworkingUtils_IterateGenericEditableConfigValues(IntPtr instancePtr, global::Steamworks.ESteamNetworkingConfigValue eCurrent, bool bEnumerateDevVars);

		// System.IntPtr Steamworks.NativeMethods::ISteamNetworkingUtils_GetConfigValueInfo(System.IntPtr,Steamworks.ESteamNetworkingConfigValue,Steamworks.ESteamNetworkingConfigDataType&,Steamworks.ESteamNetworkingConfigScope&)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate IntPtr orig_ISteamNetworkingUtils_GetConfigValueInfo(IntPtr instancePtr, global::Steamworks.ESteamNetworkingConfigValue eValue, out global::Steamworks.ESteamNetworkingConfigDataType pOutDataType, out global::Steamworks.ESteamNetworkingConfigScope pOutScope);

		// Steamworks.ESteamNetworkingGetConfigValueResult Steamworks.NativeMethods::ISteamNetworkingUtils_GetConfigValue(System.IntPtr,Steamworks.ESteamNetworkingConfigValue,Steamworks.ESteamNetworkingConfigScope,System.IntPtr,Steamworks.ESteamNetworkingConfigDataType&,System.IntPtr,System.UInt64&)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamNetworkingGetConfigValueResult orig_ISteamNetworkingUtils_GetConfigValue(IntPtr instancePtr, global::Steamworks.ESteamNetworkingConfigValue eValue, global::Steamworks.ESteamNetworkingConfigScope eScopeType, IntPtr scopeObj, out global::Steamworks.ESteamNetworkingConfigDataType pOutDataType, IntPtr pResult, ref ulong cbResult);

		// System.Void Steamworks.NativeMethods::ISteamNetworkingUtils_SteamNetworkingIdentity_ToString(System.IntPtr,Steamworks.SteamNetworkingIdentity&,System.IntPtr,System.UInt32)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ISteamNetworkingUtils_SteamNetworkingIdentity_ToString(IntPtr instancePtr, ref global::Steamworks.SteamNetworkingIdentity identity, IntPtr buf, uint cbBuf);

		// System.Boolean Steamworks.NativeMethods::ISteamNetworkingUtils_SteamNetworkingIPAddr_ParseString(System.IntPtr,Steamworks.SteamNetworkingIPAddr&,Steamworks.InteropHelp.UTF8StringHandle)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworkingUtils_SteamNetworkingIPAddr_ParseString(IntPtr instancePtr, out global::Steamworks.SteamNetworkingIPAddr pAddr, global::Steamworks.InteropHelp.UTF8StringHandle pszStr);

		// System.Boolean Steamworks.NativeMethods::ISteamNetworkingUtils_SteamNetworkingIdentity_ParseString(System.IntPtr,Steamworks.SteamNetworkingIdentity&,Steamworks.InteropHelp.UTF8StringHandle)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworkingUtils_SteamNetworkingIdentity_ParseString(IntPtr instancePtr, out global::Steamworks.SteamNetworkingIdentity pIdentity, global::Steamworks.InteropHelp.UTF8StringHandle pszStr);

		// Steamworks.ESteamNetworkingFakeIPType Steamworks.NativeMethods::ISteamNetworkingUtils_SteamNetworkingIPAddr_GetFakeIPType(System.IntPtr,Steamworks.SteamNetworkingIPAddr&)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamNetworkingFakeIPType orig_ISteamNetworkingUtils_SteamNetworkingIPAddr_GetFakeIPType(IntPtr instancePtr, ref global::Steamworks.SteamNetworkingIPAddr addr);

		// Steamworks.EResult Steamworks.NativeMethods::ISteamNetworkingSockets_GetGameCoordinatorServerLogin(System.IntPtr,System.IntPtr,System.Int32&,System.IntPtr)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.EResult orig_ISteamNetworkingSockets_GetGameCoordinatorServerLogin(IntPtr instancePtr, IntPtr pLoginInfo, out int pcbSignedBlob, IntPtr pBlob);

		// Steamworks.EResult Steamworks.NativeMethods::ISteamNetworkingSockets_SendMessageToConnection(System.IntPtr,Steamworks.HSteamNetConnection,System.IntPtr,System.UInt32,System.Int32,System.Int64&)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.EResult orig_ISteamNetworkingSockets_SendMessageToConnection(IntPtr instancePtr, global::Steamworks.HSteamNetConnection hConn, IntPtr pData, uint cbData, int nSendFlags, out long pOutMessageNumber);

		// Steamworks.EResult Steamworks.NativeMethods::ISteamNetworkingSockets_GetHostedDedicatedServerAddress(System.IntPtr,Steamworks.SteamDatagramHostedAddress&)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.EResult orig_ISteamNetworkingSockets_GetHostedDedicatedServerAddress(IntPtr instancePtr, out global::Steamworks.SteamDatagramHostedAddress pRouting);

		// System.UInt32 Steamworks.NativeMethods::ISteamNetworkingSockets_GetHostedDedicatedServerPOPID(System.IntPtr)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_ISteamNetworkingSockets_GetHostedDedicatedServerPOPID(IntPtr instancePtr);

		// System.UInt16 Steamworks.NativeMethods::ISteamNetworkingSockets_GetHostedDedicatedServerPort(System.IntPtr)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ushort orig_ISteamNetworkingSockets_GetHostedDedicatedServerPort(IntPtr instancePtr);

		// Steamworks.ESteamNetworkingAvailability Steamworks.NativeMethods::ISteamNetworkingSockets_InitAuthentication(System.IntPtr)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamNetworkingAvailability orig_ISteamNetworkingSockets_InitAuthentication(IntPtr instancePtr);

		// System.Int32 Steamworks.NativeMethods::ISteamNetworkingSockets_ReceiveMessagesOnConnection(System.IntPtr,Steamworks.HSteamNetConnection,System.Runtime.InteropServices.In System.Runtime.InteropServices.Out System.IntPtr[],System.Int32)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_ISteamNetworkingSockets_ReceiveMessagesOnConnection(IntPtr instancePtr, global::Steamworks.HSteamNetConnection hConn, [In][Out] IntPtr[] ppOutMessages, int nMaxMessages);

		// System.Int32 Steamworks.NativeMethods::ISteamNetworkingSockets_ReceiveMessagesOnPollGroup(System.IntPtr,Steamworks.HSteamNetPollGroup,System.Runtime.InteropServices.In System.Runtime.InteropServices.Out System.IntPtr[],System.Int32)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_ISteamNetworkingSockets_ReceiveMessagesOnPollGroup(IntPtr instancePtr, global::Steamworks.HSteamNetPollGroup hPollGroup, [In][Out] IntPtr[] ppOutMessages, int nMaxMessages);

		// Steamworks.EResult Steamworks.NativeMethods::ISteamNetworkingSockets_GetRemoteFakeIPForConnection(System.IntPtr,Steamworks.HSteamNetConnection,Steamworks.SteamNetworkingIPAddr&)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.EResult orig_ISteamNetworkingSockets_GetRemoteFakeIPForConnection(IntPtr instancePtr, global::Steamworks.HSteamNetConnection hConn, out global::Steamworks.SteamNetworkingIPAddr pOutAddr);

		// System.Void Steamworks.NativeMethods::ISteamNetworkingSockets_SetConnectionName(System.IntPtr,Steamworks.HSteamNetConnection,Steamworks.InteropHelp.UTF8StringHandle)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ISteamNetworkingSockets_SetConnectionName(IntPtr instancePtr, global::Steamworks.HSteamNetConnection hPeer, global::Steamworks.InteropHelp.UTF8StringHandle pszName);

		// System.Boolean Steamworks.NativeMethods::ISteamNetworking_AcceptP2PSessionWithUser(System.IntPtr,Steamworks.CSteamID)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworking_AcceptP2PSessionWithUser(IntPtr instancePtr, global::Steamworks.CSteamID steamIDRemote);

		// System.Boolean Steamworks.NativeMethods::ISteamNetworking_AllowP2PPacketRelay(System.IntPtr,System.Boolean)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworking_AllowP2PPacketRelay(IntPtr instancePtr, bool bAllow);

		// System.Boolean Steamworks.NativeMethods::ISteamNetworking_CloseP2PChannelWithUser(System.IntPtr,Steamworks.CSteamID,System.Int32)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworking_CloseP2PChannelWithUser(IntPtr instancePtr, global::Steamworks.CSteamID steamIDRemote, int nChannel);

		// System.Boolean Steamworks.NativeMethods::ISteamNetworking_CloseP2PSessionWithUser(System.IntPtr,Steamworks.CSteamID)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworking_CloseP2PSessionWithUser(IntPtr instancePtr, global::Steamworks.CSteamID steamIDRemote);

		// System.UInt32 Steamworks.NativeMethods::ISteamNetworking_CreateConnectionSocket(System.IntPtr,Steamworks.SteamIPAddress_t,System.UInt16,System.Int32)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_ISteamNetworking_CreateConnectionSocket(IntPtr instancePtr, global::Steamworks.SteamIPAddress_t nIP, ushort nPort, int nTimeoutSec);

		// System.UInt32 Steamworks.NativeMethods::ISteamNetworking_CreateListenSocket(System.IntPtr,System.Int32,Steamworks.SteamIPAddress_t,System.UInt16,System.Boolean)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_ISteamNetworking_CreateListenSocket(IntPtr instancePtr, int nVirtualP2PPort, global::Steamworks.SteamIPAddress_t nIP, ushort nPort, bool bAllowUseOfPacketRelay);

		// System.UInt32 Steamworks.NativeMethods::ISteamNetworking_CreateP2PConnectionSocket(System.IntPtr,Steamworks.CSteamID,System.Int32,System.Int32,System.Boolean)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_ISteamNetworking_CreateP2PConnectionSocket(IntPtr instancePtr, global::Steamworks.CSteamID steamIDTarget, int nVirtualPort, int nTimeoutSec, bool bAllowUseOfPacketRelay);

		// System.Boolean Steamworks.NativeMethods::ISteamNetworking_DestroyListenSocket(System.IntPtr,Steamworks.SNetListenSocket_t,System.Boolean)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworking_DestroyListenSocket(IntPtr instancePtr, global::Steamworks.SNetListenSocket_t hSocket, bool bNotifyRemoteEnd);

		// System.Boolean Steamworks.NativeMethods::ISteamNetworking_DestroySocket(System.IntPtr,Steamworks.SNetSocket_t,System.Boolean)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworking_DestroySocket(IntPtr instancePtr, global::Steamworks.SNetSocket_t hSocket, bool bNotifyRemoteEnd);

		// System.Boolean Steamworks.NativeMethods::ISteamNetworking_GetListenSocketInfo(System.IntPtr,Steamworks.SNetListenSocket_t,Steamworks.SteamIPAddress_t&,System.UInt16&)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworking_GetListenSocketInfo(IntPtr instancePtr, global::Steamworks.SNetListenSocket_t hListenSocket, out global::Steamworks.SteamIPAddress_t pnIP, out ushort pnPort);

		// System.Int32 Steamworks.NativeMethods::ISteamNetworking_GetMaxPacketSize(System.IntPtr,Steamworks.SNetSocket_t)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_ISteamNetworking_GetMaxPacketSize(IntPtr instancePtr, global::Steamworks.SNetSocket_t hSocket);

		// System.Boolean Steamworks.NativeMethods::ISteamNetworking_GetP2PSessionState(System.IntPtr,Steamworks.CSteamID,Steamworks.P2PSessionState_t&)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworking_GetP2PSessionState(IntPtr instancePtr, global::Steamworks.CSteamID steamIDRemote, out global::Steamworks.P2PSessionState_t pConnectionState);

		// Steamworks.ESNetSocketConnectionType Steamworks.NativeMethods::ISteamNetworking_GetSocketConnectionType(System.IntPtr,Steamworks.SNetSocket_t)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESNetSocketConnectionType orig_ISteamNetworking_GetSocketConnectionType(IntPtr instancePtr, global::Steamworks.SNetSocket_t hSocket);

		// System.Boolean Steamworks.NativeMethods::ISteamNetworking_GetSocketInfo(System.IntPtr,Steamworks.SNetSocket_t,Steamworks.CSteamID&,System.Int32&,Steamworks.SteamIPAddress_t&,System.UInt16&)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworking_GetSocketInfo(IntPtr instancePtr, global::Steamworks.SNetSocket_t hSocket, out global::Steamworks.CSteamID pSteamIDRemote, out int peSocketStatus, out global::Steamworks.SteamIPAddress_t punIPRemote, out ushort punPortRemote);

		// System.Boolean Steamworks.NativeMethods::ISteamNetworking_IsDataAvailable(System.IntPtr,Steamworks.SNetListenSocket_t,System.UInt32&,Steamworks.SNetSocket_t&)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworking_IsDataAvailable(IntPtr instancePtr, global::Steamworks.SNetListenSocket_t hListenSocket, out uint pcubMsgSize, out global::Steamworks.SNetSocket_t phSocket);

		// System.Boolean Steamworks.NativeMethods::ISteamNetworking_IsDataAvailableOnSocket(System.IntPtr,Steamworks.SNetSocket_t,System.UInt32&)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworking_IsDataAvailableOnSocket(IntPtr instancePtr, global::Steamworks.SNetSocket_t hSocket, out uint pcubMsgSize);

		// System.Boolean Steamworks.NativeMethods::ISteamNetworking_IsP2PPacketAvailable(System.IntPtr,System.UInt32&,System.Int32)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworking_IsP2PPacketAvailable(IntPtr instancePtr, out uint pcubMsgSize, int nChannel);

		// System.Boolean Steamworks.NativeMethods::ISteamNetworking_ReadP2PPacket(System.IntPtr,System.Byte[],System.UInt32,System.UInt32&,Steamworks.CSteamID&,System.Int32)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworking_ReadP2PPacket(IntPtr instancePtr, byte[] pubDest, uint cubDest, out uint pcubMsgSize, out global::Steamworks.CSteamID psteamIDRemote, int nChannel);

		// System.Boolean Steamworks.NativeMethods::ISteamNetworking_RetrieveData(System.IntPtr,Steamworks.SNetListenSocket_t,System.Byte[],System.UInt32,System.UInt32&,Steamworks.SNetSocket_t&)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworking_RetrieveData(IntPtr instancePtr, global::Steamworks.SNetListenSocket_t hListenSocket, byte[] pubDest, uint cubDest, out uint pcubMsgSize, out global::Steamworks.SNetSocket_t phSocket);

		// System.Boolean Steamworks.NativeMethods::ISteamNetworking_RetrieveDataFromSocket(System.IntPtr,Steamworks.SNetSocket_t,System.Byte[],System.UInt32,System.UInt32&)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworking_RetrieveDataFromSocket(IntPtr instancePtr, global::Steamworks.SNetSocket_t hSocket, byte[] pubDest, uint cubDest, out uint pcubMsgSize);

		// System.Boolean Steamworks.NativeMethods::ISteamNetworking_SendDataOnSocket(System.IntPtr,Steamworks.SNetSocket_t,System.Byte[],System.UInt32,System.Boolean)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworking_SendDataOnSocket(IntPtr instancePtr, global::Steamworks.SNetSocket_t hSocket, byte[] pubData, uint cubData, bool bReliable);

		// System.Boolean Steamworks.NativeMethods::ISteamNetworking_SendP2PPacket(System.IntPtr,Steamworks.CSteamID,System.Byte[],System.UInt32,Steamworks.EP2PSend,System.Int32)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworking_SendP2PPacket(IntPtr instancePtr, global::Steamworks.CSteamID steamIDRemote, byte[] pubData, uint cubData, global::Steamworks.EP2PSend eP2PSendType, int nChannel);

		// System.Boolean Steamworks.NativeMethods::ISteamParentalSettings_BIsAppBlocked(System.IntPtr,Steamworks.AppId_t)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamParentalSettings_BIsAppBlocked(IntPtr instancePtr, global::Steamworks.AppId_t nAppID);

		// System.Boolean Steamworks.NativeMethods::ISteamParentalSettings_BIsAppInBlockList(System.IntPtr,Steamworks.AppId_t)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamParentalSettings_BIsAppInBlockList(IntPtr instancePtr, global::Steamworks.AppId_t nAppID);

		// System.Boolean Steamworks.NativeMethods::ISteamParentalSettings_BIsFeatureBlocked(System.IntPtr,Steamworks.EParentalFeature)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamParentalSettings_BIsFeatureBlocked(IntPtr instancePtr, global::Steamworks.EParentalFeature eFeature);

		// System.Boolean Steamworks.NativeMethods::ISteamParentalSettings_BIsFeatureInBlockList(System.IntPtr,Steamworks.EParentalFeature)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamParentalSettings_BIsFeatureInBlockList(IntPtr instancePtr, global::Steamworks.EParentalFeature eFeature);

		// System.Boolean Steamworks.NativeMethods::ISteamParentalSettings_BIsParentalLockEnabled(System.IntPtr)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamParentalSettings_BIsParentalLockEnabled(IntPtr instancePtr);

		// System.Boolean Steamworks.NativeMethods::ISteamParentalSettings_BIsParentalLockLocked(System.IntPtr)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamParentalSettings_BIsParentalLockLocked(IntPtr instancePtr);

		// System.Void Steamworks.NativeMethods::ISteamParties_CancelReservation(System.IntPtr,Steamworks.PartyBeaconID_t,Steamworks.CSteamID)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ISteamParties_CancelReservation(IntPtr instancePtr, global::Steamworks.PartyBeaconID_t ulBeacon, global::Steamworks.CSteamID steamIDUser);

		// System.UInt64 Steamworks.NativeMethods::ISteamParties_ChangeNumOpenSlots(System.IntPtr,Steamworks.PartyBeaconID_t,System.UInt32)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamParties_ChangeNumOpenSlots(IntPtr instancePtr, global::Steamworks.PartyBeaconID_t ulBeacon, uint unOpenSlots);

		// System.UInt64 Steamworks.NativeMethods::ISteamParties_CreateBeacon(System.IntPtr,System.UInt32,Steamworks.SteamPartyBeaconLocation_t&,Steamworks.InteropHelp.UTF8StringHandle,Steamworks.InteropHelp.UTF8StringHandle)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamParties_CreateBeacon(IntPtr instancePtr, uint unOpenSlots, ref global::Steamworks.SteamPartyBeaconLocation_t pBeaconLocation, global::Steamworks.InteropHelp.UTF8StringHandle pchConnectString, global::Steamworks.InteropHelp.UTF8StringHandle pchMetadata);

		// System.Boolean Steamworks.NativeMethods::ISteamParties_DestroyBeacon(System.IntPtr,Steamworks.PartyBeaconID_t)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamParties_DestroyBeacon(IntPtr instancePtr, global::Steamworks.PartyBeaconID_t ulBeacon);

		// System.Boolean Steamworks.NativeMethods::ISteamParties_GetAvailableBeaconLocations(System.IntPtr,Steamworks.SteamPartyBeaconLocation_t[],System.UInt32)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamParties_GetAvailableBeaconLocations(IntPtr instancePtr, [In][Out] global::Steamworks.SteamPartyBeaconLocation_t[] pLocationList, uint uMaxNumLocations);

		// System.UInt64 Steamworks.NativeMethods::ISteamParties_GetBeaconByIndex(System.IntPtr,System.UInt32)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamParties_GetBeaconByIndex(IntPtr instancePtr, uint unIndex);

		// System.Boolean Steamworks.NativeMethods::ISteamParties_GetBeaconDetails(System.IntPtr,Steamworks.PartyBeaconID_t,Steamworks.CSteamID&,Steamworks.SteamPartyBeaconLocation_t&,System.IntPtr,System.Int32)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamParties_GetBeaconDetails(IntPtr instancePtr, global::Steamworks.PartyBeaconID_t ulBeaconID, out global::Steamworks.CSteamID pSteamIDBeaconOwner, out global::Steamworks.SteamPartyBeaconLocation_t pLocation, IntPtr pchMetadata, int cchMetadata);

		// System.Boolean Steamworks.NativeMethods::ISteamParties_GetBeaconLocationData(System.IntPtr,Steamworks.SteamPartyBeaconLocation_t,Steamworks.ESteamPartyBeaconLocationData,System.IntPtr,System.Int32)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamParties_GetBeaconLocationData(IntPtr instancePtr, global::Steamworks.SteamPartyBeaconLocation_t BeaconLocation, global::Steamworks.ESteamPartyBeaconLocationData eData, IntPtr pchDataStringOut, int cchDataStringOut);

		// System.UInt32 Steamworks.NativeMethods::ISteamParties_GetNumActiveBeacons(System.IntPtr)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_ISteamParties_GetNumActiveBeacons(IntPtr instancePtr);

		// System.Boolean Steamworks.NativeMethods::ISteamParties_GetNumAvailableBeaconLocations(System.IntPtr,System.UInt32&)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamParties_GetNumAvailableBeaconLocations(IntPtr instancePtr, out uint puNumLocations);

		// System.UInt64 Steamworks.NativeMethods::ISteamParties_JoinParty(System.IntPtr,Steamworks.PartyBeaconID_t)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamParties_JoinParty(IntPtr instancePtr, global::Steamworks.PartyBeaconID_t ulBeaconID);

		// System.Void Steamworks.NativeMethods::ISteamParties_OnReservationCompleted(System.IntPtr,Steamworks.PartyBeaconID_t,Steamworks.CSteamID)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ISteamParties_OnReservationCompleted(IntPtr instancePtr, global::Steamworks.PartyBeaconID_t ulBeacon, global::Steamworks.CSteamID steamIDUser);

		// System.Boolean Steamworks.NativeMethods::ISteamRemotePlay_BSendRemotePlayTogetherInvite(System.IntPtr,Steamworks.CSteamID)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemotePlay_BSendRemotePlayTogetherInvite(IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend);

		// System.UInt32 Steamworks.NativeMethods::ISteamRemotePlay_CreateMouseCursor(System.IntPtr,System.Int32,System.Int32,System.Int32,System.Int32,System.IntPtr,System.Int32)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_ISteamRemotePlay_CreateMouseCursor(IntPtr instancePtr, int nWidth, int nHeight, int nHotX, int nHotY, IntPtr pBGRA, int nPitch);

		// System.Void Steamworks.NativeMethods::ISteamRemotePlay_DisableRemotePlayTogetherDirectInput(System.IntPtr)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ISteamRemotePlay_DisableRemotePlayTogetherDirectInput(IntPtr instancePtr);

		// System.UInt32 Steamworks.NativeMethods::ISteamRemotePlay_GetInput(System.IntPtr,Steamworks.RemotePlayInput_t[],System.UInt32)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_ISteamRemotePlay_GetInput(IntPtr instancePtr, [In][Out] global::Steamworks.RemotePlayInput_t[] pInput, uint unMaxEvents);

		// Steamworks.ESteamDeviceFormFactor Steamworks.NativeMethods::ISteamRemotePlay_GetSessionClientFormFactor(System.IntPtr,Steamworks.RemotePlaySessionID_t)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamDeviceFormFactor orig_ISteamRemotePlay_GetSessionClientFormFactor(IntPtr instancePtr, global::Steamworks.RemotePlaySessionID_t unSessionID);

		// System.IntPtr Steamworks.NativeMethods::ISteamRemotePlay_GetSessionClientName(System.IntPtr,Steamworks.RemotePlaySessionID_t)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate IntPtr orig_ISteamRemotePlay_GetSessionClientName(IntPtr instancePtr, global::Steamworks.RemotePlaySessionID_t unSessionID);

		// System.Boolean Steamworks.NativeMethods::ISteamRemotePlay_BGetSessionClientResolution(System.IntPtr,Steamworks.RemotePlaySessionID_t,System.Int32&,System.Int32&)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemotePlay_BGetSessionClientResolution(IntPtr instancePtr, global::Steamworks.RemotePlaySessionID_t unSessionID, out int pnResolutionX, out int pnResolutionY);

		// System.UInt32 Steamworks.NativeMethods::ISteamRemotePlay_GetSessionCount(System.IntPtr)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_ISteamRemotePlay_GetSessionCount(IntPtr instancePtr);

		// System.UInt32 Steamworks.NativeMethods::ISteamRemotePlay_GetSessionID(System.IntPtr,System.Int32)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_ISteamRemotePlay_GetSessionID(IntPtr instancePtr, int iSessionIndex);

		// System.UInt64 Steamworks.NativeMethods::ISteamRemotePlay_GetSessionSteamID(System.IntPtr,Steamworks.RemotePlaySessionID_t)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemotePlay_GetSessionSteamID(IntPtr instancePtr, global::Steamworks.RemotePlaySessionID_t unSessionID);

		// System.Void Steamworks.NativeMethods::ISteamRemotePlay_SetMouseCursor(System.IntPtr,Steamworks.RemotePlaySessionID_t,Steamworks.RemotePlayCursorID_t)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ISteamRemotePlay_SetMouseCursor(IntPtr instancePtr, global::Steamworks.RemotePlaySessionID_t unSessionID, global::Steamworks.RemotePlayCursorID_t unCursorID);

		// System.Void Steamworks.NativeMethods::ISteamRemotePlay_SetMousePosition(System.IntPtr,Steamworks.RemotePlaySessionID_t,System.Single,System.Single)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ISteamRemotePlay_SetMousePosition(IntPtr instancePtr, global::Steamworks.RemotePlaySessionID_t unSessionID, float flNormalizedX, float flNormalizedY);

		// System.Void Steamworks.NativeMethods::ISteamRemotePlay_SetMouseVisibility(System.IntPtr,Steamworks.RemotePlaySessionID_t,System.Boolean)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ISteamRemotePlay_SetMouseVisibility(IntPtr instancePtr, global::Steamworks.RemotePlaySessionID_t unSessionID, bool bVisible);

		// System.Boolean Steamworks.NativeMethods::ISteamRemotePlay_BEnableRemotePlayTogetherDirectInput(System.IntPtr)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemotePlay_BEnableRemotePlayTogetherDirectInput(IntPtr instancePtr);
	}
}

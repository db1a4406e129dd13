#pragma warning disable CS0618
#pragma warning disable CS1591
#pragma warning disable CS1573

using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MonoMod;
using RuntimeDetour = MonoMod.RuntimeDetour;
using UtilsDetour = MonoMod.Utils;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
using Steamworks;
using Unity.Netcode;

namespace On.Steamworks
{
	public static partial class NativeMethods
	{
		/// <summary>
		/// The handler must assign both pOutDataType and pOutScope on every path that returns,
		/// because C# requires out parameters to be set; passing them straight to orig as out
		/// arguments meets that. The nint result is a bare pointer-sized value with no managed
		/// ownership attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate nint hook_ISteamNetworkingUtils_GetConfigValueInfo(orig_ISteamNetworkingUtils_GetConfigValueInfo orig, nint instancePtr, ESteamNetworkingConfigValue eValue, out ESteamNetworkingConfigDataType pOutDataType, out ESteamNetworkingConfigScope pOutScope);

		/// <summary>
		/// EditorBrowsable(Never) only hides this type from code completion in editors that honour
		/// the attribute; it still compiles and works by name. popID is a struct passed by value,
		/// so changing it inside the handler alters only the copy handed to orig, never the
		/// caller's variable.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int hook_ISteamNetworkingUtils_GetDirectPingToPOP(orig_ISteamNetworkingUtils_GetDirectPingToPOP orig, nint instancePtr, global::Steamworks.SteamNetworkingPOPID popID);

		/// <summary>
		/// Same uint argument as IsFakeIPv4 below, but the result is an ESteamNetworkingFakeIPType;
		/// a handler that skips orig still has to return some value of that enum, and C# accepts
		/// any cast integer there.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate ESteamNetworkingFakeIPType hook_ISteamNetworkingUtils_GetIPv4FakeIPType(orig_ISteamNetworkingUtils_GetIPv4FakeIPType orig, nint instancePtr, uint nIPv4);

		/// <summary>
		/// Two results leave this call: the float return and the out SteamNetworkPingLocation_t. A
		/// handler that only replaces the float still passes result through orig so it gets
		/// assigned; one that skips orig must write result itself or it will not compile.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate float hook_ISteamNetworkingUtils_GetLocalPingLocation(orig_ISteamNetworkingUtils_GetLocalPingLocation orig, nint instancePtr, out SteamNetworkPingLocation_t result);

		/// <summary>
		/// Only instancePtr comes in, so the handler either returns orig(instancePtr) or a long of
		/// its own; for example, adding 1000 to orig's result returns that sum, and outside a
		/// checked context a long overflow wraps rather than throwing.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate long hook_ISteamNetworkingUtils_GetLocalTimestamp(orig_ISteamNetworkingUtils_GetLocalTimestamp orig, nint instancePtr);

		/// <summary>
		/// GetPOPCount and GetPOPList have separate handler types, so hooking one does not change
		/// what the other reports.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int hook_ISteamNetworkingUtils_GetPOPCount(orig_ISteamNetworkingUtils_GetPOPCount orig, nint instancePtr);

		/// <summary>
		/// list is an out of a single SteamNetworkingPOPID and nListSz is a plain int passed
		/// alongside it; the handler gets no array and no length bound to list.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int hook_ISteamNetworkingUtils_GetPOPList(orig_ISteamNetworkingUtils_GetPOPList orig, nint instancePtr, out global::Steamworks.SteamNetworkingPOPID list, int nListSz);

		/// <summary>
		/// pViaRelayPoP must be assigned on every return path even when only the int result is
		/// replaced, so the usual form is to call orig with out pViaRelayPoP and then adjust the
		/// returned value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int hook_ISteamNetworkingUtils_GetPingToDataCenter(orig_ISteamNetworkingUtils_GetPingToDataCenter orig, nint instancePtr, global::Steamworks.SteamNetworkingPOPID popID, out global::Steamworks.SteamNetworkingPOPID pViaRelayPoP);

		/// <summary>
		/// fakeIP is ref, so the handler works on the caller's own struct: any assignment to it is
		/// seen by the caller after return and by orig if passed on with ref. pOutRealIdentity is
		/// out and must be set before any return.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate EResult hook_ISteamNetworkingUtils_GetRealIdentityForFakeIP(orig_ISteamNetworkingUtils_GetRealIdentityForFakeIP orig, nint instancePtr, ref global::Steamworks.SteamNetworkingIPAddr fakeIP, out global::Steamworks.SteamNetworkingIdentity pOutRealIdentity);

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate ESteamNetworkingAvailability hook_ISteamNetworkingUtils_GetRelayNetworkStatus(orig_ISteamNetworkingUtils_GetRelayNetworkStatus orig, nint instancePtr, out SteamRelayNetworkStatus_t pDetails);

		/// <summary>
		/// Void return: a handler that suppresses the call simply returns without invoking orig,
		/// and there is no value to supply.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamNetworkingUtils_InitRelayNetworkAccess(orig_ISteamNetworkingUtils_InitRelayNetworkAccess orig, nint instancePtr);

		/// <summary>
		/// A handler can test nIPv4, return a fixed bool for some inputs and call orig for the
		/// rest; the native call happens only on paths that reach orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworkingUtils_IsFakeIPv4(orig_ISteamNetworkingUtils_IsFakeIPv4 orig, nint instancePtr, uint nIPv4);

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate ESteamNetworkingConfigValue hook_ISteamNetworkingUtils_IterateGenericEditableConfigValues(orig_ISteamNetworkingUtils_IterateGenericEditableConfigValues orig, nint instancePtr, ESteamNetworkingConfigValue eCurrent, bool bEnumerateDevVars);

		/// <summary>
		/// pszString arrives as an InteropHelp.UTF8StringHandle rather than a C# string, so the
		/// handler normally forwards it to orig unchanged; result is out and must be set on every
		/// path.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworkingUtils_ParsePingLocationString(orig_ISteamNetworkingUtils_ParsePingLocationString orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszString, out SteamNetworkPingLocation_t result);

		/// <summary>
		/// scopeObj and pArg arrive as untyped nint values; reading through them needs unsafe code
		/// or Marshal calls, and no other argument in this signature carries a managed view of
		/// them.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworkingUtils_SetConfigValue(orig_ISteamNetworkingUtils_SetConfigValue orig, nint instancePtr, ESteamNetworkingConfigValue eValue, ESteamNetworkingConfigScope eScopeType, nint scopeObj, ESteamNetworkingConfigDataType eDataType, nint pArg);

		/// <summary>
		/// If a handler hands orig its own delegate in place of pfnFunc, that delegate must stay
		/// referenced from managed code for as long as native code may call it, because a delegate
		/// marshalled to a function pointer does not keep itself alive against garbage collection.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamNetworkingUtils_SetDebugOutputFunction(orig_ISteamNetworkingUtils_SetDebugOutputFunction orig, nint instancePtr, ESteamNetworkingSocketsDebugOutputType eDetailLevel, global::Steamworks.FSteamNetworkingSocketsDebugOutput pfnFunc);

		/// <summary>
		/// addr is ref, so the handler reads the caller's SteamNetworkingIPAddr in place rather
		/// than a copy; the parse and ToString hooks below use the same struct type through out and
		/// ref.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate ESteamNetworkingFakeIPType hook_ISteamNetworkingUtils_SteamNetworkingIPAddr_GetFakeIPType(orig_ISteamNetworkingUtils_SteamNetworkingIPAddr_GetFakeIPType orig, nint instancePtr, ref global::Steamworks.SteamNetworkingIPAddr addr);

		/// <summary>
		/// pAddr is out and comes before the string handle, and it must be assigned on every
		/// return, including one that returns false.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworkingUtils_SteamNetworkingIPAddr_ParseString(orig_ISteamNetworkingUtils_SteamNetworkingIPAddr_ParseString orig, nint instancePtr, out global::Steamworks.SteamNetworkingIPAddr pAddr, global::Steamworks.InteropHelp.UTF8StringHandle pszStr);

		/// <summary>
		/// buf is a raw nint with cbBuf as a separate uint, so the handler gets no managed view of
		/// the buffer; seeing the text orig wrote means reading native memory at buf through
		/// Marshal.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamNetworkingUtils_SteamNetworkingIPAddr_ToString(orig_ISteamNetworkingUtils_SteamNetworkingIPAddr_ToString orig, nint instancePtr, ref global::Steamworks.SteamNetworkingIPAddr addr, nint buf, uint cbBuf, bool bWithPort);

		/// <summary>
		/// Mirrors the IPAddr parse hook: pIdentity is out and must be assigned, and pszStr is a
		/// UTF8StringHandle forwarded to orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworkingUtils_SteamNetworkingIdentity_ParseString(orig_ISteamNetworkingUtils_SteamNetworkingIdentity_ParseString orig, nint instancePtr, out global::Steamworks.SteamNetworkingIdentity pIdentity, global::Steamworks.InteropHelp.UTF8StringHandle pszStr);

		/// <summary>
		/// Void return with identity by ref and a raw buf, so any effect of the handler is visible
		/// only through identity or the memory at buf.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamNetworkingUtils_SteamNetworkingIdentity_ToString(orig_ISteamNetworkingUtils_SteamNetworkingIdentity_ToString orig, nint instancePtr, ref global::Steamworks.SteamNetworkingIdentity identity, nint buf, uint cbBuf);

		/// <summary>
		/// The P2P calls from here to SendP2PPacket take CSteamID by value; changing steamIDRemote
		/// before calling orig redirects only the native call, not the caller's copy.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworking_AcceptP2PSessionWithUser(orig_ISteamNetworking_AcceptP2PSessionWithUser orig, nint instancePtr, global::Steamworks.CSteamID steamIDRemote);

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworking_AllowP2PPacketRelay(orig_ISteamNetworking_AllowP2PPacketRelay orig, nint instancePtr, bool bAllow);

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworking_CloseP2PChannelWithUser(orig_ISteamNetworking_CloseP2PChannelWithUser orig, nint instancePtr, global::Steamworks.CSteamID steamIDRemote, int nChannel);

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworking_CloseP2PSessionWithUser(orig_ISteamNetworking_CloseP2PSessionWithUser orig, nint instancePtr, global::Steamworks.CSteamID steamIDRemote);

		/// <summary>
		/// Returns a bare uint although DestroySocket and the other socket calls below take
		/// SNetSocket_t, so a replacing handler returns the raw number; nIP is a SteamIPAddress_t
		/// passed by value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate uint hook_ISteamNetworking_CreateConnectionSocket(orig_ISteamNetworking_CreateConnectionSocket orig, nint instancePtr, global::Steamworks.SteamIPAddress_t nIP, ushort nPort, int nTimeoutSec);

		/// <summary>
		/// Returns uint while DestroyListenSocket, GetListenSocketInfo, IsDataAvailable and
		/// RetrieveData take SNetListenSocket_t.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate uint hook_ISteamNetworking_CreateListenSocket(orig_ISteamNetworking_CreateListenSocket orig, nint instancePtr, int nVirtualP2PPort, global::Steamworks.SteamIPAddress_t nIP, ushort nPort, bool bAllowUseOfPacketRelay);

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate uint hook_ISteamNetworking_CreateP2PConnectionSocket(orig_ISteamNetworking_CreateP2PConnectionSocket orig, nint instancePtr, global::Steamworks.CSteamID steamIDTarget, int nVirtualPort, int nTimeoutSec, bool bAllowUseOfPacketRelay);

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworking_DestroyListenSocket(orig_ISteamNetworking_DestroyListenSocket orig, nint instancePtr, global::Steamworks.SNetListenSocket_t hSocket, bool bNotifyRemoteEnd);

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworking_DestroySocket(orig_ISteamNetworking_DestroySocket orig, nint instancePtr, global::Steamworks.SNetSocket_t hSocket, bool bNotifyRemoteEnd);

		/// <summary>
		/// pnIP and pnPort are both out, so a false return still needs both assigned; being a
		/// ushort, pnPort holds only 0 to 65535.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworking_GetListenSocketInfo(orig_ISteamNetworking_GetListenSocketInfo orig, nint instancePtr, global::Steamworks.SNetListenSocket_t hListenSocket, out global::Steamworks.SteamIPAddress_t pnIP, out ushort pnPort);

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int hook_ISteamNetworking_GetMaxPacketSize(orig_ISteamNetworking_GetMaxPacketSize orig, nint instancePtr, global::Steamworks.SNetSocket_t hSocket);

		/// <summary>
		/// A handler that only observes can call orig first and then read pConnectionState, which
		/// orig has assigned by the time it returns.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworking_GetP2PSessionState(orig_ISteamNetworking_GetP2PSessionState orig, nint instancePtr, global::Steamworks.CSteamID steamIDRemote, out P2PSessionState_t pConnectionState);

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate ESNetSocketConnectionType hook_ISteamNetworking_GetSocketConnectionType(orig_ISteamNetworking_GetSocketConnectionType orig, nint instancePtr, global::Steamworks.SNetSocket_t hSocket);

		/// <summary>
		/// Four out parameters; each must be set on every return path, including a false return,
		/// and forwarding all four to orig is the simplest way to meet that.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworking_GetSocketInfo(orig_ISteamNetworking_GetSocketInfo orig, nint instancePtr, global::Steamworks.SNetSocket_t hSocket, out global::Steamworks.CSteamID pSteamIDRemote, out int peSocketStatus, out global::Steamworks.SteamIPAddress_t punIPRemote, out ushort punPortRemote);

		/// <summary>
		/// Two outs, pcubMsgSize and phSocket; a handler that returns false without calling orig
		/// must still assign both itself, for example pcubMsgSize = 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworking_IsDataAvailable(orig_ISteamNetworking_IsDataAvailable orig, nint instancePtr, global::Steamworks.SNetListenSocket_t hListenSocket, out uint pcubMsgSize, out global::Steamworks.SNetSocket_t phSocket);

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworking_IsDataAvailableOnSocket(orig_ISteamNetworking_IsDataAvailableOnSocket orig, nint instancePtr, global::Steamworks.SNetSocket_t hSocket, out uint pcubMsgSize);

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworking_IsP2PPacketAvailable(orig_ISteamNetworking_IsP2PPacketAvailable orig, nint instancePtr, out uint pcubMsgSize, int nChannel);

		/// <summary>
		/// pubDest is a managed byte[] and cubDest a separate uint, so the two need not agree: a
		/// 1200-element array with cubDest = 512 reaches the handler exactly as given. After orig
		/// returns, the handler can inspect pubDest together with pcubMsgSize and psteamIDRemote.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworking_ReadP2PPacket(orig_ISteamNetworking_ReadP2PPacket orig, nint instancePtr, byte[] pubDest, uint cubDest, out uint pcubMsgSize, out global::Steamworks.CSteamID psteamIDRemote, int nChannel);

		/// <summary>
		/// Same buffer shape as ReadP2PPacket, but the source is a listen socket handle and the
		/// sending socket comes back through phSocket.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworking_RetrieveData(orig_ISteamNetworking_RetrieveData orig, nint instancePtr, global::Steamworks.SNetListenSocket_t hListenSocket, byte[] pubDest, uint cubDest, out uint pcubMsgSize, out global::Steamworks.SNetSocket_t phSocket);

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworking_RetrieveDataFromSocket(orig_ISteamNetworking_RetrieveDataFromSocket orig, nint instancePtr, global::Steamworks.SNetSocket_t hSocket, byte[] pubDest, uint cubDest, out uint pcubMsgSize);

		/// <summary>
		/// pubData and cubData are independent arguments: a handler that swaps in a different array
		/// before calling orig must pass a cubData that fits it, e.g. a 64-byte replacement with
		/// cubData = 64.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworking_SendDataOnSocket(orig_ISteamNetworking_SendDataOnSocket orig, nint instancePtr, global::Steamworks.SNetSocket_t hSocket, byte[] pubData, uint cubData, bool bReliable);

		/// <summary>
		/// Returning true without calling orig reports success to the caller while nothing reaches
		/// native code.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworking_SendP2PPacket(orig_ISteamNetworking_SendP2PPacket orig, nint instancePtr, global::Steamworks.CSteamID steamIDRemote, byte[] pubData, uint cubData, EP2PSend eP2PSendType, int nChannel);

		/// <summary>
		/// The parental settings hooks all return bool and take nothing, an AppId_t or an
		/// EParentalFeature besides instancePtr; the Blocked and InBlockList pairs are separate
		/// hooks, so forcing one result leaves the other unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamParentalSettings_BIsAppBlocked(orig_ISteamParentalSettings_BIsAppBlocked orig, nint instancePtr, global::Steamworks.AppId_t nAppID);

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamParentalSettings_BIsAppInBlockList(orig_ISteamParentalSettings_BIsAppInBlockList orig, nint instancePtr, global::Steamworks.AppId_t nAppID);

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamParentalSettings_BIsFeatureBlocked(orig_ISteamParentalSettings_BIsFeatureBlocked orig, nint instancePtr, EParentalFeature eFeature);

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamParentalSettings_BIsFeatureInBlockList(orig_ISteamParentalSettings_BIsFeatureInBlockList orig, nint instancePtr, EParentalFeature eFeature);

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamParentalSettings_BIsParentalLockEnabled(orig_ISteamParentalSettings_BIsParentalLockEnabled orig, nint instancePtr);

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamParentalSettings_BIsParentalLockLocked(orig_ISteamParentalSettings_BIsParentalLockLocked orig, nint instancePtr);

		/// <summary>
		/// This and OnReservationCompleted take the same PartyBeaconID_t and CSteamID pair and
		/// return void, so their handlers can only forward, alter or drop the call.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamParties_CancelReservation(orig_ISteamParties_CancelReservation orig, nint instancePtr, global::Steamworks.PartyBeaconID_t ulBeacon, global::Steamworks.CSteamID steamIDUser);

		/// <summary>
		/// Returns a raw ulong although the beacon arrives typed as PartyBeaconID_t; CreateBeacon,
		/// GetBeaconByIndex and JoinParty below do the same.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamParties_ChangeNumOpenSlots(orig_ISteamParties_ChangeNumOpenSlots orig, nint instancePtr, global::Steamworks.PartyBeaconID_t ulBeacon, uint unOpenSlots);

		/// <summary>
		/// pBeaconLocation is ref, so the caller's SteamPartyBeaconLocation_t is shared with the
		/// handler; the connect string and metadata arrive as UTF8StringHandle values.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamParties_CreateBeacon(orig_ISteamParties_CreateBeacon orig, nint instancePtr, uint unOpenSlots, ref SteamPartyBeaconLocation_t pBeaconLocation, global::Steamworks.InteropHelp.UTF8StringHandle pchConnectString, global::Steamworks.InteropHelp.UTF8StringHandle pchMetadata);

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamParties_DestroyBeacon(orig_ISteamParties_DestroyBeacon orig, nint instancePtr, global::Steamworks.PartyBeaconID_t ulBeacon);

		/// <summary>
		/// pLocationList carries [In, Out] marshalling attributes; inside a managed handler it is
		/// an ordinary array reference, and uMaxNumLocations is a separate uint that need not match
		/// its Length.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamParties_GetAvailableBeaconLocations(orig_ISteamParties_GetAvailableBeaconLocations orig, nint instancePtr, [In, Out] SteamPartyBeaconLocation_t[] pLocationList, uint uMaxNumLocations);

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamParties_GetBeaconByIndex(orig_ISteamParties_GetBeaconByIndex orig, nint instancePtr, uint unIndex);

		/// <summary>
		/// Both outs must be assigned, and metadata written by orig is reachable only by reading
		/// native memory at pchMetadata.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamParties_GetBeaconDetails(orig_ISteamParties_GetBeaconDetails orig, nint instancePtr, global::Steamworks.PartyBeaconID_t ulBeaconID, out global::Steamworks.CSteamID pSteamIDBeaconOwner, out SteamPartyBeaconLocation_t pLocation, nint pchMetadata, int cchMetadata);

		/// <summary>
		/// BeaconLocation is taken by value, unlike CreateBeacon's ref, so edits to it in the
		/// handler never reach the caller.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamParties_GetBeaconLocationData(orig_ISteamParties_GetBeaconLocationData orig, nint instancePtr, SteamPartyBeaconLocation_t BeaconLocation, ESteamPartyBeaconLocationData eData, nint pchDataStringOut, int cchDataStringOut);

		/// <summary>
		/// Hooked separately from GetBeaconByIndex, so lowering the count returned here does not by
		/// itself limit which unIndex values reach that call.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate uint hook_ISteamParties_GetNumActiveBeacons(orig_ISteamParties_GetNumActiveBeacons orig, nint instancePtr);

		/// <summary>
		/// puNumLocations is out and must be set even on a false return.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamParties_GetNumAvailableBeaconLocations(orig_ISteamParties_GetNumAvailableBeaconLocations orig, nint instancePtr, out uint puNumLocations);

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamParties_JoinParty(orig_ISteamParties_JoinParty orig, nint instancePtr, global::Steamworks.PartyBeaconID_t ulBeaconID);

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamParties_OnReservationCompleted(orig_ISteamParties_OnReservationCompleted orig, nint instancePtr, global::Steamworks.PartyBeaconID_t ulBeacon, global::Steamworks.CSteamID steamIDUser);

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamRemotePlay_BEnableRemotePlayTogetherDirectInput(orig_ISteamRemotePlay_BEnableRemotePlayTogetherDirectInput orig, nint instancePtr);

		/// <summary>
		/// Both resolution outs must be assigned, including on a false return.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamRemotePlay_BGetSessionClientResolution(orig_ISteamRemotePlay_BGetSessionClientResolution orig, nint instancePtr, global::Steamworks.RemotePlaySessionID_t unSessionID, out int pnResolutionX, out int pnResolutionY);

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamRemotePlay_BSendRemotePlayTogetherInvite(orig_ISteamRemotePlay_BSendRemotePlayTogetherInvite orig, nint instancePtr, global::Steamworks.CSteamID steamIDFriend);

		/// <summary>
		/// pBGRA is a raw nint, so the handler gets no managed pixel array; the result is a bare
		/// uint, while SetMouseCursor takes RemotePlayCursorID_t.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate uint hook_ISteamRemotePlay_CreateMouseCursor(orig_ISteamRemotePlay_CreateMouseCursor orig, nint instancePtr, int nWidth, int nHeight, int nHotX, int nHotY, nint pBGRA, int nPitch);

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamRemotePlay_DisableRemotePlayTogetherDirectInput(orig_ISteamRemotePlay_DisableRemotePlayTogetherDirectInput orig, nint instancePtr);

		/// <summary>
		/// pInput carries [In, Out] like the beacon location array, and unMaxEvents is a separate
		/// uint.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate uint hook_ISteamRemotePlay_GetInput(orig_ISteamRemotePlay_GetInput orig, nint instancePtr, [In, Out] RemotePlayInput_t[] pInput, uint unMaxEvents);

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate ESteamDeviceFormFactor hook_ISteamRemotePlay_GetSessionClientFormFactor(orig_ISteamRemotePlay_GetSessionClientFormFactor orig, nint instancePtr, global::Steamworks.RemotePlaySessionID_t unSessionID);

		/// <summary>
		/// Returns nint rather than a string, so reading the name means going through Marshal at
		/// the returned address.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate nint hook_ISteamRemotePlay_GetSessionClientName(orig_ISteamRemotePlay_GetSessionClientName orig, nint instancePtr, global::Steamworks.RemotePlaySessionID_t unSessionID);

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate uint hook_ISteamRemotePlay_GetSessionCount(orig_ISteamRemotePlay_GetSessionCount orig, nint instancePtr);

		/// <summary>
		/// Returns a bare uint, while the other session calls take RemotePlaySessionID_t.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate uint hook_ISteamRemotePlay_GetSessionID(orig_ISteamRemotePlay_GetSessionID orig, nint instancePtr, int iSessionIndex);

		/// <summary>
		/// Returns ulong, not CSteamID, so a replacing handler returns the raw number.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamRemotePlay_GetSessionSteamID(orig_ISteamRemotePlay_GetSessionSteamID orig, nint instancePtr, global::Steamworks.RemotePlaySessionID_t unSessionID);

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamRemotePlay_SetMouseCursor(orig_ISteamRemotePlay_SetMouseCursor orig, nint instancePtr, global::Steamworks.RemotePlaySessionID_t unSessionID, global::Steamworks.RemotePlayCursorID_t unCursorID);

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamRemotePlay_SetMousePosition(orig_ISteamRemotePlay_SetMousePosition orig, nint instancePtr, global::Steamworks.RemotePlaySessionID_t unSessionID, float flNormalizedX, float flNormalizedY);

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamRemotePlay_SetMouseVisibility(orig_ISteamRemotePlay_SetMouseVisibility orig, nint instancePtr, global::Steamworks.RemotePlaySessionID_t unSessionID, bool bVisible);

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamRemotePlay_ShowRemotePlayTogetherUI(orig_ISteamRemotePlay_ShowRemotePlayTogetherUI orig, nint instancePtr);

		/// <summary>
		/// BeginFileWriteBatch and EndFileWriteBatch share the plainest bool shape but are separate
		/// hooks, so suppressing orig in one leaves the other call untouched.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamRemoteStorage_BeginFileWriteBatch(orig_ISteamRemoteStorage_BeginFileWriteBatch orig, nint instancePtr);

		/// <summary>
		/// Takes PublishedFileUpdateHandle_t while CreatePublishedFileUpdateRequest returns a bare
		/// ulong; every call in this group returns ulong.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamRemoteStorage_CommitPublishedFileUpdate(orig_ISteamRemoteStorage_CommitPublishedFileUpdate orig, nint instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle);

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamRemoteStorage_CreatePublishedFileUpdateRequest(orig_ISteamRemoteStorage_CreatePublishedFileUpdateRequest orig, nint instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId);

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamRemoteStorage_DeletePublishedFile(orig_ISteamRemoteStorage_DeletePublishedFile orig, nint instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId);

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamRemoteStorage_EndFileWriteBatch(orig_ISteamRemoteStorage_EndFileWriteBatch orig, nint instancePtr);

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamRemoteStorage_EnumeratePublishedFilesByUserAction(orig_ISteamRemoteStorage_EnumeratePublishedFilesByUserAction orig, nint instancePtr, EWorkshopFileAction eAction, uint unStartIndex);

		/// <summary>
		/// pTags and pUserTags arrive as raw nint values, so the handler needs Marshal or unsafe
		/// code to see what they point to.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamRemoteStorage_EnumeratePublishedWorkshopFiles(orig_ISteamRemoteStorage_EnumeratePublishedWorkshopFiles orig, nint instancePtr, EWorkshopEnumerationType eEnumerationType, uint unStartIndex, uint unCount, uint unDays, nint pTags, nint pUserTags);

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamRemoteStorage_EnumerateUserPublishedFiles(orig_ISteamRemoteStorage_EnumerateUserPublishedFiles orig, nint instancePtr, uint unStartIndex);

		/// <summary>
		/// steamId is passed by value, so retargeting it before calling orig changes only the
		/// native call; pRequiredTags and pExcludedTags are raw nint values like the tag pointers
		/// above.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamRemoteStorage_EnumerateUserSharedWorkshopFiles(orig_ISteamRemoteStorage_EnumerateUserSharedWorkshopFiles orig, nint instancePtr, global::Steamworks.CSteamID steamId, uint unStartIndex, nint pRequiredTags, nint pExcludedTags);
	}
}

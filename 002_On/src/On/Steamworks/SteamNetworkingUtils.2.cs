/*
 * Declares a pair of delegate types for each of 27 Steamworks networking-utility calls. The orig_
 * type has the call's own signature. The hook_ type takes an orig_ delegate first, then the same
 * parameters, with the same return type. A handler with the hook_ shape gets the original call as
 * a value, so it can call it with the caller's arguments, call it with changed ones, or skip it
 * and return its own result. The file holds no state and runs no code: it only fixes the
 * signatures that handlers and originals must share, so a changed Steamworks signature has to be
 * changed in both delegates of its pair.
 */
using MonoMod.RuntimeDetour;
using Steamworks;
using System;
using System.ComponentModel;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using static On.Steamworks.SteamNetworkingUtils;

namespace On.Steamworks {
    /// <summary>
    /// This class has the same simple name as global::Steamworks.SteamNetworkingUtils. Inside
    /// namespace On.Steamworks, an unqualified or Steamworks-prefixed name would resolve under On
    /// first, so every Steamworks type here is written with global:: and must stay that way.
    /// </summary>
    public static class SteamNetworkingUtils {
        #region Orig Delegates
        /// <summary>
        /// EditorBrowsable(Never) only hides these types from IDE completion lists. It does not
        /// limit who can use them. Each orig_ delegate repeats its call's parameter list, including
        /// ref and out modifiers, because a hook must be able to pass its arguments straight
        /// through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_AllocateMessage(int cbAllocateBuffer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckPingDataUpToDate(float flMaxAgeSeconds);
        /// <summary>
        /// The string comes back through out pszBuf, and cchBufSize travels next to it unchanged.
        /// Any handler in this chain has to assign pszBuf before it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConvertPingLocationToString(ref global::Steamworks.SteamNetworkPingLocation_t location, out string pszBuf, int cchBufSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_EstimatePingTimeBetweenTwoLocations(ref global::Steamworks.SteamNetworkPingLocation_t location1, ref global::Steamworks.SteamNetworkPingLocation_t location2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_EstimatePingTimeFromLocalHost(ref global::Steamworks.SteamNetworkPingLocation_t remoteLocation);
        /// <summary>
        /// This is the widest signature here. scopeObj and pResult are raw IntPtr values with no
        /// length attached. cbResult is ref, so a size written before calling orig is what orig
        /// sees, and whatever orig writes back is what the caller sees. pOutDataType is out and
        /// must be assigned on every return path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingGetConfigValueResult orig_GetConfigValue(global::Steamworks.ESteamNetworkingConfigValue eValue, global::Steamworks.ESteamNetworkingConfigScope eScopeType, IntPtr scopeObj, out global::Steamworks.ESteamNetworkingConfigDataType pOutDataType, IntPtr pResult, ref ulong cbResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetConfigValueInfo(global::Steamworks.ESteamNetworkingConfigValue eValue, out global::Steamworks.ESteamNetworkingConfigDataType pOutDataType, out global::Steamworks.ESteamNetworkingConfigScope pOutScope);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetDirectPingToPOP(global::Steamworks.SteamNetworkingPOPID popID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingFakeIPType orig_GetIPv4FakeIPType(uint nIPv4);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetLocalPingLocation(out global::Steamworks.SteamNetworkPingLocation_t result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamNetworkingMicroseconds orig_GetLocalTimestamp();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPOPCount();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPOPList(out global::Steamworks.SteamNetworkingPOPID list, int nListSz);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPingToDataCenter(global::Steamworks.SteamNetworkingPOPID popID, out global::Steamworks.SteamNetworkingPOPID pViaRelayPoP);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult orig_GetRealIdentityForFakeIP(ref global::Steamworks.SteamNetworkingIPAddr fakeIP, out global::Steamworks.SteamNetworkingIdentity pOutRealIdentity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingAvailability orig_GetRelayNetworkStatus(out global::Steamworks.SteamRelayNetworkStatus_t pDetails);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitRelayNetworkAccess();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsFakeIPv4(uint nIPv4);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingConfigValue orig_IterateGenericEditableConfigValues(global::Steamworks.ESteamNetworkingConfigValue eCurrent, bool bEnumerateDevVars);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ParsePingLocationString(string pszString, out global::Steamworks.SteamNetworkPingLocation_t result);
        /// <summary>
        /// pArg is a bare IntPtr with no size. The delegate type places no bound on the memory it
        /// points to, so a handler that reads it has nothing from this signature to check against.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetConfigValue(global::Steamworks.ESteamNetworkingConfigValue eValue, global::Steamworks.ESteamNetworkingConfigScope eScopeType, IntPtr scopeObj, global::Steamworks.ESteamNetworkingConfigDataType eDataType, IntPtr pArg);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDebugOutputFunction(global::Steamworks.ESteamNetworkingSocketsDebugOutputType eDetailLevel, global::Steamworks.FSteamNetworkingSocketsDebugOutput pfnFunc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingFakeIPType orig_SteamNetworkingIPAddr_GetFakeIPType(ref global::Steamworks.SteamNetworkingIPAddr addr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SteamNetworkingIPAddr_ParseString(out global::Steamworks.SteamNetworkingIPAddr pAddr, string pszStr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SteamNetworkingIPAddr_ToString(ref global::Steamworks.SteamNetworkingIPAddr addr, out string buf, uint cbBuf, bool bWithPort);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SteamNetworkingIdentity_ParseString(out global::Steamworks.SteamNetworkingIdentity pIdentity, string pszStr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SteamNetworkingIdentity_ToString(ref global::Steamworks.SteamNetworkingIdentity identity, out string buf, uint cbBuf);
        #endregion

        #region Hook Delegates
        /// <summary>
        /// Every hook_ delegate takes its matching orig_ delegate as the first parameter. A handler
        /// that never invokes orig replaces the original behaviour outright. A handler that does
        /// invoke it decides when, and with which arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_AllocateMessage(orig_AllocateMessage orig, int cbAllocateBuffer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckPingDataUpToDate(orig_CheckPingDataUpToDate orig, float flMaxAgeSeconds);
        /// <summary>
        /// C# requires a method bound to this delegate to definitely assign pszBuf before
        /// returning. Passing it on as out pszBuf to orig satisfies that rule. A handler that skips
        /// orig must set the string itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConvertPingLocationToString(orig_ConvertPingLocationToString orig, ref global::Steamworks.SteamNetworkPingLocation_t location, out string pszBuf, int cchBufSize);
        /// <summary>
        /// Both locations are ref, so they are the caller's own storage and not copies. A change a
        /// handler makes before calling orig reaches orig, and the same change is also left in the
        /// caller's variables afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_EstimatePingTimeBetweenTwoLocations(orig_EstimatePingTimeBetweenTwoLocations orig, ref global::Steamworks.SteamNetworkPingLocation_t location1, ref global::Steamworks.SteamNetworkPingLocation_t location2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_EstimatePingTimeFromLocalHost(orig_EstimatePingTimeFromLocalHost orig, ref global::Steamworks.SteamNetworkPingLocation_t remoteLocation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingGetConfigValueResult hook_GetConfigValue(orig_GetConfigValue orig, global::Steamworks.ESteamNetworkingConfigValue eValue, global::Steamworks.ESteamNetworkingConfigScope eScopeType, IntPtr scopeObj, out global::Steamworks.ESteamNetworkingConfigDataType pOutDataType, IntPtr pResult, ref ulong cbResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetConfigValueInfo(orig_GetConfigValueInfo orig, global::Steamworks.ESteamNetworkingConfigValue eValue, out global::Steamworks.ESteamNetworkingConfigDataType pOutDataType, out global::Steamworks.ESteamNetworkingConfigScope pOutScope);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetDirectPingToPOP(orig_GetDirectPingToPOP orig, global::Steamworks.SteamNetworkingPOPID popID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingFakeIPType hook_GetIPv4FakeIPType(orig_GetIPv4FakeIPType orig, uint nIPv4);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetLocalPingLocation(orig_GetLocalPingLocation orig, out global::Steamworks.SteamNetworkPingLocation_t result);
        /// <summary>
        /// The only parameter is orig. A handler can return orig() unchanged, adjust the value orig
        /// returns, or produce a timestamp without calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamNetworkingMicroseconds hook_GetLocalTimestamp(orig_GetLocalTimestamp orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPOPCount(orig_GetPOPCount orig);
        /// <summary>
        /// list is an out parameter here, so a handler has to assign it on every path, even when it
        /// returns without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPOPList(orig_GetPOPList orig, out global::Steamworks.SteamNetworkingPOPID list, int nListSz);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPingToDataCenter(orig_GetPingToDataCenter orig, global::Steamworks.SteamNetworkingPOPID popID, out global::Steamworks.SteamNetworkingPOPID pViaRelayPoP);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_GetRealIdentityForFakeIP(orig_GetRealIdentityForFakeIP orig, ref global::Steamworks.SteamNetworkingIPAddr fakeIP, out global::Steamworks.SteamNetworkingIdentity pOutRealIdentity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingAvailability hook_GetRelayNetworkStatus(orig_GetRelayNetworkStatus orig, out global::Steamworks.SteamRelayNetworkStatus_t pDetails);
        /// <summary>
        /// Both this call and its hook return void. If a handler does not invoke orig, the original
        /// initialisation simply does not run, and the caller gets no signal of that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitRelayNetworkAccess(orig_InitRelayNetworkAccess orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsFakeIPv4(orig_IsFakeIPv4 orig, uint nIPv4);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingConfigValue hook_IterateGenericEditableConfigValues(orig_IterateGenericEditableConfigValues orig, global::Steamworks.ESteamNetworkingConfigValue eCurrent, bool bEnumerateDevVars);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ParsePingLocationString(orig_ParsePingLocationString orig, string pszString, out global::Steamworks.SteamNetworkPingLocation_t result);
        /// <summary>
        /// The bool a handler returns is the result the caller sees. A handler that skips orig also
        /// decides whether the set is reported as having succeeded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetConfigValue(orig_SetConfigValue orig, global::Steamworks.ESteamNetworkingConfigValue eValue, global::Steamworks.ESteamNetworkingConfigScope eScopeType, IntPtr scopeObj, global::Steamworks.ESteamNetworkingConfigDataType eDataType, IntPtr pArg);
        /// <summary>
        /// pfnFunc is itself a delegate. A handler may pass it to orig as it is, or pass a
        /// different delegate that wraps it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDebugOutputFunction(orig_SetDebugOutputFunction orig, global::Steamworks.ESteamNetworkingSocketsDebugOutputType eDetailLevel, global::Steamworks.FSteamNetworkingSocketsDebugOutput pfnFunc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingFakeIPType hook_SteamNetworkingIPAddr_GetFakeIPType(orig_SteamNetworkingIPAddr_GetFakeIPType orig, ref global::Steamworks.SteamNetworkingIPAddr addr);
        /// <summary>
        /// Both parse hooks put the out result before the input string, following the orig_ order.
        /// Each must assign that out value even when parsing is reported as failed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SteamNetworkingIPAddr_ParseString(orig_SteamNetworkingIPAddr_ParseString orig, out global::Steamworks.SteamNetworkingIPAddr pAddr, string pszStr);
        /// <summary>
        /// buf is out and cbBuf is a uint passed by value. A handler can change the size or the
        /// bWithPort flag before forwarding, but the string must still be assigned before it
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SteamNetworkingIPAddr_ToString(orig_SteamNetworkingIPAddr_ToString orig, ref global::Steamworks.SteamNetworkingIPAddr addr, out string buf, uint cbBuf, bool bWithPort);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SteamNetworkingIdentity_ParseString(orig_SteamNetworkingIdentity_ParseString orig, out global::Steamworks.SteamNetworkingIdentity pIdentity, string pszStr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SteamNetworkingIdentity_ToString(orig_SteamNetworkingIdentity_ToString orig, ref global::Steamworks.SteamNetworkingIdentity identity, out string buf, uint cbBuf);
        #endregion
    }
}

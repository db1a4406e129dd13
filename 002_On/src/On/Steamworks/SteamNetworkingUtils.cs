#pragma warning disable CS0436
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace On.Steamworks {
    /// <summary>
    /// Shares its name with the Steamworks type but lives in the On.Steamworks namespace, so a hook
    /// reads as On.Steamworks.SteamNetworkingUtils.GetPOPCount += handler.
    /// </summary>
    public static class SteamNetworkingUtils {
        /// <summary>
        /// A hook receives an instance of this delegate and invokes it to run the original
        /// GetLocalTimestamp. When several hooks are attached, it runs the next hook in the chain
        /// instead. The attribute hides the type from editor completion, because callers normally
        /// meet it only as a parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamNetworkingMicroseconds orig_GetLocalTimestamp();
        /// <summary>
        /// The handler gets orig first and must return a SteamNetworkingMicroseconds itself. That
        /// can be orig's result, an adjusted copy of it, or a value produced without calling orig
        /// at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamNetworkingMicroseconds hook_GetLocalTimestamp(orig_GetLocalTimestamp orig);

        /// <summary>
        /// Using += installs a detour on the static, parameterless GetLocalTimestamp, and -= takes
        /// it away. There is no backing field, so this event cannot be raised or inspected from
        /// here.
        /// </summary>
        public static event hook_GetLocalTimestamp GetLocalTimestamp {
            // The empty Type array limits the lookup to an overload with no parameters. The flags
            // accept public or non-public static methods, and the two nulls select the default
            // binder and no parameter modifiers.
            add => HookEndpointManager.Add<hook_GetLocalTimestamp>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetLocalTimestamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            // Removal repeats the reflection lookup instead of reusing a stored MethodInfo. Pass
            // the same delegate instance that was added, because that delegate is what tells
            // HookEndpointManager which hook to drop.
            remove => HookEndpointManager.Remove<hook_GetLocalTimestamp>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetLocalTimestamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Matches SetDebugOutputFunction: a detail-level enum and an
        /// FSteamNetworkingSocketsDebugOutput callback, both passed by value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetDebugOutputFunction(global::Steamworks.ESteamNetworkingSocketsDebugOutputType eDetailLevel, global::Steamworks.FSteamNetworkingSocketsDebugOutput pfnFunc);
        /// <summary>
        /// The hook sees the callback before the original does. It can wrap or replace pfnFunc, or
        /// change eDetailLevel, and then forward through orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetDebugOutputFunction(orig_SetDebugOutputFunction orig, global::Steamworks.ESteamNetworkingSocketsDebugOutputType eDetailLevel, global::Steamworks.FSteamNetworkingSocketsDebugOutput pfnFunc);

        /// <summary>
        /// Because the return type is void, a handler here controls only whether the original runs
        /// and with which arguments.
        /// </summary>
        public static event hook_SetDebugOutputFunction SetDebugOutputFunction {
            // The type array lists both parameters in declaration order. Type.GetMethod matches
            // only when count, order and types all agree, so swapping the two entries would find
            // no method.
            add => HookEndpointManager.Add<hook_SetDebugOutputFunction>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SetDebugOutputFunction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.ESteamNetworkingSocketsDebugOutputType), typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetDebugOutputFunction>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SetDebugOutputFunction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.ESteamNetworkingSocketsDebugOutputType), typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput) }, null), value);
        }

        /// <summary>
        /// orig takes the IPv4 address as an unsigned 32-bit value and returns the original
        /// method's bool.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_IsFakeIPv4(uint nIPv4);
        /// <summary>
        /// A hook can answer true or false for addresses it picks without calling orig, and defer
        /// to orig for the rest. Callers of IsFakeIPv4 see whatever the hook returns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsFakeIPv4(orig_IsFakeIPv4 orig, uint nIPv4);

        public static event hook_IsFakeIPv4 IsFakeIPv4 {
            // typeof(uint) must match the parameter exactly; a lookup written with typeof(int)
            // would not find this method.
            add => HookEndpointManager.Add<hook_IsFakeIPv4>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("IsFakeIPv4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsFakeIPv4>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("IsFakeIPv4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(uint) }, null), value);
        }

        /// <summary>
        /// Has the same single uint parameter as orig_IsFakeIPv4 but returns an
        /// ESteamNetworkingFakeIPType instead of a bool.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingFakeIPType orig_GetIPv4FakeIPType(uint nIPv4);
        /// <summary>
        /// Whatever enum value the hook returns, whether from orig or chosen by the hook, is what
        /// the caller of GetIPv4FakeIPType receives.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingFakeIPType hook_GetIPv4FakeIPType(orig_GetIPv4FakeIPType orig, uint nIPv4);

        /// <summary>
        /// The parameter list is identical to IsFakeIPv4's, so only the method name in the lookup
        /// tells the two targets apart.
        /// </summary>
        public static event hook_GetIPv4FakeIPType GetIPv4FakeIPType {
            add => HookEndpointManager.Add<hook_GetIPv4FakeIPType>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetIPv4FakeIPType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetIPv4FakeIPType>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetIPv4FakeIPType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(uint) }, null), value);
        }

        /// <summary>
        /// fakeIP is passed by reference. The original reads the caller's SteamNetworkingIPAddr in
        /// place, and pOutRealIdentity is written back to the caller.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult orig_GetRealIdentityForFakeIP(ref global::Steamworks.SteamNetworkingIPAddr fakeIP, out global::Steamworks.SteamNetworkingIdentity pOutRealIdentity);
        /// <summary>
        /// Because pOutRealIdentity is out, C# requires the hook to assign it on every return path.
        /// It can do that by calling orig or by writing a value itself, for example before
        /// returning an EResult early.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_GetRealIdentityForFakeIP(orig_GetRealIdentityForFakeIP orig, ref global::Steamworks.SteamNetworkingIPAddr fakeIP, out global::Steamworks.SteamNetworkingIdentity pOutRealIdentity);

        /// <summary>
        /// If a hook changes fakeIP before calling orig, the original sees the new value, and so
        /// does the caller after the call returns.
        /// </summary>
        public static event hook_GetRealIdentityForFakeIP GetRealIdentityForFakeIP {
            // Both entries use MakeByRefType because reflection represents ref and out parameters
            // alike as by-reference types. A plain typeof(SteamNetworkingIPAddr) would not match.
            add => HookEndpointManager.Add<hook_GetRealIdentityForFakeIP>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetRealIdentityForFakeIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRealIdentityForFakeIP>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetRealIdentityForFakeIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Returns a float and fills result through out.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float orig_GetLocalPingLocation(out global::Steamworks.SteamNetworkPingLocation_t result);
        /// <summary>
        /// A hook returning without calling orig must still assign result, or the handler will not
        /// compile.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float hook_GetLocalPingLocation(orig_GetLocalPingLocation orig, out global::Steamworks.SteamNetworkPingLocation_t result);

        public static event hook_GetLocalPingLocation GetLocalPingLocation {
            // The single entry is by-reference to match the out SteamNetworkPingLocation_t.
            add => HookEndpointManager.Add<hook_GetLocalPingLocation>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetLocalPingLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLocalPingLocation>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetLocalPingLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Both locations are passed by reference, so orig works on the caller's structs rather
        /// than on copies made at the call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_EstimatePingTimeBetweenTwoLocations(ref global::Steamworks.SteamNetworkPingLocation_t location1, ref global::Steamworks.SteamNetworkPingLocation_t location2);
        /// <summary>
        /// A hook can pass orig different location structs, or return its own int estimate without
        /// calling orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_EstimatePingTimeBetweenTwoLocations(orig_EstimatePingTimeBetweenTwoLocations orig, ref global::Steamworks.SteamNetworkPingLocation_t location1, ref global::Steamworks.SteamNetworkPingLocation_t location2);

        public static event hook_EstimatePingTimeBetweenTwoLocations EstimatePingTimeBetweenTwoLocations {
            // Lists the same by-reference struct type twice, once for each location parameter.
            add => HookEndpointManager.Add<hook_EstimatePingTimeBetweenTwoLocations>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("EstimatePingTimeBetweenTwoLocations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_EstimatePingTimeBetweenTwoLocations>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("EstimatePingTimeBetweenTwoLocations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Takes only the remote location, by reference, and returns an int.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_EstimatePingTimeFromLocalHost(ref global::Steamworks.SteamNetworkPingLocation_t remoteLocation);
        /// <summary>
        /// A hook can pass a different location to orig, and because the parameter is ref, any
        /// change to remoteLocation is also visible to the caller.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_EstimatePingTimeFromLocalHost(orig_EstimatePingTimeFromLocalHost orig, ref global::Steamworks.SteamNetworkPingLocation_t remoteLocation);

        public static event hook_EstimatePingTimeFromLocalHost EstimatePingTimeFromLocalHost {
            // Differs from the EstimatePingTimeBetweenTwoLocations lookup by name and by having
            // one by-reference parameter instead of two.
            add => HookEndpointManager.Add<hook_EstimatePingTimeFromLocalHost>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("EstimatePingTimeFromLocalHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_EstimatePingTimeFromLocalHost>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("EstimatePingTimeFromLocalHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The location is passed by reference, the text comes back through the out string pszBuf,
        /// and cchBufSize is an int passed by value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ConvertPingLocationToString(ref global::Steamworks.SteamNetworkPingLocation_t location, out string pszBuf, int cchBufSize);
        /// <summary>
        /// A hook that skips orig must assign pszBuf itself. A hook that does call orig can change
        /// the string afterwards, before returning.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ConvertPingLocationToString(orig_ConvertPingLocationToString orig, ref global::Steamworks.SteamNetworkPingLocation_t location, out string pszBuf, int cchBufSize);

        public static event hook_ConvertPingLocationToString ConvertPingLocationToString {
            // typeof(string).MakeByRefType() matches the out string, while the trailing int stays
            // a plain type.
            add => HookEndpointManager.Add<hook_ConvertPingLocationToString>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("ConvertPingLocationToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(), typeof(string).MakeByRefType(), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ConvertPingLocationToString>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("ConvertPingLocationToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(), typeof(string).MakeByRefType(), typeof(int) }, null), value);
        }

        /// <summary>
        /// Takes the input string by value and returns the parsed location through out, together
        /// with a bool.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_ParsePingLocationString(string pszString, out global::Steamworks.SteamNetworkPingLocation_t result);
        /// <summary>
        /// A hook can reject chosen strings by returning false, but it must still assign result
        /// before returning.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ParsePingLocationString(orig_ParsePingLocationString orig, string pszString, out global::Steamworks.SteamNetworkPingLocation_t result);

        public static event hook_ParsePingLocationString ParsePingLocationString {
            // The order string, then by-reference struct, mirrors the parameters; the reverse
            // order would match nothing.
            add => HookEndpointManager.Add<hook_ParsePingLocationString>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("ParsePingLocationString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ParsePingLocationString>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("ParsePingLocationString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Takes a float age limit in seconds and returns a bool.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_CheckPingDataUpToDate(float flMaxAgeSeconds);
        /// <summary>
        /// Returning a constant without calling orig makes every caller see that answer whatever
        /// flMaxAgeSeconds holds.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_CheckPingDataUpToDate(orig_CheckPingDataUpToDate orig, float flMaxAgeSeconds);

        public static event hook_CheckPingDataUpToDate CheckPingDataUpToDate {
            // The parameter is declared as float, so typeof(double) would not match it.
            add => HookEndpointManager.Add<hook_CheckPingDataUpToDate>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("CheckPingDataUpToDate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckPingDataUpToDate>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("CheckPingDataUpToDate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// popID is passed by value, and pViaRelayPoP is returned through out next to the int
        /// result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetPingToDataCenter(global::Steamworks.SteamNetworkingPOPID popID, out global::Steamworks.SteamNetworkingPOPID pViaRelayPoP);
        /// <summary>
        /// The hook must assign pViaRelayPoP on every path. Calling orig does that; a hook that
        /// skips orig must set it itself.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetPingToDataCenter(orig_GetPingToDataCenter orig, global::Steamworks.SteamNetworkingPOPID popID, out global::Steamworks.SteamNetworkingPOPID pViaRelayPoP);

        public static event hook_GetPingToDataCenter GetPingToDataCenter {
            // The same struct type appears twice: once plain for popID, and once by-reference for
            // the out parameter.
            add => HookEndpointManager.Add<hook_GetPingToDataCenter>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetPingToDataCenter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.SteamNetworkingPOPID), typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPingToDataCenter>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetPingToDataCenter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.SteamNetworkingPOPID), typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Takes a POP identifier by value and returns an int, with no out parameter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetDirectPingToPOP(global::Steamworks.SteamNetworkingPOPID popID);
        /// <summary>
        /// The hook can substitute popID before calling orig or replace the returned int outright.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetDirectPingToPOP(orig_GetDirectPingToPOP orig, global::Steamworks.SteamNetworkingPOPID popID);

        public static event hook_GetDirectPingToPOP GetDirectPingToPOP {
            // Differs from the GetPingToDataCenter lookup by name and by listing only the by-value
            // POPID.
            add => HookEndpointManager.Add<hook_GetDirectPingToPOP>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetDirectPingToPOP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.SteamNetworkingPOPID) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetDirectPingToPOP>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetDirectPingToPOP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.SteamNetworkingPOPID) }, null), value);
        }

        /// <summary>
        /// No parameters, and the original returns a count as int.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetPOPCount();
        /// <summary>
        /// A hook can report a different count than orig's result. Any caller that sizes a later
        /// request from this number will use the hooked value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetPOPCount(orig_GetPOPCount orig);

        public static event hook_GetPOPCount GetPOPCount {
            // As with GetLocalTimestamp, the empty Type array picks the parameterless overload.
            add => HookEndpointManager.Add<hook_GetPOPCount>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetPOPCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPOPCount>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetPOPCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// list is declared as a single out SteamNetworkingPOPID beside the int nListSz, and this
        /// delegate mirrors that exactly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetPOPList(out global::Steamworks.SteamNetworkingPOPID list, int nListSz);
        /// <summary>
        /// The hook must assign list before returning, and the int it returns goes to the caller
        /// unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetPOPList(orig_GetPOPList orig, out global::Steamworks.SteamNetworkingPOPID list, int nListSz);

        public static event hook_GetPOPList GetPOPList {
            // The by-reference POPID comes first and the plain int second, in parameter order.
            add => HookEndpointManager.Add<hook_GetPOPList>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetPOPList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType(), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPOPList>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetPOPList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType(), typeof(int) }, null), value);
        }

        /// <summary>
        /// The widest signature here. scopeObj and pResult are native-sized integers (nint),
        /// pOutDataType is out, and cbResult is a ulong passed by reference.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingGetConfigValueResult orig_GetConfigValue(global::Steamworks.ESteamNetworkingConfigValue eValue, global::Steamworks.ESteamNetworkingConfigScope eScopeType, nint scopeObj, out global::Steamworks.ESteamNetworkingConfigDataType pOutDataType, nint pResult, ref ulong cbResult);
        /// <summary>
        /// The pointers arrive as plain nint values. A hook passes them on unchanged unless it
        /// means to hand orig different addresses. Because cbResult is by reference, both the hook
        /// and orig can read the caller's value and write a new one back.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingGetConfigValueResult hook_GetConfigValue(orig_GetConfigValue orig, global::Steamworks.ESteamNetworkingConfigValue eValue, global::Steamworks.ESteamNetworkingConfigScope eScopeType, nint scopeObj, out global::Steamworks.ESteamNetworkingConfigDataType pOutDataType, nint pResult, ref ulong cbResult);

        /// <summary>
        /// The hook must assign pOutDataType on every path, either through orig or directly, before
        /// returning its ESteamNetworkingGetConfigValueResult.
        /// </summary>
        public static event hook_GetConfigValue GetConfigValue {
            // typeof(nint) is the same type as System.IntPtr, so these entries match IntPtr
            // parameters. The two by-reference entries mark the out enum and the ref ulong.
            add => HookEndpointManager.Add<hook_GetConfigValue>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetConfigValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigScope), typeof(nint), typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(), typeof(nint), typeof(ulong).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetConfigValue>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetConfigValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigScope), typeof(nint), typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(), typeof(nint), typeof(ulong).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Returns a string and reports the value's data type and scope through two out parameters.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_GetConfigValueInfo(global::Steamworks.ESteamNetworkingConfigValue eValue, out global::Steamworks.ESteamNetworkingConfigDataType pOutDataType, out global::Steamworks.ESteamNetworkingConfigScope pOutScope);
        /// <summary>
        /// Both out parameters must be assigned before the hook returns. Calling orig once covers
        /// both.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_GetConfigValueInfo(orig_GetConfigValueInfo orig, global::Steamworks.ESteamNetworkingConfigValue eValue, out global::Steamworks.ESteamNetworkingConfigDataType pOutDataType, out global::Steamworks.ESteamNetworkingConfigScope pOutScope);

        public static event hook_GetConfigValueInfo GetConfigValueInfo {
            // The first entry is the plain enum input, and the last two are by-reference for the
            // outs.
            add => HookEndpointManager.Add<hook_GetConfigValueInfo>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetConfigValueInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(), typeof(global::Steamworks.ESteamNetworkingConfigScope).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetConfigValueInfo>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetConfigValueInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(), typeof(global::Steamworks.ESteamNetworkingConfigScope).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Takes an int buffer size and returns a native-sized integer.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate nint orig_AllocateMessage(int cbAllocateBuffer);
        /// <summary>
        /// The nint the hook returns reaches the caller as is. Returning anything other than orig's
        /// result replaces the value the caller gets.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate nint hook_AllocateMessage(orig_AllocateMessage orig, int cbAllocateBuffer);

        public static event hook_AllocateMessage AllocateMessage {
            // typeof(int) matches cbAllocateBuffer; no other parameter is involved.
            add => HookEndpointManager.Add<hook_AllocateMessage>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("AllocateMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_AllocateMessage>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("AllocateMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// No arguments and no return value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_InitRelayNetworkAccess();
        /// <summary>
        /// The only choices a hook has are whether and how many times to call orig, and what to run
        /// before or after it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_InitRelayNetworkAccess(orig_InitRelayNetworkAccess orig);

        public static event hook_InitRelayNetworkAccess InitRelayNetworkAccess {
            // The empty Type array again selects the parameterless overload.
            add => HookEndpointManager.Add<hook_InitRelayNetworkAccess>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("InitRelayNetworkAccess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_InitRelayNetworkAccess>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("InitRelayNetworkAccess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Returns an ESteamNetworkingAvailability and fills a SteamRelayNetworkStatus_t through
        /// out.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingAvailability orig_GetRelayNetworkStatus(out global::Steamworks.SteamRelayNetworkStatus_t pDetails);
        /// <summary>
        /// A hook must assign pDetails even when it returns its own availability value without
        /// calling orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingAvailability hook_GetRelayNetworkStatus(orig_GetRelayNetworkStatus orig, out global::Steamworks.SteamRelayNetworkStatus_t pDetails);

        public static event hook_GetRelayNetworkStatus GetRelayNetworkStatus {
            // The single by-reference entry matches the out status struct.
            add => HookEndpointManager.Add<hook_GetRelayNetworkStatus>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetRelayNetworkStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.SteamRelayNetworkStatus_t).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRelayNetworkStatus>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetRelayNetworkStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.SteamRelayNetworkStatus_t).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Five by-value parameters, two of them nint, returning a bool.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_SetConfigValue(global::Steamworks.ESteamNetworkingConfigValue eValue, global::Steamworks.ESteamNetworkingConfigScope eScopeType, nint scopeObj, global::Steamworks.ESteamNetworkingConfigDataType eDataType, nint pArg);
        /// <summary>
        /// Returning without calling orig leaves the original unrun, and the caller receives
        /// whatever bool the hook chose.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_SetConfigValue(orig_SetConfigValue orig, global::Steamworks.ESteamNetworkingConfigValue eValue, global::Steamworks.ESteamNetworkingConfigScope eScopeType, nint scopeObj, global::Steamworks.ESteamNetworkingConfigDataType eDataType, nint pArg);

        public static event hook_SetConfigValue SetConfigValue {
            // Unlike in GetConfigValue, the data type here is an input. So
            // ESteamNetworkingConfigDataType appears without MakeByRefType, and no entry is
            // by-reference.
            add => HookEndpointManager.Add<hook_SetConfigValue>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SetConfigValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigScope), typeof(nint), typeof(global::Steamworks.ESteamNetworkingConfigDataType), typeof(nint) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetConfigValue>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SetConfigValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigScope), typeof(nint), typeof(global::Steamworks.ESteamNetworkingConfigDataType), typeof(nint) }, null), value);
        }

        /// <summary>
        /// Takes the current config value and a bool flag, and returns another
        /// ESteamNetworkingConfigValue.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingConfigValue orig_IterateGenericEditableConfigValues(global::Steamworks.ESteamNetworkingConfigValue eCurrent, bool bEnumerateDevVars);
        /// <summary>
        /// Since a caller may feed each result back in as eCurrent, a hook that returns a fixed
        /// value can make such a caller receive that value on every call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingConfigValue hook_IterateGenericEditableConfigValues(orig_IterateGenericEditableConfigValues orig, global::Steamworks.ESteamNetworkingConfigValue eCurrent, bool bEnumerateDevVars);

        public static event hook_IterateGenericEditableConfigValues IterateGenericEditableConfigValues {
            // An enum followed by typeof(bool), both by value.
            add => HookEndpointManager.Add<hook_IterateGenericEditableConfigValues>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("IterateGenericEditableConfigValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_IterateGenericEditableConfigValues>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("IterateGenericEditableConfigValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The address is passed by reference, the text returns through out string buf, and cbBuf
        /// is a uint next to the bool bWithPort.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SteamNetworkingIPAddr_ToString(ref global::Steamworks.SteamNetworkingIPAddr addr, out string buf, uint cbBuf, bool bWithPort);
        /// <summary>
        /// A hook may flip bWithPort before calling orig. If it skips orig, it must assign buf
        /// itself.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SteamNetworkingIPAddr_ToString(orig_SteamNetworkingIPAddr_ToString orig, ref global::Steamworks.SteamNetworkingIPAddr addr, out string buf, uint cbBuf, bool bWithPort);

        public static event hook_SteamNetworkingIPAddr_ToString SteamNetworkingIPAddr_ToString {
            // cbBuf is typeof(uint) here, whereas ConvertPingLocationToString uses an int; a
            // lookup with the wrong width would not match.
            add => HookEndpointManager.Add<hook_SteamNetworkingIPAddr_ToString>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SteamNetworkingIPAddr_ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamNetworkingIPAddr_ToString>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SteamNetworkingIPAddr_ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The out address comes first and the input string second, the reverse of
        /// ParsePingLocationString.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_SteamNetworkingIPAddr_ParseString(out global::Steamworks.SteamNetworkingIPAddr pAddr, string pszStr);
        /// <summary>
        /// The hook must assign pAddr before returning, whether or not it calls orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_SteamNetworkingIPAddr_ParseString(orig_SteamNetworkingIPAddr_ParseString orig, out global::Steamworks.SteamNetworkingIPAddr pAddr, string pszStr);

        public static event hook_SteamNetworkingIPAddr_ParseString SteamNetworkingIPAddr_ParseString {
            // The by-reference entry comes first, matching the out parameter's position.
            add => HookEndpointManager.Add<hook_SteamNetworkingIPAddr_ParseString>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SteamNetworkingIPAddr_ParseString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamNetworkingIPAddr_ParseString>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SteamNetworkingIPAddr_ParseString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(string) }, null), value);
        }

        /// <summary>
        /// Takes the address struct by reference and returns an ESteamNetworkingFakeIPType.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingFakeIPType orig_SteamNetworkingIPAddr_GetFakeIPType(ref global::Steamworks.SteamNetworkingIPAddr addr);
        /// <summary>
        /// Because addr is ref, any change the hook makes is visible both to orig and to the caller
        /// afterwards.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingFakeIPType hook_SteamNetworkingIPAddr_GetFakeIPType(orig_SteamNetworkingIPAddr_GetFakeIPType orig, ref global::Steamworks.SteamNetworkingIPAddr addr);

        public static event hook_SteamNetworkingIPAddr_GetFakeIPType SteamNetworkingIPAddr_GetFakeIPType {
            // Differs from GetIPv4FakeIPType by taking the struct by reference instead of a uint,
            // and by the method name in the lookup.
            add => HookEndpointManager.Add<hook_SteamNetworkingIPAddr_GetFakeIPType>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SteamNetworkingIPAddr_GetFakeIPType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamNetworkingIPAddr_GetFakeIPType>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SteamNetworkingIPAddr_GetFakeIPType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Same shape as SteamNetworkingIPAddr_ToString but for a SteamNetworkingIdentity, and
        /// without the bWithPort flag.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SteamNetworkingIdentity_ToString(ref global::Steamworks.SteamNetworkingIdentity identity, out string buf, uint cbBuf);
        /// <summary>
        /// If the hook skips orig, it must assign buf itself; otherwise it can change the string
        /// orig produced before returning.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SteamNetworkingIdentity_ToString(orig_SteamNetworkingIdentity_ToString orig, ref global::Steamworks.SteamNetworkingIdentity identity, out string buf, uint cbBuf);

        public static event hook_SteamNetworkingIdentity_ToString SteamNetworkingIdentity_ToString {
            // The three entries are by-reference identity, by-reference string and plain uint, in
            // that order.
            add => HookEndpointManager.Add<hook_SteamNetworkingIdentity_ToString>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SteamNetworkingIdentity_ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamNetworkingIdentity_ToString>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SteamNetworkingIdentity_ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint) }, null), value);
        }

        /// <summary>
        /// The out identity comes first, then the input string, and the result is a bool.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_SteamNetworkingIdentity_ParseString(out global::Steamworks.SteamNetworkingIdentity pIdentity, string pszStr);
        /// <summary>
        /// Returning false without calling orig still requires assigning pIdentity first.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_SteamNetworkingIdentity_ParseString(orig_SteamNetworkingIdentity_ParseString orig, out global::Steamworks.SteamNetworkingIdentity pIdentity, string pszStr);

        public static event hook_SteamNetworkingIdentity_ParseString SteamNetworkingIdentity_ParseString {
            // The by-reference identity entry leads to match the out parameter, followed by
            // typeof(string).
            add => HookEndpointManager.Add<hook_SteamNetworkingIdentity_ParseString>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SteamNetworkingIdentity_ParseString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamNetworkingIdentity_ParseString>(
                typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SteamNetworkingIdentity_ParseString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(string) }, null), value);
        }
    }
}

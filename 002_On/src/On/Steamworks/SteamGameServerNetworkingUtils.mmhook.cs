/*
 * Exposes the static methods of the Steamworks SteamGameServerNetworkingUtils class as C# events
 * that MonoMod's HookEndpointManager can detour. Each target gets two delegates: orig_ mirrors the
 * target's signature, and hook_ takes that orig delegate as its first parameter, so a handler can
 * forward, alter or skip the real call. Adding a handler looks up the target MethodInfo by name,
 * static binding flags and a parameter type list, then passes it with the handler to
 * HookEndpointManager.Add. Removing a handler repeats the same lookup and calls Remove. The class
 * holds no state of its own; the hook bookkeeping lives in HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks {
    /// <summary>
    /// Static container whose members are all delegate types and static events, one group per
    /// hooked target. It has no fields, so nothing has to be initialised before the first
    /// subscription.
    /// </summary>
    public static class SteamGameServerNetworkingUtils {
        /// <summary>
        /// Mirrors the target's signature: one int argument and a native-sized integer result. A
        /// handler receives an instance of this delegate. Invoking it runs the original
        /// AllocateMessage, or the next hook attached to it, with whatever int the handler passes
        /// in.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_AllocateMessage(int cbAllocateBuffer);
        /// <summary>
        /// Handler shape for subscribers: orig comes first, then the target's own parameters in
        /// order. If a handler returns without invoking orig, the original method does not run for
        /// that call, and the handler must produce the nint result itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_AllocateMessage(orig_AllocateMessage orig, int cbAllocateBuffer);
        /// <summary>
        /// Subscribing installs a detour on the static target method. The handler therefore sees
        /// every call to AllocateMessage, not only calls made from the subscriber's own code.
        /// </summary>
        public static event hook_AllocateMessage AllocateMessage {
            // Public | NonPublic | Static lets GetMethod find the target whatever its access
            // level. The one-element Type array { int } picks the overload; the binder and
            // modifier arguments are left null. GetMethod returns null when no method fits the
            // name and type list.
            add => HookEndpointManager.Add<hook_AllocateMessage>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("AllocateMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), value);
            // Removal repeats the reflection lookup rather than caching the MethodInfo. The add
            // and remove accessors must therefore stay in step: if the name or type list changes
            // in one and not the other, Remove would resolve a different method, or none, from the
            // one Add hooked.
            remove => HookEndpointManager.Remove<hook_AllocateMessage>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("AllocateMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), value);
        }

        /// <summary>
        /// orig takes the float argument and returns bool. A handler may pass orig a different
        /// float than it received. That changes what the original method sees, while the caller's
        /// own value stays untouched because floats are passed by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckPingDataUpToDate(float flMaxAgeSeconds);
        /// <summary>
        /// A handler that returns a fixed bool without invoking orig overrides the answer for every
        /// caller while the hook stays attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckPingDataUpToDate(orig_CheckPingDataUpToDate orig, float flMaxAgeSeconds);
        public static event hook_CheckPingDataUpToDate CheckPingDataUpToDate {
            // The type list { float } decides which overload is hooked. The return type plays no
            // part in GetMethod's choice, so only the name and the parameter types matter here.
            add => HookEndpointManager.Add<hook_CheckPingDataUpToDate>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("CheckPingDataUpToDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckPingDataUpToDate>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("CheckPingDataUpToDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float) }, null), value);
        }

        /// <summary>
        /// location arrives by reference and pszBuf is an out string. A handler that returns
        /// without calling orig must still assign pszBuf, because C# requires every out parameter
        /// to be definitely assigned before a method returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConvertPingLocationToString(ref global::Steamworks.SteamNetworkPingLocation_t location, out string pszBuf, int cchBufSize);
        /// <summary>
        /// Callers of orig must pass location with ref and pszBuf with out. Changes a handler makes
        /// to location before or after the call land in the caller's own variable, because that
        /// variable is what was passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConvertPingLocationToString(orig_ConvertPingLocationToString orig, ref global::Steamworks.SteamNetworkPingLocation_t location, out string pszBuf, int cchBufSize);
        public static event hook_ConvertPingLocationToString ConvertPingLocationToString {
            // Reflection represents both ref and out parameters as by-ref types, so MakeByRefType
            // is applied to the struct and to string, while the trailing int stays a plain type.
            // Without MakeByRefType, the array would describe by-value parameters and would not
            // match this target.
            add => HookEndpointManager.Add<hook_ConvertPingLocationToString>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("ConvertPingLocationToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(), typeof(string).MakeByRefType(), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ConvertPingLocationToString>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("ConvertPingLocationToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(), typeof(string).MakeByRefType(), typeof(int) }, null), value);
        }

        /// <summary>
        /// Both location arguments are taken by reference. A handler can inspect the structs in
        /// place without copying them, and any field it changes is seen by orig and, afterwards, by
        /// the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_EstimatePingTimeBetweenTwoLocations(ref global::Steamworks.SteamNetworkPingLocation_t location1, ref global::Steamworks.SteamNetworkPingLocation_t location2);
        /// <summary>
        /// The int returned from orig can be forwarded as is or replaced, for example with a fixed
        /// value, before it reaches the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_EstimatePingTimeBetweenTwoLocations(orig_EstimatePingTimeBetweenTwoLocations orig, ref global::Steamworks.SteamNetworkPingLocation_t location1, ref global::Steamworks.SteamNetworkPingLocation_t location2);
        public static event hook_EstimatePingTimeBetweenTwoLocations EstimatePingTimeBetweenTwoLocations {
            // The two MakeByRefType entries, one per location, are what separate this signature
            // from one that takes the structs by value.
            add => HookEndpointManager.Add<hook_EstimatePingTimeBetweenTwoLocations>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("EstimatePingTimeBetweenTwoLocations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_EstimatePingTimeBetweenTwoLocations>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("EstimatePingTimeBetweenTwoLocations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Same by-ref pattern as the two-location estimate, but with a single remote location.
        /// orig returns the int result, which the handler may forward or replace.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_EstimatePingTimeFromLocalHost(ref global::Steamworks.SteamNetworkPingLocation_t remoteLocation);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_EstimatePingTimeFromLocalHost(orig_EstimatePingTimeFromLocalHost orig, ref global::Steamworks.SteamNetworkPingLocation_t remoteLocation);
        public static event hook_EstimatePingTimeFromLocalHost EstimatePingTimeFromLocalHost {
            // The one-element array holds the by-ref struct type.
            // typeof(SteamNetworkPingLocation_t) on its own would describe a by-value parameter
            // and would miss this target.
            add => HookEndpointManager.Add<hook_EstimatePingTimeFromLocalHost>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("EstimatePingTimeFromLocalHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_EstimatePingTimeFromLocalHost>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("EstimatePingTimeFromLocalHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Six parameters in target order: two enums, a nint, an out enum, another nint and a ref
        /// ulong. The delegate passes the nint values through as plain native-sized integers and
        /// does nothing to read or manage what they refer to.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingGetConfigValueResult orig_GetConfigValue(global::Steamworks.ESteamNetworkingConfigValue eValue, global::Steamworks.ESteamNetworkingConfigScope eScopeType, nint scopeObj, out global::Steamworks.ESteamNetworkingConfigDataType pOutDataType, nint pResult, ref ulong cbResult);
        /// <summary>
        /// A handler that skips orig must assign pOutDataType itself. cbResult is ref rather than
        /// out, so it already holds the caller's value on entry; the handler can read it before
        /// deciding what to do, and any value it writes goes back to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingGetConfigValueResult hook_GetConfigValue(orig_GetConfigValue orig, global::Steamworks.ESteamNetworkingConfigValue eValue, global::Steamworks.ESteamNetworkingConfigScope eScopeType, nint scopeObj, out global::Steamworks.ESteamNetworkingConfigDataType pOutDataType, nint pResult, ref ulong cbResult);
        public static event hook_GetConfigValue GetConfigValue {
            // Six Type entries in the same order as the delegate. Only the out enum and the ref
            // ulong use MakeByRefType; the two leading enums and both nint entries are by value.
            // Reordering any entry would make the lookup describe a different signature.
            add => HookEndpointManager.Add<hook_GetConfigValue>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetConfigValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigScope), typeof(nint), typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(), typeof(nint), typeof(ulong).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetConfigValue>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetConfigValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigScope), typeof(nint), typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(), typeof(nint), typeof(ulong).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Returns a string and has two out parameters. A handler that answers without invoking
        /// orig must set both pOutDataType and pOutScope before it returns, in addition to
        /// producing the string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetConfigValueInfo(global::Steamworks.ESteamNetworkingConfigValue eValue, out global::Steamworks.ESteamNetworkingConfigDataType pOutDataType, out global::Steamworks.ESteamNetworkingConfigScope pOutScope);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetConfigValueInfo(orig_GetConfigValueInfo orig, global::Steamworks.ESteamNetworkingConfigValue eValue, out global::Steamworks.ESteamNetworkingConfigDataType pOutDataType, out global::Steamworks.ESteamNetworkingConfigScope pOutScope);
        public static event hook_GetConfigValueInfo GetConfigValueInfo {
            // Both out enums appear as by-ref types. The first entry, the enum value passed in,
            // stays by value.
            add => HookEndpointManager.Add<hook_GetConfigValueInfo>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetConfigValueInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(), typeof(global::Steamworks.ESteamNetworkingConfigScope).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetConfigValueInfo>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetConfigValueInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(), typeof(global::Steamworks.ESteamNetworkingConfigScope).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Takes the POP identifier struct by value. If a handler changes its copy before calling
        /// orig, only what the original method receives is affected; the caller's variable keeps
        /// its value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetDirectPingToPOP(global::Steamworks.SteamNetworkingPOPID popID);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDirectPingToPOP(orig_GetDirectPingToPOP orig, global::Steamworks.SteamNetworkingPOPID popID);
        public static event hook_GetDirectPingToPOP GetDirectPingToPOP {
            // A single by-value struct type selects this target. Adding MakeByRefType here would
            // make the lookup look for a by-ref parameter instead.
            add => HookEndpointManager.Add<hook_GetDirectPingToPOP>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetDirectPingToPOP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkingPOPID) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetDirectPingToPOP>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetDirectPingToPOP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkingPOPID) }, null), value);
        }

        /// <summary>
        /// The uint argument and the enum result pass through unchanged unless the handler acts on
        /// them. A handler can also invoke orig with another uint to query a different value before
        /// deciding what to return.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingFakeIPType orig_GetIPv4FakeIPType(uint nIPv4);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingFakeIPType hook_GetIPv4FakeIPType(orig_GetIPv4FakeIPType orig, uint nIPv4);
        public static event hook_GetIPv4FakeIPType GetIPv4FakeIPType {
            // { uint } is the whole parameter list. IsFakeIPv4 below uses the same list, so only
            // the method-name string tells the two lookups apart.
            add => HookEndpointManager.Add<hook_GetIPv4FakeIPType>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetIPv4FakeIPType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetIPv4FakeIPType>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetIPv4FakeIPType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(uint) }, null), value);
        }

        /// <summary>
        /// result is an out struct, so a handler must assign it on every return path. Calling
        /// orig(out result) is one way to satisfy that while still receiving the float return to
        /// forward or change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetLocalPingLocation(out global::Steamworks.SteamNetworkPingLocation_t result);
        /// <summary>
        /// Adjusting result after orig returns lets a hook change what callers receive without
        /// replacing the original logic.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetLocalPingLocation(orig_GetLocalPingLocation orig, out global::Steamworks.SteamNetworkPingLocation_t result);
        public static event hook_GetLocalPingLocation GetLocalPingLocation {
            add => HookEndpointManager.Add<hook_GetLocalPingLocation>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetLocalPingLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLocalPingLocation>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetLocalPingLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Parameterless target, so orig takes no arguments and the handler receives only orig. The
        /// result type is SteamNetworkingMicroseconds from the Steamworks namespace, which the
        /// handler returns to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamNetworkingMicroseconds orig_GetLocalTimestamp();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamNetworkingMicroseconds hook_GetLocalTimestamp(orig_GetLocalTimestamp orig);
        public static event hook_GetLocalTimestamp GetLocalTimestamp {
            // An empty Type array restricts the match to a parameterless overload. Passing null
            // instead of an empty array would make this GetMethod overload throw
            // ArgumentNullException.
            add => HookEndpointManager.Add<hook_GetLocalTimestamp>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetLocalTimestamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLocalTimestamp>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetLocalTimestamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Parameterless target returning an int. A handler that skips orig decides the count the
        /// caller sees on its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPOPCount();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPOPCount(orig_GetPOPCount orig);
        public static event hook_GetPOPCount GetPOPCount {
            // Another empty type list. GetPOPCount and GetPOPList are resolved and hooked
            // independently, so hooking one leaves the other untouched.
            add => HookEndpointManager.Add<hook_GetPOPCount>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetPOPCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPOPCount>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetPOPCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// list is declared as a single out struct, not an array, so both orig and the handler work
        /// with one by-ref element. A handler that bypasses orig must assign it before returning.
        /// nListSz is a plain int that the handler may forward or change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPOPList(out global::Steamworks.SteamNetworkingPOPID list, int nListSz);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPOPList(orig_GetPOPList orig, out global::Steamworks.SteamNetworkingPOPID list, int nListSz);
        public static event hook_GetPOPList GetPOPList {
            // The out struct comes first in the Type array and the int second, matching the
            // delegate's parameter order.
            add => HookEndpointManager.Add<hook_GetPOPList>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetPOPList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType(), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPOPList>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetPOPList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType(), typeof(int) }, null), value);
        }

        /// <summary>
        /// The first POP ID is by value and the second is out. A handler that returns its own int
        /// without invoking orig must still assign pViaRelayPoP.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPingToDataCenter(global::Steamworks.SteamNetworkingPOPID popID, out global::Steamworks.SteamNetworkingPOPID pViaRelayPoP);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPingToDataCenter(orig_GetPingToDataCenter orig, global::Steamworks.SteamNetworkingPOPID popID, out global::Steamworks.SteamNetworkingPOPID pViaRelayPoP);
        public static event hook_GetPingToDataCenter GetPingToDataCenter {
            // The same struct type appears twice, once plain and once with MakeByRefType; that
            // by-ref marker is what tells the two positions apart for GetMethod.
            add => HookEndpointManager.Add<hook_GetPingToDataCenter>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetPingToDataCenter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkingPOPID), typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPingToDataCenter>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetPingToDataCenter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkingPOPID), typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// fakeIP is ref and pOutRealIdentity is out. On entry, only fakeIP carries the caller's
        /// data. The EResult returned by orig can be inspected or replaced before it reaches the
        /// caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult orig_GetRealIdentityForFakeIP(ref global::Steamworks.SteamNetworkingIPAddr fakeIP, out global::Steamworks.SteamNetworkingIdentity pOutRealIdentity);
        /// <summary>
        /// If the handler supplies its own EResult without calling orig, it must also fill
        /// pOutRealIdentity, since out parameters have to be assigned on every return path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_GetRealIdentityForFakeIP(orig_GetRealIdentityForFakeIP orig, ref global::Steamworks.SteamNetworkingIPAddr fakeIP, out global::Steamworks.SteamNetworkingIdentity pOutRealIdentity);
        public static event hook_GetRealIdentityForFakeIP GetRealIdentityForFakeIP {
            // Both entries use MakeByRefType, because reflection makes no distinction between ref
            // and out in a parameter's type.
            add => HookEndpointManager.Add<hook_GetRealIdentityForFakeIP>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetRealIdentityForFakeIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRealIdentityForFakeIP>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetRealIdentityForFakeIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// pDetails is out, so a handler must set it on every return path. Calling orig first and
        /// then adjusting pDetails, or the returned availability value, lets a hook change what
        /// callers observe.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingAvailability orig_GetRelayNetworkStatus(out global::Steamworks.SteamRelayNetworkStatus_t pDetails);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingAvailability hook_GetRelayNetworkStatus(orig_GetRelayNetworkStatus orig, out global::Steamworks.SteamRelayNetworkStatus_t pDetails);
        public static event hook_GetRelayNetworkStatus GetRelayNetworkStatus {
            // A single by-ref struct entry matches the out parameter.
            add => HookEndpointManager.Add<hook_GetRelayNetworkStatus>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetRelayNetworkStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.SteamRelayNetworkStatus_t).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRelayNetworkStatus>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetRelayNetworkStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.SteamRelayNetworkStatus_t).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// void and parameterless. A handler's only choices are whether to invoke orig and what to
        /// run before or after it; skipping orig means the original body does not execute for that
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitRelayNetworkAccess();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitRelayNetworkAccess(orig_InitRelayNetworkAccess orig);
        public static event hook_InitRelayNetworkAccess InitRelayNetworkAccess {
            // The empty type array selects the parameterless overload, as with the other
            // no-argument targets in this class.
            add => HookEndpointManager.Add<hook_InitRelayNetworkAccess>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("InitRelayNetworkAccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_InitRelayNetworkAccess>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("InitRelayNetworkAccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Maps a uint to a bool. A handler returning a constant without calling orig changes the
        /// answer for all callers while the hook stays attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsFakeIPv4(uint nIPv4);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsFakeIPv4(orig_IsFakeIPv4 orig, uint nIPv4);
        public static event hook_IsFakeIPv4 IsFakeIPv4 {
            // Same { uint } list as GetIPv4FakeIPType; only the "IsFakeIPv4" name string picks
            // this method.
            add => HookEndpointManager.Add<hook_IsFakeIPv4>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("IsFakeIPv4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsFakeIPv4>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("IsFakeIPv4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(uint) }, null), value);
        }

        /// <summary>
        /// Takes an enum value and a bool, and returns an enum of the same type as the first
        /// argument. A handler sitting in between can alter either argument before forwarding, or
        /// substitute its own return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingConfigValue orig_IterateGenericEditableConfigValues(global::Steamworks.ESteamNetworkingConfigValue eCurrent, bool bEnumerateDevVars);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingConfigValue hook_IterateGenericEditableConfigValues(orig_IterateGenericEditableConfigValues orig, global::Steamworks.ESteamNetworkingConfigValue eCurrent, bool bEnumerateDevVars);
        public static event hook_IterateGenericEditableConfigValues IterateGenericEditableConfigValues {
            // The enum entry comes first and the bool second, in declaration order.
            add => HookEndpointManager.Add<hook_IterateGenericEditableConfigValues>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("IterateGenericEditableConfigValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_IterateGenericEditableConfigValues>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("IterateGenericEditableConfigValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(bool) }, null), value);
        }

        /// <summary>
        /// pszString is an ordinary string parameter, while result is out. If a handler rejects the
        /// input itself and returns false without calling orig, it must still assign result, for
        /// example to default.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ParsePingLocationString(string pszString, out global::Steamworks.SteamNetworkPingLocation_t result);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ParsePingLocationString(orig_ParsePingLocationString orig, string pszString, out global::Steamworks.SteamNetworkPingLocation_t result);
        public static event hook_ParsePingLocationString ParsePingLocationString {
            // Here string is a by-value entry, unlike in ConvertPingLocationToString, where it is
            // an out parameter and needs MakeByRefType.
            add => HookEndpointManager.Add<hook_ParsePingLocationString>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("ParsePingLocationString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ParsePingLocationString>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("ParsePingLocationString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Five by-value parameters with no out or ref. A handler may return without calling orig
        /// and has no outputs to fill; the bool it returns is what the caller gets.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetConfigValue(global::Steamworks.ESteamNetworkingConfigValue eValue, global::Steamworks.ESteamNetworkingConfigScope eScopeType, nint scopeObj, global::Steamworks.ESteamNetworkingConfigDataType eDataType, nint pArg);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetConfigValue(orig_SetConfigValue orig, global::Steamworks.ESteamNetworkingConfigValue eValue, global::Steamworks.ESteamNetworkingConfigScope eScopeType, nint scopeObj, global::Steamworks.ESteamNetworkingConfigDataType eDataType, nint pArg);
        public static event hook_SetConfigValue SetConfigValue {
            // All five Type entries are plain types. Compare GetConfigValue above, whose longer
            // list has two by-ref entries.
            add => HookEndpointManager.Add<hook_SetConfigValue>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SetConfigValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigScope), typeof(nint), typeof(global::Steamworks.ESteamNetworkingConfigDataType), typeof(nint) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetConfigValue>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SetConfigValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigScope), typeof(nint), typeof(global::Steamworks.ESteamNetworkingConfigDataType), typeof(nint) }, null), value);
        }

        /// <summary>
        /// The second parameter is itself a delegate type from the Steamworks namespace. A hook can
        /// wrap or replace that callback before passing it to orig, which changes the callback the
        /// original method receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDebugOutputFunction(global::Steamworks.ESteamNetworkingSocketsDebugOutputType eDetailLevel, global::Steamworks.FSteamNetworkingSocketsDebugOutput pfnFunc);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDebugOutputFunction(orig_SetDebugOutputFunction orig, global::Steamworks.ESteamNetworkingSocketsDebugOutputType eDetailLevel, global::Steamworks.FSteamNetworkingSocketsDebugOutput pfnFunc);
        public static event hook_SetDebugOutputFunction SetDebugOutputFunction {
            // The delegate type appears in the Type array as an ordinary by-value parameter; no
            // MakeByRefType is needed.
            add => HookEndpointManager.Add<hook_SetDebugOutputFunction>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SetDebugOutputFunction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.ESteamNetworkingSocketsDebugOutputType), typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetDebugOutputFunction>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SetDebugOutputFunction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.ESteamNetworkingSocketsDebugOutputType), typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput) }, null), value);
        }

        /// <summary>
        /// addr is passed by reference, so a handler reads the caller's struct directly. Any change
        /// it makes before calling orig also shows up in the caller's variable after the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingFakeIPType orig_SteamNetworkingIPAddr_GetFakeIPType(ref global::Steamworks.SteamNetworkingIPAddr addr);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingFakeIPType hook_SteamNetworkingIPAddr_GetFakeIPType(orig_SteamNetworkingIPAddr_GetFakeIPType orig, ref global::Steamworks.SteamNetworkingIPAddr addr);
        public static event hook_SteamNetworkingIPAddr_GetFakeIPType SteamNetworkingIPAddr_GetFakeIPType {
            // The event name and the method-name string are identical here. The single by-ref
            // IPAddr entry matches the ref parameter.
            add => HookEndpointManager.Add<hook_SteamNetworkingIPAddr_GetFakeIPType>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIPAddr_GetFakeIPType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamNetworkingIPAddr_GetFakeIPType>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIPAddr_GetFakeIPType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Unlike ParsePingLocationString, the out parameter comes first and the string second. The
        /// delegate keeps that order, and a handler must assign pAddr on every path that skips
        /// orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SteamNetworkingIPAddr_ParseString(out global::Steamworks.SteamNetworkingIPAddr pAddr, string pszStr);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SteamNetworkingIPAddr_ParseString(orig_SteamNetworkingIPAddr_ParseString orig, out global::Steamworks.SteamNetworkingIPAddr pAddr, string pszStr);
        public static event hook_SteamNetworkingIPAddr_ParseString SteamNetworkingIPAddr_ParseString {
            // MakeByRefType is applied to the first entry only; the string stays by value.
            add => HookEndpointManager.Add<hook_SteamNetworkingIPAddr_ParseString>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIPAddr_ParseString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamNetworkingIPAddr_ParseString>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIPAddr_ParseString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(string) }, null), value);
        }

        /// <summary>
        /// The text comes back through the out string buf, not the return value, which is void. A
        /// handler that skips orig must assign buf itself; cbBuf and bWithPort are plain values it
        /// may forward or change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamNetworkingIPAddr_ToString(ref global::Steamworks.SteamNetworkingIPAddr addr, out string buf, uint cbBuf, bool bWithPort);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SteamNetworkingIPAddr_ToString(orig_SteamNetworkingIPAddr_ToString orig, ref global::Steamworks.SteamNetworkingIPAddr addr, out string buf, uint cbBuf, bool bWithPort);
        public static event hook_SteamNetworkingIPAddr_ToString SteamNetworkingIPAddr_ToString {
            // Four entries: by-ref IPAddr, by-ref string, then plain uint and bool, in the
            // delegate's order.
            add => HookEndpointManager.Add<hook_SteamNetworkingIPAddr_ToString>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIPAddr_ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamNetworkingIPAddr_ToString>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIPAddr_ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Same out-then-string shape as the IPAddr parser, with SteamNetworkingIdentity as the out
        /// type. The bool return and the out identity are separate results, and both must be set
        /// when orig is skipped.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SteamNetworkingIdentity_ParseString(out global::Steamworks.SteamNetworkingIdentity pIdentity, string pszStr);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SteamNetworkingIdentity_ParseString(orig_SteamNetworkingIdentity_ParseString orig, out global::Steamworks.SteamNetworkingIdentity pIdentity, string pszStr);
        public static event hook_SteamNetworkingIdentity_ParseString SteamNetworkingIdentity_ParseString {
            // The by-ref identity comes first and the plain string second.
            add => HookEndpointManager.Add<hook_SteamNetworkingIdentity_ParseString>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIdentity_ParseString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamNetworkingIdentity_ParseString>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIdentity_ParseString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(string) }, null), value);
        }

        /// <summary>
        /// Mirrors the IPAddr ToString target without the trailing bool. buf is out, so a handler
        /// bypassing orig must assign it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamNetworkingIdentity_ToString(ref global::Steamworks.SteamNetworkingIdentity identity, out string buf, uint cbBuf);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SteamNetworkingIdentity_ToString(orig_SteamNetworkingIdentity_ToString orig, ref global::Steamworks.SteamNetworkingIdentity identity, out string buf, uint cbBuf);
        public static event hook_SteamNetworkingIdentity_ToString SteamNetworkingIdentity_ToString {
            // This list differs from the IPAddr ToString lookup in the struct type and the missing
            // bool, so each event resolves its own method.
            add => HookEndpointManager.Add<hook_SteamNetworkingIdentity_ToString>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIdentity_ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamNetworkingIdentity_ToString>(method: typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIdentity_ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint) }, null), value);
        }

    }
}

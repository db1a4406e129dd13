/*
 * Exposes IL-manipulation events for the instance methods of the Steamworks
 * SteamNetworkingIdentity type, with one event per target method. Subscribing an
 * ILContext.Manipulator finds the target method by reflection, using its name and exact parameter
 * types, and passes that method and the delegate to HookEndpointManager.Modify. Unsubscribing
 * repeats the same lookup and passes the same pair to Unmodify. The class keeps no state of its
 * own, so a removal only works if it finds the same method and passes the same delegate instance
 * that was added. In every call, the generic argument is the matching hook delegate type from the
 * On.Steamworks namespace.
 */
namespace IL.Steamworks {
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;
    using System;
    using System.Reflection;

    /// <summary>
    /// Every member names its target as global::Steamworks.SteamNetworkingIdentity. Inside this
    /// namespace, an unqualified Steamworks would bind to IL.Steamworks, and a bare
    /// SteamNetworkingIdentity would bind to this static class rather than the real type.
    /// </summary>
    public static class SteamNetworkingIdentity {
        /// <summary>
        /// The binding flags are Public, NonPublic and Instance but not Static, so only instance
        /// methods can match, whatever their visibility. The empty Type array limits the match to a
        /// Clear overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Clear {
            add => HookEndpointManager.Modify<On.Steamworks.SteamNetworkingIdentity.hook_Clear>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );

            // Repeats the lookup in add exactly. A removal reaches the right registration only
            // while the name, flags and parameter types here stay identical to those in add, so
            // change both accessors together.
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingIdentity.hook_Clear>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// Follows the same pattern as Clear and targets the parameterless instance IsInvalid. If
        /// no instance method of that name takes zero parameters, GetMethod returns null and that
        /// null is what gets passed on.
        /// </summary>
        public static event ILContext.Manipulator IsInvalid {
            add => HookEndpointManager.Modify<On.Steamworks.SteamNetworkingIdentity.hook_IsInvalid>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("IsInvalid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );

            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingIdentity.hook_IsInvalid>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("IsInvalid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// Selects the overload whose single parameter is exactly global::Steamworks.CSteamID. This
        /// keeps it apart from SetSteamID64, which is looked up separately with a ulong parameter.
        /// </summary>
        public static event ILContext.Manipulator SetSteamID {
            add => HookEndpointManager.Modify<On.Steamworks.SteamNetworkingIdentity.hook_SetSteamID>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null),
                value
            );

            // Must list the same CSteamID parameter type as add. A different Type array here could
            // resolve a different overload, or none, and the manipulator added above would stay in
            // place.
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingIdentity.hook_SetSteamID>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null),
                value
            );
        }
        /// <summary>
        /// Uses a parameterless lookup. Nothing is cached in a field, so the reflection search runs
        /// again on every subscribe and unsubscribe.
        /// </summary>
        public static event ILContext.Manipulator GetSteamID {
            add => HookEndpointManager.Modify<On.Steamworks.SteamNetworkingIdentity.hook_GetSteamID>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );

            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingIdentity.hook_GetSteamID>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// The parameter list is exactly typeof(ulong). A target declared with long, or with a
        /// different number of parameters, would not match, and GetMethod would return null.
        /// </summary>
        public static event ILContext.Manipulator SetSteamID64 {
            add => HookEndpointManager.Modify<On.Steamworks.SteamNetworkingIdentity.hook_SetSteamID64>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetSteamID64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null),
                value
            );

            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingIdentity.hook_SetSteamID64>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetSteamID64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null),
                value
            );
        }

        /// <summary>
        /// Uses an empty parameter list. Both accessors use hook_GetSteamID64 as the type argument,
        /// and that type differs from the one used for SetSteamID64.
        /// </summary>
        public static event ILContext.Manipulator GetSteamID64 {
            add => HookEndpointManager.Modify<On.Steamworks.SteamNetworkingIdentity.hook_GetSteamID64>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetSteamID64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );

            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingIdentity.hook_GetSteamID64>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetSteamID64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// Matches the instance overload that takes one string. Passing a Type array, rather than
        /// only the name, lets GetMethod choose one overload when several share the name, instead
        /// of raising AmbiguousMatchException.
        /// </summary>
        public static event ILContext.Manipulator SetXboxPairwiseID {
            add => HookEndpointManager.Modify<On.Steamworks.SteamNetworkingIdentity.hook_SetXboxPairwiseID>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetXboxPairwiseID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null),
                value
            );

            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingIdentity.hook_SetXboxPairwiseID>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetXboxPairwiseID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null),
                value
            );
        }

        /// <summary>
        /// Uses a parameterless lookup. It pairs with SetXboxPairwiseID above, but the two are
        /// separate targets with separate hook types, so manipulating one leaves the other
        /// untouched.
        /// </summary>
        public static event ILContext.Manipulator GetXboxPairwiseID {
            add => HookEndpointManager.Modify<On.Steamworks.SteamNetworkingIdentity.hook_GetXboxPairwiseID>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetXboxPairwiseID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );

            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingIdentity.hook_GetXboxPairwiseID>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetXboxPairwiseID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// Takes a single ulong, the same parameter type as SetSteamID64. These two lookups differ
        /// only by method name, so a misspelled name would silently target nothing.
        /// </summary>
        public static event ILContext.Manipulator SetPSNID {
            add => HookEndpointManager.Modify<On.Steamworks.SteamNetworkingIdentity.hook_SetPSNID>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetPSNID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null),
                value
            );

            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingIdentity.hook_SetPSNID>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetPSNID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null),
                value
            );
        }

        /// <summary>
        /// Uses a parameterless lookup for the PSN getter. Like every event here, add and remove
        /// resolve the method independently, each through its own GetMethod call.
        /// </summary>
        public static event ILContext.Manipulator GetPSNID {
            add => HookEndpointManager.Modify<On.Steamworks.SteamNetworkingIdentity.hook_GetPSNID>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetPSNID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );

            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingIdentity.hook_GetPSNID>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetPSNID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// The parameter type is global::Steamworks.SteamNetworkingIPAddr. It needs the global::
        /// prefix for the same reason as the target type, since Steamworks alone would resolve to
        /// this namespace.
        /// </summary>
        public static event ILContext.Manipulator SetIPAddr {
            add => HookEndpointManager.Modify<On.Steamworks.SteamNetworkingIdentity.hook_SetIPAddr>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetIPAddr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr) }, null),
                value
            );

            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingIdentity.hook_SetIPAddr>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetIPAddr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr) }, null),
                value
            );
        }

        /// <summary>
        /// Uses a parameterless lookup for the address getter. Its hook type, hook_GetIPAddr, is
        /// distinct from hook_SetIPAddr even though both target the same address data.
        /// </summary>
        public static event ILContext.Manipulator GetIPAddr {
            add => HookEndpointManager.Modify<On.Steamworks.SteamNetworkingIdentity.hook_GetIPAddr>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetIPAddr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );

            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingIdentity.hook_GetIPAddr>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetIPAddr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// The Type array has two entries, uint then ushort. Both the order and the exact types
        /// must match the declared parameters, so a target declared as (ushort, uint) or (int, int)
        /// would not be found.
        /// </summary>
        public static event ILContext.Manipulator SetIPv4Addr {
            add => HookEndpointManager.Modify<On.Steamworks.SteamNetworkingIdentity.hook_SetIPv4Addr>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetIPv4Addr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(ushort) }, null),
                value
            );

            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingIdentity.hook_SetIPv4Addr>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetIPv4Addr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(ushort) }, null),
                value
            );
        }

        /// <summary>
        /// Uses a parameterless lookup. The name here is GetIPv4, not GetIPv4Addr, so it must not
        /// be aligned with the setter's name or the lookup would miss.
        /// </summary>
        public static event ILContext.Manipulator GetIPv4 {
            add => HookEndpointManager.Modify<On.Steamworks.SteamNetworkingIdentity.hook_GetIPv4>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetIPv4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );

            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingIdentity.hook_GetIPv4>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetIPv4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// Uses a parameterless lookup for GetFakeIPType. Only the method's name and parameter list
        /// are used to find it; its return type plays no part in the search.
        /// </summary>
        public static event ILContext.Manipulator GetFakeIPType {
            add => HookEndpointManager.Modify<On.Steamworks.SteamNetworkingIdentity.hook_GetFakeIPType>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetFakeIPType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );

            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingIdentity.hook_GetFakeIPType>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetFakeIPType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// Uses a parameterless lookup for the IsFakeIP predicate. It is hooked separately from
        /// GetFakeIPType, so manipulating one leaves the other's IL unchanged.
        /// </summary>
        public static event ILContext.Manipulator IsFakeIP {
            add => HookEndpointManager.Modify<On.Steamworks.SteamNetworkingIdentity.hook_IsFakeIP>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("IsFakeIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );

            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingIdentity.hook_IsFakeIP>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("IsFakeIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// Uses a parameterless lookup for SetLocalHost, which takes no arguments, unlike the other
        /// setters in this class that each take at least one parameter.
        /// </summary>
        public static event ILContext.Manipulator SetLocalHost {
            add => HookEndpointManager.Modify<On.Steamworks.SteamNetworkingIdentity.hook_SetLocalHost>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetLocalHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );

            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingIdentity.hook_SetLocalHost>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetLocalHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// Uses a parameterless lookup for IsLocalHost. It follows the same add and remove pattern,
        /// with hook_IsLocalHost as the generic argument in both calls.
        /// </summary>
        public static event ILContext.Manipulator IsLocalHost {
            add => HookEndpointManager.Modify<On.Steamworks.SteamNetworkingIdentity.hook_IsLocalHost>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("IsLocalHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );

            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingIdentity.hook_IsLocalHost>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("IsLocalHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// Matches one string parameter, the same signature used for SetXboxPairwiseID and
        /// ParseString. Each of the three is told apart only by its name.
        /// </summary>
        public static event ILContext.Manipulator SetGenericString {
            add => HookEndpointManager.Modify<On.Steamworks.SteamNetworkingIdentity.hook_SetGenericString>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetGenericString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null),
                value
            );

            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingIdentity.hook_SetGenericString>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetGenericString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null),
                value
            );
        }

        /// <summary>
        /// Uses a parameterless lookup. The getter's return type is not part of the search, so only
        /// the name and the empty Type array decide the match.
        /// </summary>
        public static event ILContext.Manipulator GetGenericString {
            add => HookEndpointManager.Modify<On.Steamworks.SteamNetworkingIdentity.hook_GetGenericString>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetGenericString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );

            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingIdentity.hook_GetGenericString>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetGenericString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// The Type array is {byte[], uint}. typeof(byte[]) matches a parameter declared as a byte
        /// array, and the uint must follow it in that order.
        /// </summary>
        public static event ILContext.Manipulator SetGenericBytes {
            add => HookEndpointManager.Modify<On.Steamworks.SteamNetworkingIdentity.hook_SetGenericBytes>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetGenericBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]), typeof(uint) }, null),
                value
            );

            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingIdentity.hook_SetGenericBytes>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetGenericBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]), typeof(uint) }, null),
                value
            );
        }

        /// <summary>
        /// typeof(int).MakeByRefType() produces int&amp;, which matches a parameter declared as ref
        /// int or out int. A plain typeof(int) would not match such a parameter, so GetMethod would
        /// return null.
        /// </summary>
        public static event ILContext.Manipulator GetGenericBytes {
            add => HookEndpointManager.Modify<On.Steamworks.SteamNetworkingIdentity.hook_GetGenericBytes>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetGenericBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType() }, null),
                value
            );

            // Must also use MakeByRefType so that it resolves the same by-reference overload as
            // add. Otherwise the removal would look for a different signature.
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingIdentity.hook_GetGenericBytes>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetGenericBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType() }, null),
                value
            );
        }

        /// <summary>
        /// The single parameter type is the Steamworks type itself. That selects the typed Equals
        /// overload rather than Equals(object), which the type inherits or overrides from Object.
        /// </summary>
        public static event ILContext.Manipulator Equals {
            add => HookEndpointManager.Modify<On.Steamworks.SteamNetworkingIdentity.hook_Equals>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity) }, null),
                value
            );

            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingIdentity.hook_Equals>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity) }, null),
                value
            );
        }

        /// <summary>
        /// Passes a by-reference string parameter, so it targets the overload that writes its text
        /// through a ref or out string. The parameterless ToString override inherited from Object
        /// does not match.
        /// </summary>
        public static event ILContext.Manipulator ToString {
            add => HookEndpointManager.Modify<On.Steamworks.SteamNetworkingIdentity.hook_ToString>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string).MakeByRefType() }, null),
                value
            );

            // Keeps the same by-reference string type as add. Removing with an empty array would
            // look up the parameterless ToString instead.
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingIdentity.hook_ToString>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string).MakeByRefType() }, null),
                value
            );
        }

        /// <summary>
        /// Matches the instance ParseString that takes one string. Because Static is not among the
        /// flags, a static ParseString of the same signature would not be found.
        /// </summary>
        public static event ILContext.Manipulator ParseString {
            add => HookEndpointManager.Modify<On.Steamworks.SteamNetworkingIdentity.hook_ParseString>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("ParseString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null),
                value
            );

            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingIdentity.hook_ParseString>(
                typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("ParseString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null),
                value
            );
        }
    }
}

/*
 * Exposes IL-rewriting hooks for static methods of Unity.XGamingRuntime.SDK.XBL as C# events, so a
 * caller attaches an ILContext.Manipulator with += and detaches it with -=. No event has backing
 * storage. Its add accessor finds the target MethodInfo by reflection, using the method name and
 * exact parameter types, and hands it with the delegate to HookEndpointManager.Modify. Its remove
 * accessor repeats the same lookup and calls HookEndpointManager.Unmodify. The registration itself
 * lives in HookEndpointManager, so a -= needs the same delegate instance that the matching +=
 * passed.
 */
namespace IL.Unity.XGamingRuntime
{
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// IL hook stubs for XGamingRuntime
    /// </summary>
    public static partial class SDK
    {
        public static partial class XBL
        {
            /// <summary>
            /// The nested static classes SDK and XBL follow the target's nesting, so an event reads
            /// as IL.Unity.XGamingRuntime.SDK.XBL.MethodName. Because the event has custom
            /// accessors, += and -= run the lambdas below directly and nothing is stored in this
            /// class.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerSessionConstantsSetMaxMembersInSession
            {
                // The global:: prefix is required. Inside namespace IL.Unity.XGamingRuntime, a
                // bare Unity.XGamingRuntime would bind to IL.Unity.XGamingRuntime, and typeof
                // would then name these stub classes instead of the real SDK.XBL.
                // Public|NonPublic|Static matches the target whether it is public or private, but
                // never an instance method. The Type[] must equal the parameter list exactly: here
                // a session handle, then a uint.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionConstantsSetMaxMembersInSession", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(uint) }, null), value);
                // The lookup is recomputed rather than cached, so it must stay identical to the
                // one in add. If the name or type list drifted, GetMethod would yield a different
                // method, or null, and Unmodify would not address what Modify hooked.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionConstantsSetMaxMembersInSession", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(uint) }, null), value);
            }

            /// <summary>
            /// The second parameter is an enum type, which reflection treats as distinct from its
            /// underlying integer type.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerSessionConstantsSetVisibility
            {
                // typeof(XblMultiplayerSessionVisibility) matches only a parameter declared with
                // that enum. An overload taking the raw integer in its place would not be
                // selected.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionConstantsSetVisibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionVisibility) }, null), value);
                // Same handle-plus-enum signature as add, so both accessors resolve one method.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionConstantsSetVisibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionVisibility) }, null), value);
            }

            /// <summary>
            /// This target takes the handle followed by four ulong values.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerSessionConstantsSetTimeouts
            {
                // All five Type entries must appear in declaration order. For example, a method
                // declared as (handle, ulong, ulong, ulong) has one entry too few and would not
                // match, leaving GetMethod to return null.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionConstantsSetTimeouts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(ulong), typeof(ulong), typeof(ulong), typeof(ulong) }, null), value);
                // The four ulong entries must match the count in add exactly, or the remove would
                // look up a different signature.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionConstantsSetTimeouts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(ulong), typeof(ulong), typeof(ulong), typeof(ulong) }, null), value);
            }

            /// <summary>
            /// Four bool parameters follow the handle. Reflection matches them by type and position
            /// only, so their meaning is not checked here.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerSessionConstantsSetQosConnectivityMetrics
            {
                // typeof(bool) is System.Boolean. Parameter names play no part in GetMethod's
                // matching.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionConstantsSetQosConnectivityMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
                // Kept identical to add so the Unmodify call targets the same MethodInfo that
                // received the manipulator.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionConstantsSetQosConnectivityMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }

            /// <summary>
            /// This target pairs the handle with an XblMultiplayerMemberInitialization argument.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerSessionConstantsSetMemberInitialization
            {
                // With exact types supplied, a same-named overload that has a different second
                // parameter is skipped rather than causing an ambiguity exception.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionConstantsSetMemberInitialization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerMemberInitialization) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionConstantsSetMemberInitialization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerMemberInitialization) }, null), value);
            }

            /// <summary>
            /// Same two-parameter shape as the previous events, with
            /// XblMultiplayerPeerToPeerRequirements as the second type.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerSessionConstantsSetPeerToPeerRequirements
            {
                // Changing the second Type entry alone is enough to retarget this event to another
                // overload, so the entry must track the hooked method's declaration.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionConstantsSetPeerToPeerRequirements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerPeerToPeerRequirements) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionConstantsSetPeerToPeerRequirements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerPeerToPeerRequirements) }, null), value);
            }

            /// <summary>
            /// This target's second parameter is a plain string.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerSessionConstantsSetMeasurementServerAddressesJson
            {
                // typeof(string) matches a string parameter regardless of the content passed at
                // call time. The lookup depends only on the declaration.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionConstantsSetMeasurementServerAddressesJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionConstantsSetMeasurementServerAddressesJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(string) }, null), value);
            }

            /// <summary>
            /// XblMultiplayerSessionCapabilities is passed as a single argument type after the
            /// handle.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerSessionConstantsSetCapabilities
            {
                // The binder and modifiers arguments are null, so reflection uses its default
                // binder with the exact Type[] given here.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionConstantsSetCapabilities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionCapabilities) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionConstantsSetCapabilities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionCapabilities) }, null), value);
            }

            /// <summary>
            /// This target takes only the session handle.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerSessionSessionProperties
            {
                // A one-element Type[] selects the one-argument method. A same-named method with
                // extra parameters would not be returned.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionSessionProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionSessionProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle) }, null), value);
            }

            /// <summary>
            /// This target takes the handle plus a string array.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerSessionPropertiesSetKeywords
            {
                // typeof(string[]) also matches a parameter written as params string[], because
                // params is only an attribute on an ordinary array parameter.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionPropertiesSetKeywords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(string[]) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionPropertiesSetKeywords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(string[]) }, null), value);
            }

            /// <summary>
            /// The join-restriction and read-restriction events below share the same parameter
            /// types and differ only in the method name they look up.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerSessionPropertiesSetJoinRestriction
            {
                // The handle and XblMultiplayerSessionRestriction pair identifies the method
                // together with the name string. A typo in the name makes the lookup fail even
                // though the types match.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionPropertiesSetJoinRestriction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionRestriction) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionPropertiesSetJoinRestriction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionRestriction) }, null), value);
            }

            /// <summary>
            /// Same types as the previous event, so the name string alone keeps the two hooks
            /// apart.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerSessionPropertiesSetReadRestriction
            {
                // Copying the previous event without updating the name would attach this
                // manipulator to the join-restriction method instead.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionPropertiesSetReadRestriction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionRestriction) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionPropertiesSetReadRestriction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionRestriction) }, null), value);
            }

            /// <summary>
            /// The second parameter is a uint array. It is distinct from the uint parameter used in
            /// the max-members event.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerSessionPropertiesSetTurnCollection
            {
                // typeof(uint[]) does not match a single uint or a ulong[] parameter, so only the
                // array-taking method is found.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionPropertiesSetTurnCollection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(uint[]) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionPropertiesSetTurnCollection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(uint[]) }, null), value);
            }

            /// <summary>
            /// This target's second parameter is passed by reference.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerSessionMembers
            {
                // MakeByRefType turns the array type into XblMultiplayerSessionMember[]&, the
                // reflection form of a ref or out parameter. Without it, GetMethod would search
                // for a by-value array and miss this method.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionMembers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionMember[]).MakeByRefType() }, null), value);
                // The by-ref conversion must also appear here. Otherwise remove would resolve
                // nothing, while add resolved the ref/out method.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionMembers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionMember[]).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Another handle-only target, looked up exactly like the session-properties event
            /// except for the name.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerSessionMatchmakingServer
            {
                // A handle-only Type[] rules out any same-named overload that also takes an out
                // parameter or extra arguments.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionMatchmakingServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionMatchmakingServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle) }, null), value);
            }

            /// <summary>
            /// This target also takes only the handle.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerSessionCurrentUser
            {
                // The method name string is the only difference from the previous two handle-only
                // lookups.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionCurrentUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionCurrentUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle) }, null), value);
            }

            /// <summary>
            /// This target takes the handle and an array of XblMultiplayerSessionMemberRole.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerSessionCurrentUserSetRoles
            {
                // An array of a struct or class type is matched by element type, so a list or
                // another collection type in the declaration would not match.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionCurrentUserSetRoles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionMemberRole[]) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionCurrentUserSetRoles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionMemberRole[]) }, null), value);
            }

            /// <summary>
            /// Same handle-plus-string[] signature as the keywords and groups events, so only the
            /// name distinguishes them.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerSessionCurrentUserSetEncounters
            {
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionCurrentUserSetEncounters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(string[]) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionCurrentUserSetEncounters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(string[]) }, null), value);
            }

            /// <summary>
            /// Same handle-plus-uint[] signature as the turn-collection event.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerSessionCurrentUserSetMembersInGroup
            {
                // The target is matched by name and array type together. Either one differing
                // yields null from GetMethod.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionCurrentUserSetMembersInGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(uint[]) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionCurrentUserSetMembersInGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(uint[]) }, null), value);
            }

            /// <summary>
            /// This target takes the handle and a string array.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerSessionCurrentUserSetGroups
            {
                // Like every add accessor here, this passes the caller's delegate straight
                // through. It ties no rewrite of its own to the target method.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionCurrentUserSetGroups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(string[]) }, null), value);
                // Unmodify receives the same delegate the caller supplies to -=, so detaching only
                // affects a manipulator that was attached through this event.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionCurrentUserSetGroups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(string[]) }, null), value);
            }
        }
    }
}

/*
 * Lets callers attach and detach IL manipulators on static methods of the
 * Unity.XGamingRuntime.SDK.XBL type by subscribing to ordinary C# events. Each add accessor finds
 * the target method by reflection from its name, the static binding flags and its parameter types.
 * It then passes that MethodInfo, with the subscriber's ILContext.Manipulator, to
 * HookEndpointManager.Modify, and each remove accessor repeats the same lookup and calls Unmodify.
 * Nothing is cached or stored in this class: the lookup runs again on every += and -=, and any
 * record of active manipulators is kept by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Xgr = Unity.XGamingRuntime;
using XblTarget = Unity.XGamingRuntime.SDK.XBL;

namespace IL.Unity.XGamingRuntime
{
    public static partial class SDK
    {
        public static partial class XBL
        {
            /// <summary>
            /// Because this event has explicit add and remove accessors, it has no delegate field,
            /// so the manipulator is never stored or raised here, only forwarded. Subscribing looks
            /// like XBL.XblHttpCallRequestSetHeader += il =&gt; { ... }, which targets the overload
            /// taking a handle, two strings and a bool.
            /// </summary>
            public static event ILContext.Manipulator XblHttpCallRequestSetHeader
            {
                // Runs on +=, once per subscription, so adding the same manipulator twice makes
                // two Modify calls for the same method.
                add
                {
                    // Xgr and XblTarget are aliases declared outside this namespace, so they bind
                    // to the global Unity namespace. Inside IL.Unity.XGamingRuntime, a bare
                    // Unity.XGamingRuntime would resolve to this namespace instead. Public |
                    // NonPublic | Static finds the method whatever its visibility but never an
                    // instance method.
                    HookEndpointManager.Modify(typeof(XblTarget).GetMethod("XblHttpCallRequestSetHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblHttpCallHandle), typeof(string), typeof(string), typeof(bool) }, null), value);
                }
                // Runs on -=; the delegate passed here is handed to Unmodify, so it should be the
                // same delegate instance that was added.
                remove
                {
                    // This lookup must produce the same MethodInfo as the one in add, so its name
                    // and type array are kept identical. If the two drifted apart, -= would
                    // address a different method, or none, and the earlier manipulator would stay
                    // attached.
                    HookEndpointManager.Unmodify(typeof(XblTarget).GetMethod("XblHttpCallRequestSetHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblHttpCallHandle), typeof(string), typeof(string), typeof(bool) }, null), value);
                }
            }

            public static event ILContext.Manipulator XblHttpCallDuplicateHandle
            {
                add
                {
                    // MakeByRefType turns the second entry into XblHttpCallHandle&, which is how
                    // reflection represents both ref and out parameters. A plain
                    // typeof(XblHttpCallHandle) in that slot would not match a ref or out
                    // parameter.
                    HookEndpointManager.Modify(typeof(XblTarget).GetMethod("XblHttpCallDuplicateHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblHttpCallHandle), typeof(Xgr.XblHttpCallHandle).MakeByRefType() }, null), value);
                }
                remove
                {
                    // Same by-ref second parameter as in add; both accessors must spell it the
                    // same way to reach the same method.
                    HookEndpointManager.Unmodify(typeof(XblTarget).GetMethod("XblHttpCallDuplicateHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblHttpCallHandle), typeof(Xgr.XblHttpCallHandle).MakeByRefType() }, null), value);
                }
            }

            public static event ILContext.Manipulator XblHttpCallGetNumHeaders
            {
                add
                {
                    // The parameter list is a handle followed by a by-ref uint, the shape used for
                    // a count written back through an out parameter.
                    HookEndpointManager.Modify(typeof(XblTarget).GetMethod("XblHttpCallGetNumHeaders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblHttpCallHandle), typeof(uint).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(XblTarget).GetMethod("XblHttpCallGetNumHeaders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblHttpCallHandle), typeof(uint).MakeByRefType() }, null), value);
                }
            }

            public static event ILContext.Manipulator XblHttpCallGetStatusCode
            {
                add
                {
                    // XblHttpCallGetNumHeaders has the same parameter list (handle, by-ref uint),
                    // so only the name string tells these two lookups apart.
                    HookEndpointManager.Modify(typeof(XblTarget).GetMethod("XblHttpCallGetStatusCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblHttpCallHandle), typeof(uint).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(XblTarget).GetMethod("XblHttpCallGetStatusCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblHttpCallHandle), typeof(uint).MakeByRefType() }, null), value);
                }
            }

            public static event ILContext.Manipulator XblHttpCallGetHeader
            {
                add
                {
                    // Of the two strings, only the second is by-ref (string&), so this selects an
                    // overload whose by-ref position is the last parameter.
                    HookEndpointManager.Modify(typeof(XblTarget).GetMethod("XblHttpCallGetHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblHttpCallHandle), typeof(string), typeof(string).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(XblTarget).GetMethod("XblHttpCallGetHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblHttpCallHandle), typeof(string), typeof(string).MakeByRefType() }, null), value);
                }
            }

            public static event ILContext.Manipulator XblHttpCallGetRequestUrl
            {
                add
                {
                    // The handle is followed by a single by-ref string; this differs from
                    // GetHeader, which has an extra plain string before the by-ref one.
                    HookEndpointManager.Modify(typeof(XblTarget).GetMethod("XblHttpCallGetRequestUrl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblHttpCallHandle), typeof(string).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(XblTarget).GetMethod("XblHttpCallGetRequestUrl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblHttpCallHandle), typeof(string).MakeByRefType() }, null), value);
                }
            }

            public static event ILContext.Manipulator XblHttpCallRequestSetRetryCacheId
            {
                add
                {
                    // Here the uint is passed by value, unlike the by-ref uint in GetNumHeaders
                    // and GetStatusCode. An overload taking ref uint would therefore not be chosen
                    // by this lookup.
                    HookEndpointManager.Modify(typeof(XblTarget).GetMethod("XblHttpCallRequestSetRetryCacheId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblHttpCallHandle), typeof(uint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(XblTarget).GetMethod("XblHttpCallRequestSetRetryCacheId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblHttpCallHandle), typeof(uint) }, null), value);
                }
            }

            public static event ILContext.Manipulator XblLeaderboardGetLeaderboardAsync
            {
                add
                {
                    // Null is passed for the binder and the parameter modifiers, so the default
                    // binder picks the overload from the three types listed.
                    HookEndpointManager.Modify(typeof(XblTarget).GetMethod("XblLeaderboardGetLeaderboardAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblContextHandle), typeof(Xgr.XblLeaderboardQuery), typeof(Xgr.XblLeaderboardGetLeaderboardCompleted) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(XblTarget).GetMethod("XblLeaderboardGetLeaderboardAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblContextHandle), typeof(Xgr.XblLeaderboardQuery), typeof(Xgr.XblLeaderboardGetLeaderboardCompleted) }, null), value);
                }
            }

            /// <summary>
            /// Unlike GetLeaderboardAsync, this signature adds an XblLeaderboardResult and a uint
            /// between the context handle and the completion type.
            /// </summary>
            public static event ILContext.Manipulator XblLeaderboardResultGetNextAsync
            {
                add
                {
                    // If no static method with this name and parameter list exists, GetMethod
                    // returns null, and that null is what gets passed to Modify.
                    HookEndpointManager.Modify(typeof(XblTarget).GetMethod("XblLeaderboardResultGetNextAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblContextHandle), typeof(Xgr.XblLeaderboardResult), typeof(uint), typeof(Xgr.XblLeaderboardGetNextCompleted) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(XblTarget).GetMethod("XblLeaderboardResultGetNextAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblContextHandle), typeof(Xgr.XblLeaderboardResult), typeof(uint), typeof(Xgr.XblLeaderboardGetNextCompleted) }, null), value);
                }
            }

            public static event ILContext.Manipulator XblMatchmakingCreateMatchTicketAsync
            {
                add
                {
                    // This is the longest parameter list in the class, with eight entries. The
                    // last entry is a type nested inside XBL itself, so it is named through the
                    // XblTarget alias, while the rest come from the Xgr namespace.
                    HookEndpointManager.Modify(typeof(XblTarget).GetMethod("XblMatchmakingCreateMatchTicketAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblContextHandle), typeof(Xgr.XblMultiplayerSessionReference), typeof(string), typeof(string), typeof(ulong), typeof(Xgr.XblPreserveSessionMode), typeof(string), typeof(XblTarget.XblMatchmakingCreateMatchTicketHandleResult) }, null), value);
                }
                remove
                {
                    // All eight types must match the add accessor in the same order, including the
                    // nested result type at the end.
                    HookEndpointManager.Unmodify(typeof(XblTarget).GetMethod("XblMatchmakingCreateMatchTicketAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblContextHandle), typeof(Xgr.XblMultiplayerSessionReference), typeof(string), typeof(string), typeof(ulong), typeof(Xgr.XblPreserveSessionMode), typeof(string), typeof(XblTarget.XblMatchmakingCreateMatchTicketHandleResult) }, null), value);
                }
            }

            public static event ILContext.Manipulator XblMatchmakingDeleteMatchTicketAsync
            {
                add
                {
                    // DeleteMatchTicketAsync and GetMatchTicketDetailsAsync share the same shape:
                    // a context handle, three strings and a nested result type. Only the method
                    // name and that last type differ between them.
                    HookEndpointManager.Modify(typeof(XblTarget).GetMethod("XblMatchmakingDeleteMatchTicketAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblContextHandle), typeof(string), typeof(string), typeof(string), typeof(XblTarget.XblMatchmakingDeleteMatchTicketHandleResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(XblTarget).GetMethod("XblMatchmakingDeleteMatchTicketAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblContextHandle), typeof(string), typeof(string), typeof(string), typeof(XblTarget.XblMatchmakingDeleteMatchTicketHandleResult) }, null), value);
                }
            }

            public static event ILContext.Manipulator XblMatchmakingGetMatchTicketDetailsAsync
            {
                add
                {
                    // The three plain strings cannot be told apart by type, so the overload is
                    // fixed by their count and their position before the nested result type.
                    HookEndpointManager.Modify(typeof(XblTarget).GetMethod("XblMatchmakingGetMatchTicketDetailsAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblContextHandle), typeof(string), typeof(string), typeof(string), typeof(XblTarget.XblMatchmakingGetMatchTicketDetailsHandleResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(XblTarget).GetMethod("XblMatchmakingGetMatchTicketDetailsAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblContextHandle), typeof(string), typeof(string), typeof(string), typeof(XblTarget.XblMatchmakingGetMatchTicketDetailsHandleResult) }, null), value);
                }
            }

            public static event ILContext.Manipulator XblMatchmakingGetHopperStatisticsAsync
            {
                add
                {
                    // There are two strings here, one fewer than in the delete and details
                    // lookups, so those overloads cannot be matched by mistake.
                    HookEndpointManager.Modify(typeof(XblTarget).GetMethod("XblMatchmakingGetHopperStatisticsAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblContextHandle), typeof(string), typeof(string), typeof(XblTarget.XblMatchmakingGetHopperStatisticsHandleResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(XblTarget).GetMethod("XblMatchmakingGetHopperStatisticsAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblContextHandle), typeof(string), typeof(string), typeof(XblTarget.XblMatchmakingGetHopperStatisticsHandleResult) }, null), value);
                }
            }

            public static event ILContext.Manipulator XblMultiplayerSessionCreateHandle
            {
                add
                {
                    // This lookup starts with a ulong rather than a context or session handle,
                    // followed by a session reference and initialization arguments.
                    HookEndpointManager.Modify(typeof(XblTarget).GetMethod("XblMultiplayerSessionCreateHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(Xgr.XblMultiplayerSessionReference), typeof(Xgr.XblMultiplayerSessionInitArgs) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(XblTarget).GetMethod("XblMultiplayerSessionCreateHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(Xgr.XblMultiplayerSessionReference), typeof(Xgr.XblMultiplayerSessionInitArgs) }, null), value);
                }
            }

            public static event ILContext.Manipulator XblMultiplayerSessionCloseHandle
            {
                add
                {
                    // Six events in this class (CloseHandle, TimeOfSession, GetInitializationInfo,
                    // SubscribedChangeTypes, SessionReference and SessionConstants) look up a
                    // method whose only parameter is an XblMultiplayerSessionHandle. For those
                    // events, the name string alone separates the targets.
                    HookEndpointManager.Modify(typeof(XblTarget).GetMethod("XblMultiplayerSessionCloseHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblMultiplayerSessionHandle) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(XblTarget).GetMethod("XblMultiplayerSessionCloseHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblMultiplayerSessionHandle) }, null), value);
                }
            }

            public static event ILContext.Manipulator XblMultiplayerSessionTimeOfSession
            {
                add
                {
                    // The parameter list is the single session handle, identical to CloseHandle's.
                    HookEndpointManager.Modify(typeof(XblTarget).GetMethod("XblMultiplayerSessionTimeOfSession", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblMultiplayerSessionHandle) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(XblTarget).GetMethod("XblMultiplayerSessionTimeOfSession", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblMultiplayerSessionHandle) }, null), value);
                }
            }

            public static event ILContext.Manipulator XblMultiplayerSessionGetInitializationInfo
            {
                add
                {
                    // Again the single session handle; renaming the string would silently select
                    // another method with the same one-parameter shape, if one exists.
                    HookEndpointManager.Modify(typeof(XblTarget).GetMethod("XblMultiplayerSessionGetInitializationInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblMultiplayerSessionHandle) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(XblTarget).GetMethod("XblMultiplayerSessionGetInitializationInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblMultiplayerSessionHandle) }, null), value);
                }
            }

            public static event ILContext.Manipulator XblMultiplayerSessionSubscribedChangeTypes
            {
                add
                {
                    // Same one-parameter lookup as the neighbouring session events.
                    HookEndpointManager.Modify(typeof(XblTarget).GetMethod("XblMultiplayerSessionSubscribedChangeTypes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblMultiplayerSessionHandle) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(XblTarget).GetMethod("XblMultiplayerSessionSubscribedChangeTypes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblMultiplayerSessionHandle) }, null), value);
                }
            }

            public static event ILContext.Manipulator XblMultiplayerSessionHostCandidates
            {
                add
                {
                    // typeof(XblDeviceToken[]).MakeByRefType() yields XblDeviceToken[]&, a by-ref
                    // array parameter. The order matters: the array type is built first and then
                    // made by-ref, whereas an array of by-ref types is not a valid parameter type.
                    HookEndpointManager.Modify(typeof(XblTarget).GetMethod("XblMultiplayerSessionHostCandidates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblMultiplayerSessionHandle), typeof(Xgr.XblDeviceToken[]).MakeByRefType() }, null), value);
                }
                remove
                {
                    // Uses the same by-ref array type as add, so -= reaches the method that +=
                    // modified.
                    HookEndpointManager.Unmodify(typeof(XblTarget).GetMethod("XblMultiplayerSessionHostCandidates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblMultiplayerSessionHandle), typeof(Xgr.XblDeviceToken[]).MakeByRefType() }, null), value);
                }
            }

            public static event ILContext.Manipulator XblMultiplayerSessionSessionReference
            {
                add
                {
                    // The single session handle again; this overload is selected only by its name.
                    HookEndpointManager.Modify(typeof(XblTarget).GetMethod("XblMultiplayerSessionSessionReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblMultiplayerSessionHandle) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(XblTarget).GetMethod("XblMultiplayerSessionSessionReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblMultiplayerSessionHandle) }, null), value);
                }
            }

            public static event ILContext.Manipulator XblMultiplayerSessionSessionConstants
            {
                add
                {
                    // This is the last of the one-parameter session lookups, and it is matched
                    // only by its name string.
                    HookEndpointManager.Modify(typeof(XblTarget).GetMethod("XblMultiplayerSessionSessionConstants", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblMultiplayerSessionHandle) }, null), value);
                }
                remove
                {
                    // Mirrors add exactly; any change to the name or type array must be made in
                    // both accessors together.
                    HookEndpointManager.Unmodify(typeof(XblTarget).GetMethod("XblMultiplayerSessionSessionConstants", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Xgr.XblMultiplayerSessionHandle) }, null), value);
                }
            }
        }
    }
}

#pragma warning disable CS0108 // hides inherited member; missing new keyword
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod.Utils;
using System;
using System.Reflection;
using System.Reflection.Emit;
using UnityEngine;
using MonoMod;

namespace IL.Unity.XGamingRuntime {
    public static partial class SDK {
        /// <summary>Contains IL edits for methods in the class <see cref="global::Unity.XGamingRuntime.SDK.XBL"/>.</summary>
        public static partial class XBL {
            /// <summary>Add a manipulator to the methods listed below:
            /// <list type="bullet">
            ///     <item><see cref="global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerManagerJoinability"/></item>
            /// </list></summary>
            public static event ILContext.Manipulator XblMultiplayerManagerJoinability {
                // The lookup accepts public or non-public static methods. The empty Type array
                // limits it to an overload with no parameters. HookEndpointManager.Modify then
                // runs the manipulator on that method's body, and later calls use the edited IL.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerJoinability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
                // Unmodify has to receive the same delegate instance that was passed to add,
                // because removal is matched by delegate. A new lambda with identical code would
                // leave the earlier edit in place.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerJoinability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            /// <summary>Add a manipulator to the methods listed below:
            /// <list type="bullet">
            ///     <item><see cref="global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerManagerCancelMatch"/></item>
            /// </list></summary>
            public static event ILContext.Manipulator XblMultiplayerManagerCancelMatch {
                // This uses the same pattern for CancelMatch. The binder and the modifiers are
                // null, so the match depends only on the exact parameter types, and here there are
                // none.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerCancelMatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
                // The reflection lookup runs again on every remove and does not reuse the result
                // from add. If add and remove named different signatures, the removal would target
                // a different method from the one that was edited.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerCancelMatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            /// <summary>Add a manipulator to the methods listed below:
            /// <list type="bullet">
            ///     <item><see cref="global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerManagerEstimatedMatchWaitTime"/></item>
            /// </list></summary>
            public static event ILContext.Manipulator XblMultiplayerManagerEstimatedMatchWaitTime {
                // EstimatedMatchWaitTime is matched with no parameters. An overload that takes any
                // argument would not be chosen by this lookup.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerEstimatedMatchWaitTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
                // This removes only the given subscriber's manipulator. Other manipulators
                // attached to EstimatedMatchWaitTime stay in effect, so the body keeps their
                // edits.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerEstimatedMatchWaitTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            /// <summary>Add a manipulator to the methods listed below:
            /// <list type="bullet">
            ///     <item><see cref="global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerManagerMemberAreMembersOnSameDevice"/></item>
            /// </list></summary>
            public static event ILContext.Manipulator XblMultiplayerManagerMemberAreMembersOnSameDevice {
                // The two-entry array selects the overload that takes two
                // XblMultiplayerManagerMember values in that order. Both are passed by value,
                // because neither entry uses MakeByRefType.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerMemberAreMembersOnSameDevice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerManagerMember), typeof(global::Unity.XGamingRuntime.XblMultiplayerManagerMember) }, null), value);
                // The same two-entry array has to be rebuilt here. If one entry were dropped, the
                // lookup would search for a one-argument overload instead.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerMemberAreMembersOnSameDevice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerManagerMember), typeof(global::Unity.XGamingRuntime.XblMultiplayerManagerMember) }, null), value);
            }
            /// <summary>Add a manipulator to the methods listed below:
            /// <list type="bullet">
            ///     <item><see cref="global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSessionReferenceParseFromUriPath"/></item>
            /// </list></summary>
            public static event ILContext.Manipulator XblMultiplayerSessionReferenceParseFromUriPath {
                // MakeByRefType on the second entry produces XblMultiplayerSessionReference&.
                // Reflection treats ref and out parameters the same way, so a signature (string,
                // out XblMultiplayerSessionReference) matches. A plain typeof entry would not
                // match it.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionReferenceParseFromUriPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionReference).MakeByRefType() }, null), value);
                // The by-ref entry is repeated so that removal resolves the same parse method as
                // the add. Without it, the lookup would look for a by-value overload.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionReferenceParseFromUriPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionReference).MakeByRefType() }, null), value);
            }
            /// <summary>Add a manipulator to the methods listed below:
            /// <list type="bullet">
            ///     <item><see cref="global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSessionReferenceToUriPath"/></item>
            /// </list></summary>
            public static event ILContext.Manipulator XblMultiplayerSessionReferenceToUriPath {
                // Here the session reference is the first argument, passed by value, and the
                // XblMultiplayerSessionReferenceUri is the second, passed by reference. This is
                // the reverse of the parse lookup above.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionReferenceToUriPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionReference), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionReferenceUri).MakeByRefType() }, null), value);
                // Removal keeps the add's argument order. Swapping the two entries would search
                // for a different signature.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionReferenceToUriPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionReference), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionReferenceUri).MakeByRefType() }, null), value);
            }
            /// <summary>Add a manipulator to the methods listed below:
            /// <list type="bullet">
            ///     <item><see cref="global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerManagerLeaveGame"/></item>
            /// </list></summary>
            public static event ILContext.Manipulator XblMultiplayerManagerLeaveGame {
                // LeaveGame is looked up with no parameters, in the same way as Joinability and
                // CancelMatch.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLeaveGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
                // The original LeaveGame body comes back only after every manipulator added to it
                // has been removed. Until then, the remaining edits are still applied.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLeaveGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            /// <summary>Add a manipulator to the methods listed below:
            /// <list type="bullet">
            ///     <item><see cref="global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerManagerMatchStatus"/></item>
            /// </list></summary>
            public static event ILContext.Manipulator XblMultiplayerManagerMatchStatus {
                // This targets the parameterless MatchStatus method on XBL. It is separate from
                // the XblMultiplayerMatchStatus type, which appears as a by-ref argument in the
                // FindMatchCompleted lookup below.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerMatchStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
                // The empty array must match the add, so removal reaches the same parameterless
                // MatchStatus method.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerMatchStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            /// <summary>Add a manipulator to the methods listed below:
            /// <list type="bullet">
            ///     <item><see cref="global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerManagerAutoFillMembersDuringMatchmaking"/></item>
            /// </list></summary>
            public static event ILContext.Manipulator XblMultiplayerManagerAutoFillMembersDuringMatchmaking {
                // AutoFillMembersDuringMatchmaking is resolved as a static method with no
                // parameters. Any manipulator edits its body for every later call.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerAutoFillMembersDuringMatchmaking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
                // Unmodify here detaches one delegate from AutoFillMembersDuringMatchmaking. Other
                // subscribers on that method are unaffected.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerAutoFillMembersDuringMatchmaking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            /// <summary>Add a manipulator to the methods listed below:
            /// <list type="bullet">
            ///     <item><see cref="global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerManagerFindMatch"/></item>
            /// </list></summary>
            public static event ILContext.Manipulator XblMultiplayerManagerFindMatch {
                // Order matters here. The array (string, string, uint) matches only a static
                // method whose first two parameters are strings and whose third is an unsigned
                // 32-bit integer. A signature ending in int would not match.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerFindMatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(string), typeof(uint) }, null), value);
                // The same three types in the same order are needed so that removal finds the
                // FindMatch overload the add edited.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerFindMatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(string), typeof(uint) }, null), value);
            }
            /// <summary>Add a manipulator to the methods listed below:
            /// <list type="bullet">
            ///     <item><see cref="global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSessionReferenceIsValid"/></item>
            /// </list></summary>
            public static event ILContext.Manipulator XblMultiplayerSessionReferenceIsValid {
                // This lookup takes a single XblMultiplayerSessionReference argument passed by
                // value. A by-ref version of that parameter would need MakeByRefType and is not
                // matched here.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionReferenceIsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionReference) }, null), value);
                // Removal resolves the same one-argument IsValid method by value type before
                // detaching the delegate.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionReferenceIsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionReference) }, null), value);
            }
            /// <summary>Add a manipulator to the methods listed below:
            /// <list type="bullet">
            ///     <item><see cref="global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerManagerJoinGame"/></item>
            /// </list></summary>
            public static event ILContext.Manipulator XblMultiplayerManagerJoinGame {
                // typeof(ulong[]) matches an array parameter passed by value after two strings. By
                // contrast, the lookup for XblMultiplayerEventArgsMembers wraps its array type in
                // MakeByRefType.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerJoinGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(string), typeof(ulong[]) }, null), value);
                // All three entries, including the by-value ulong array, must match the add for
                // the delegate to be removed from the same JoinGame method.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerJoinGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(string), typeof(ulong[]) }, null), value);
            }
            /// <summary>Add a manipulator to the methods listed below:
            /// <list type="bullet">
            ///     <item><see cref="global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerEventArgsTournamentRegistrationStateChanged"/></item>
            /// </list></summary>
            public static event ILContext.Manipulator XblMultiplayerEventArgsTournamentRegistrationStateChanged {
                // The handle is passed by value, followed by an XblTournamentRegistrationState and
                // an XblTournamentRegistrationReason, both by reference. This is the shape the
                // reflection call requires.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerEventArgsTournamentRegistrationStateChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle), typeof(global::Unity.XGamingRuntime.XblTournamentRegistrationState).MakeByRefType(), typeof(global::Unity.XGamingRuntime.XblTournamentRegistrationReason).MakeByRefType() }, null), value);
                // Both by-ref entries are repeated in the same order. If either were missing, a
                // different signature would be searched.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerEventArgsTournamentRegistrationStateChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle), typeof(global::Unity.XGamingRuntime.XblTournamentRegistrationState).MakeByRefType(), typeof(global::Unity.XGamingRuntime.XblTournamentRegistrationReason).MakeByRefType() }, null), value);
            }
            /// <summary>Add a manipulator to the methods listed below:
            /// <list type="bullet">
            ///     <item><see cref="global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerEventArgsFindMatchCompleted"/></item>
            /// </list></summary>
            public static event ILContext.Manipulator XblMultiplayerEventArgsFindMatchCompleted {
                // This has the same shape as the tournament lookup: a by-value
                // XblMultiplayerEventArgsHandle, then XblMultiplayerMatchStatus and
                // XblMultiplayerMeasurementFailure, each by reference.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerEventArgsFindMatchCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerMatchStatus).MakeByRefType(), typeof(global::Unity.XGamingRuntime.XblMultiplayerMeasurementFailure).MakeByRefType() }, null), value);
                // Removal rebuilds the handle-plus-two-by-ref array so that it resolves the method
                // edited by the add.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerEventArgsFindMatchCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerMatchStatus).MakeByRefType(), typeof(global::Unity.XGamingRuntime.XblMultiplayerMeasurementFailure).MakeByRefType() }, null), value);
            }
            /// <summary>Add a manipulator to the methods listed below:
            /// <list type="bullet">
            ///     <item><see cref="global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerEventArgsPropertiesJson"/></item>
            /// </list></summary>
            public static event ILContext.Manipulator XblMultiplayerEventArgsPropertiesJson {
                // typeof(string).MakeByRefType() gives string&, so the lookup needs a ref or out
                // string after the handle. A plain string parameter would not match.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerEventArgsPropertiesJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle), typeof(string).MakeByRefType() }, null), value);
                // The by-ref string entry is kept here, so removal targets the same PropertiesJson
                // accessor.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerEventArgsPropertiesJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle), typeof(string).MakeByRefType() }, null), value);
            }
            /// <summary>Add a manipulator to the methods listed below:
            /// <list type="bullet">
            ///     <item><see cref="global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerEventArgsXuid"/></item>
            /// </list></summary>
            public static event ILContext.Manipulator XblMultiplayerEventArgsXuid {
                // The ulong is wrapped in MakeByRefType, which selects a method taking the handle
                // and a ref or out ulong. Compare GameSessionIsHost below, where ulong is passed
                // by value.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerEventArgsXuid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle), typeof(ulong).MakeByRefType() }, null), value);
                // Removal uses the identical handle and ulong& pair before detaching the delegate
                // from XblMultiplayerEventArgsXuid.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerEventArgsXuid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle), typeof(ulong).MakeByRefType() }, null), value);
            }
            /// <summary>Add a manipulator to the methods listed below:
            /// <list type="bullet">
            ///     <item><see cref="global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerEventArgsTournamentGameSessionReady"/></item>
            /// </list></summary>
            public static event ILContext.Manipulator XblMultiplayerEventArgsTournamentGameSessionReady {
                // System.DateTime is matched by reference here. The reflection type is DateTime&,
                // placed after the by-value handle.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerEventArgsTournamentGameSessionReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle), typeof(System.DateTime).MakeByRefType() }, null), value);
                // The DateTime& entry has to stay by-ref, or removal would look up a different
                // TournamentGameSessionReady overload.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerEventArgsTournamentGameSessionReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle), typeof(System.DateTime).MakeByRefType() }, null), value);
            }
            /// <summary>Add a manipulator to the methods listed below:
            /// <list type="bullet">
            ///     <item><see cref="global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerEventArgsMember"/></item>
            /// </list></summary>
            public static event ILContext.Manipulator XblMultiplayerEventArgsMember {
                // This lookup takes a single XblMultiplayerManagerMember by reference after the
                // handle. The plural Members lookup that follows uses an array type instead.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerEventArgsMember", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerManagerMember).MakeByRefType() }, null), value);
                // The handle and by-ref member pair is repeated so that Unmodify reaches the same
                // method the add edited.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerEventArgsMember", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerManagerMember).MakeByRefType() }, null), value);
            }
            /// <summary>Add a manipulator to the methods listed below:
            /// <list type="bullet">
            ///     <item><see cref="global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerEventArgsMembers"/></item>
            /// </list></summary>
            public static event ILContext.Manipulator XblMultiplayerEventArgsMembers {
                // MakeByRefType is applied to the array type, which gives
                // XblMultiplayerManagerMember[]&. That is one array passed by reference, not an
                // array whose elements are by-ref.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerEventArgsMembers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerManagerMember[]).MakeByRefType() }, null), value);
                // The by-ref array type must be rebuilt here in the same way. A plain array entry
                // would match a different signature.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerEventArgsMembers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerManagerMember[]).MakeByRefType() }, null), value);
            }
            /// <summary>Add a manipulator to the methods listed below:
            /// <list type="bullet">
            ///     <item><see cref="global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerEventArgsPerformQoSMeasurements"/></item>
            /// </list></summary>
            public static event ILContext.Manipulator XblMultiplayerEventArgsPerformQoSMeasurements {
                // The XblMultiplayerPerformQoSMeasurementsArgs parameter is matched by reference
                // after the handle, like the other event-args accessors in this file.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerEventArgsPerformQoSMeasurements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerPerformQoSMeasurementsArgs).MakeByRefType() }, null), value);
                // Removal repeats the handle and by-ref args pair to detach the delegate from
                // PerformQoSMeasurements.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerEventArgsPerformQoSMeasurements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerPerformQoSMeasurementsArgs).MakeByRefType() }, null), value);
            }
            /// <summary>Add a manipulator to the methods listed below:
            /// <list type="bullet">
            ///     <item><see cref="global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerManagerGameSessionIsHost"/></item>
            /// </list></summary>
            public static event ILContext.Manipulator XblMultiplayerManagerGameSessionIsHost {
                // This takes one ulong by value. It differs from the Xuid lookup above only in
                // that it has no MakeByRefType, which is enough to select a different signature.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerGameSessionIsHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(ulong) }, null), value);
                // Removal uses the by-value ulong array again, so the manipulator is detached from
                // the same GameSessionIsHost method it was added to.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerGameSessionIsHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(ulong) }, null), value);
            }
        }
    }
}

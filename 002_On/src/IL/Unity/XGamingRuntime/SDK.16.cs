/*
 * Lets callers rewrite the IL of the static multiplayer-manager methods on
 * Unity.XGamingRuntime.SDK.XBL, with one event per target method. Subscribing an
 * ILContext.Manipulator with += runs the add accessor. It finds the target by name and exact
 * parameter-type list through reflection, then passes the MethodInfo and the delegate to
 * HookEndpointManager.Modify. Unsubscribing with -= finds the same method again and calls
 * HookEndpointManager.Unmodify. No state is kept here: each add and each remove repeats the
 * lookup, and the registrations live in HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.Unity.XGamingRuntime
{
    public static partial class SDK
    {
        public static partial class XBL
        {
            /// <summary>
            /// Targets the overload whose single parameter is a ref or out
            /// XblMultiplayerManagerMember. The manipulator later gets an ILContext for that
            /// method's body.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerManagerGameSessionHost
            {
                // The global:: prefix matters here. Inside namespace IL.Unity.XGamingRuntime, a
                // bare Unity would resolve to IL.Unity rather than the real SDK type. If no static
                // method matches the name and the by-ref parameter, GetMethod returns null, and
                // that null is passed to Modify as is.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerGameSessionHost", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerManagerMember).MakeByRefType() }, null), value);
                // The flags are written in a different order and fully qualified, but a bitwise OR
                // does not depend on order. The lookup therefore returns the same MethodInfo that
                // add registered, and Unmodify can find that registration.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerGameSessionHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerManagerMember).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Resolves the lobby session-reference getter. Its single parameter is an
            /// XblMultiplayerSessionReference taken by reference.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerManagerLobbySessionSessionReference
            {
                // MakeByRefType is what lets GetMethod match a ref or out parameter. Passing
                // typeof(XblMultiplayerSessionReference) alone would match only a by-value
                // overload.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionSessionReference", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionReference).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionSessionReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionReference).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Targets the parameterless method of this name.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerManagerGameSessionSessionReference
            {
                // An empty Type array restricts the lookup to the zero-argument overload. Any
                // overloads of this name that take parameters are ignored.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerGameSessionSessionReference", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerGameSessionSessionReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Also matched as a parameterless method. The same empty-array rule applies to every
            /// event below that passes new Type[] { }.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerManagerGameSessionActive
            {
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerGameSessionActive", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerGameSessionActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// The parameter list is string, string, object, in that order. A method with the same
            /// types in another order does not match.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerManagerGameSessionSetProperties
            {
                // The object parameter is matched by its declared type. The target must declare
                // the third parameter as object, not as a more specific type.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerGameSessionSetProperties", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerGameSessionSetProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(object) }, null), value);
            }

            /// <summary>
            /// Two parameters, string then object. This separates the target from the
            /// three-parameter SetSynchronizedProperties hooked below.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerManagerGameSessionSetSynchronizedHost
            {
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerGameSessionSetSynchronizedHost", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerGameSessionSetSynchronizedHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(object) }, null), value);
            }

            /// <summary>
            /// Same parameter shape as SetProperties above. Only the method name tells the two
            /// lookups apart.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerManagerGameSessionSetSynchronizedProperties
            {
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerGameSessionSetSynchronizedProperties", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerGameSessionSetSynchronizedProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(object) }, null), value);
            }

            /// <summary>
            /// Parameterless lookup for the game session correlation id. The lobby counterpart
            /// further down takes a by-ref XblGuid instead, so the two signatures differ.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerManagerGameSessionCorrelationId
            {
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerGameSessionCorrelationId", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerGameSessionCorrelationId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Resolves the parameterless game session constants accessor.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerManagerGameSessionConstants
            {
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerGameSessionConstants", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerGameSessionConstants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// The parameter is an array of XblMultiplayerManagerMember passed by reference.
            /// MakeByRefType is applied to the array type, so this matches ref
            /// XblMultiplayerManagerMember[] and not an array of by-ref elements.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerManagerGameSessionMembers
            {
                // If the target is renamed or its signature changes, GetMethod returns null for
                // both add and remove. The string literal and the Type array must be kept in step
                // with the SDK method.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerGameSessionMembers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerManagerMember[]).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerGameSessionMembers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerManagerMember[]).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Parameterless lookup for the game session properties JSON accessor.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerManagerGameSessionPropertiesJson
            {
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerGameSessionPropertiesJson", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerGameSessionPropertiesJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            /// <summary>
            /// Lobby counterpart of the game session host event above. It has the same by-ref
            /// XblMultiplayerManagerMember signature and differs only in name.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerManagerLobbySessionHost
            {
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionHost", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerManagerMember).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerManagerMember).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// The target takes four parameters: a user handle, an array of ulong ids, and two
            /// strings. The array is passed by value here, unlike the by-ref member arrays
            /// elsewhere.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerManagerLobbySessionInviteUsers
            {
                // Here add and remove build the flags identically. All Type arrays in this file
                // are rebuilt on every call, so nothing is shared between the accessors.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionInviteUsers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(ulong[]), typeof(string), typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionInviteUsers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(ulong[]), typeof(string), typeof(string) }, null), value);

            }

            /// <summary>
            /// Same as InviteUsers but without the ulong[] parameter. The lookup picks the
            /// three-parameter XUserHandle, string, string method.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerManagerLobbySessionInviteFriends
            {
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionInviteFriends", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(string), typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionInviteFriends", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(string), typeof(string) }, null), value);

            }

            /// <summary>
            /// Targets the method that takes a single XUserHandle by value.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerManagerLobbySessionAddLocalUser
            {
                // A method of this name taking a by-ref handle would not match, because the handle
                // type is not passed through MakeByRefType.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionAddLocalUser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionAddLocalUser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle) }, null), value);

            }

            /// <summary>
            /// Lobby version of the by-ref member-array lookup used for the game session members.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerManagerLobbySessionMembers
            {
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionMembers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerManagerMember[]).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionMembers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerManagerMember[]).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Parameterless lookup for the lobby properties JSON accessor.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerManagerLobbySessionPropertiesJson
            {
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionPropertiesJson", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionPropertiesJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Parameterless lookup for the lobby constants accessor.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerManagerLobbySessionConstants
            {
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionConstants", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionConstants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Same by-ref XblMultiplayerManagerMember[] shape as LobbySessionMembers. Only the
            /// name differs.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerManagerLobbySessionLocalMembers
            {
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionLocalMembers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerManagerMember[]).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionLocalMembers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerManagerMember[]).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Mirror of AddLocalUser, with a single XUserHandle by value. Hooks on the add and the
            /// remove method are independent, because each event resolves its own MethodInfo.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerManagerLobbySessionRemoveLocalUser
            {
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionRemoveLocalUser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionRemoveLocalUser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle) }, null), value);

            }

            /// <summary>
            /// Parameterless lookup for the last tournament team result accessor.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerManagerLobbySessionLastTournamentTeamResult
            {
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionLastTournamentTeamResult", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionLastTournamentTeamResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// The single parameter is a ulong passed by value.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerManagerLobbySessionIsHost
            {
                // BindingFlags.Static is required because every target is a static method on the
                // static XBL class. Without it, GetMethod would search only instance members and
                // find nothing.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionIsHost", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionIsHost", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong) }, null), value);

            }
            /// <summary>
            /// The correlation id comes back through a by-ref XblGuid parameter.
            /// </summary>
            public static event ILContext.Manipulator XblMultiplayerManagerLobbySessionCorrelationId
            {
                // With a Type array, Public and NonPublic together let the lookup find the method
                // whatever its access level. This works only if exactly one static method with
                // this name has this parameter list.
                add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionCorrelationId", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblGuid).MakeByRefType() }, null), value);
                // Unmodify gets a MethodInfo freshly resolved with the same name and types as in
                // add. A subscription removed after the target signature changes would therefore
                // resolve to null, just as the add would have.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerLobbySessionCorrelationId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblGuid).MakeByRefType() }, null), value);
            }
        }
    }
}

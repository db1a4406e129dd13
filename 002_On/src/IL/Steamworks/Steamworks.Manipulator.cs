/*
 * Lets callers attach MonoMod IL manipulators to six static methods of
 * Steamworks.SteamGameServerNetworkingMessages. Unlike a wrapping hook, a manipulator rewrites the
 * method body itself. Each add accessor finds the target method by reflection, using its exact
 * name, its exact parameter types and a binding mask that covers both public and non-public static
 * members. It then passes that method and the manipulator to HookEndpointManager.Modify, with the
 * matching On hook delegate type as the generic argument. Each remove accessor repeats the same
 * lookup and calls Unmodify.
 */
namespace IL.Steamworks {
    using global::System;
    using global::System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Contains HookGen ILManipulators for Steamworks.SteamGameServerNetworkingMessages.
    /// </summary>
    public static class SteamGameServerNetworkingMessages {
        /// <summary>
        /// Adds an ILManipulator that rewrites the body of SendMessageToUser.
        /// </summary>
        public static event ILContext.Manipulator SendMessageToUser {
            // The identity parameter is listed with MakeByRefType because a ref or out parameter
            // only matches its by-ref Type. typeof(nint) is the same Type as IntPtr. GetMethod
            // returns null when no overload matches the name, flags and this exact five-type
            // array.
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingMessages.hook_SendMessageToUser>(typeof(global::Steamworks.SteamGameServerNetworkingMessages).GetMethod("SendMessageToUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(nint), typeof(uint), typeof(int), typeof(int) }, null), value);
            // Repeats the add lookup so that Unmodify is given the same MethodInfo that Modify
            // received. Any edit to the name or type array must be made in both accessors, or
            // removal will look up a different method.
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingMessages.hook_SendMessageToUser>(typeof(global::Steamworks.SteamGameServerNetworkingMessages).GetMethod("SendMessageToUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(nint), typeof(uint), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Adds an ILManipulator that rewrites the body of ReceiveMessagesOnChannel.
        /// </summary>
        public static event ILContext.Manipulator ReceiveMessagesOnChannel {
            // No parameter here is by-ref. The buffer is matched as nint[], an array of IntPtr,
            // placed between two int values. The order of the types must follow the declared
            // parameter order.
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingMessages.hook_ReceiveMessagesOnChannel>(typeof(global::Steamworks.SteamGameServerNetworkingMessages).GetMethod("ReceiveMessagesOnChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(nint[]), typeof(int) }, null), value);
            // Uses the same three-type array as the add accessor so that Unmodify targets the
            // method that was modified.
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingMessages.hook_ReceiveMessagesOnChannel>(typeof(global::Steamworks.SteamGameServerNetworkingMessages).GetMethod("ReceiveMessagesOnChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(nint[]), typeof(int) }, null), value);
        }
        /// <summary>
        /// Adds an ILManipulator that rewrites the body of AcceptSessionWithUser.
        /// </summary>
        public static event ILContext.Manipulator AcceptSessionWithUser {
            // The only parameter is a by-ref SteamNetworkingIdentity, so the array holds just that
            // by-ref type.
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingMessages.hook_AcceptSessionWithUser>(typeof(global::Steamworks.SteamGameServerNetworkingMessages).GetMethod("AcceptSessionWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
            // Mirrors the add lookup, so the manipulator is removed from the same method it was
            // added to.
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingMessages.hook_AcceptSessionWithUser>(typeof(global::Steamworks.SteamGameServerNetworkingMessages).GetMethod("AcceptSessionWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Adds an ILManipulator that rewrites the body of CloseSessionWithUser.
        /// </summary>
        public static event ILContext.Manipulator CloseSessionWithUser {
            // This parameter list is identical to AcceptSessionWithUser's, one by-ref identity.
            // Only the name string separates the two lookups.
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingMessages.hook_CloseSessionWithUser>(typeof(global::Steamworks.SteamGameServerNetworkingMessages).GetMethod("CloseSessionWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
            // The name and types must stay in step with the add accessor above.
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingMessages.hook_CloseSessionWithUser>(typeof(global::Steamworks.SteamGameServerNetworkingMessages).GetMethod("CloseSessionWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Adds an ILManipulator that rewrites the body of CloseChannelWithUser.
        /// </summary>
        public static event ILContext.Manipulator CloseChannelWithUser {
            // An int follows the by-ref identity. Swapping the two entries would make the lookup
            // fail, because GetMethod compares types position by position.
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingMessages.hook_CloseChannelWithUser>(typeof(global::Steamworks.SteamGameServerNetworkingMessages).GetMethod("CloseChannelWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int) }, null), value);
            // Mirrors the add lookup for Unmodify.
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingMessages.hook_CloseChannelWithUser>(typeof(global::Steamworks.SteamGameServerNetworkingMessages).GetMethod("CloseChannelWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int) }, null), value);
        }
        /// <summary>
        /// Adds an ILManipulator that rewrites the body of GetSessionConnectionInfo.
        /// </summary>
        public static event ILContext.Manipulator GetSessionConnectionInfo {
            // All three parameters are by-ref, so each entry uses MakeByRefType. Leaving it off
            // any one would make GetMethod find no match.
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingMessages.hook_GetSessionConnectionInfo>(typeof(global::Steamworks.SteamGameServerNetworkingMessages).GetMethod("GetSessionConnectionInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.SteamNetConnectionInfo_t).MakeByRefType(), typeof(global::Steamworks.SteamNetConnectionRealTimeStatus_t).MakeByRefType() }, null), value);
            // Uses the same three by-ref types as the add accessor, so the matching method is
            // unmodified.
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingMessages.hook_GetSessionConnectionInfo>(typeof(global::Steamworks.SteamGameServerNetworkingMessages).GetMethod("GetSessionConnectionInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.SteamNetConnectionInfo_t).MakeByRefType(), typeof(global::Steamworks.SteamNetConnectionRealTimeStatus_t).MakeByRefType() }, null), value);
        }
    }
}

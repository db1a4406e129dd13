// MonoMod RuntimeDetour: hook definitions

namespace On.Steamworks {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    public static partial class SteamGameServerNetworkingMessages {
        /// <summary>
        /// Adds a hook that wraps AcceptSessionWithUser and receives orig_AcceptSessionWithUser to call the original.
        /// </summary>
        public static event hook_AcceptSessionWithUser AcceptSessionWithUser {
            add => HookEndpointManager.Add<hook_AcceptSessionWithUser>(typeof(global::Steamworks.SteamGameServerNetworkingMessages).GetMethod("AcceptSessionWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_AcceptSessionWithUser>(typeof(global::Steamworks.SteamGameServerNetworkingMessages).GetMethod("AcceptSessionWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Adds a hook that wraps CloseSessionWithUser and receives orig_CloseSessionWithUser to call the original.
        /// </summary>
        public static event hook_CloseSessionWithUser CloseSessionWithUser {
            add => HookEndpointManager.Add<hook_CloseSessionWithUser>(typeof(global::Steamworks.SteamGameServerNetworkingMessages).GetMethod("CloseSessionWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_CloseSessionWithUser>(typeof(global::Steamworks.SteamGameServerNetworkingMessages).GetMethod("CloseSessionWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Adds a hook that wraps CloseChannelWithUser and receives orig_CloseChannelWithUser to call the original.
        /// </summary>
        public static event hook_CloseChannelWithUser CloseChannelWithUser {
            add => HookEndpointManager.Add<hook_CloseChannelWithUser>(typeof(global::Steamworks.SteamGameServerNetworkingMessages).GetMethod("CloseChannelWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_CloseChannelWithUser>(typeof(global::Steamworks.SteamGameServerNetworkingMessages).GetMethod("CloseChannelWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int) }, null), value);
        }
        /// <summary>
        /// Adds a hook that wraps GetSessionConnectionInfo and receives orig_GetSessionConnectionInfo to call the original.
        /// </summary>
        public static event hook_GetSessionConnectionInfo GetSessionConnectionInfo {
            add => HookEndpointManager.Add<hook_GetSessionConnectionInfo>(typeof(global::Steamworks.SteamGameServerNetworkingMessages).GetMethod("GetSessionConnectionInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.SteamNetConnectionInfo_t).MakeByRefType(), typeof(global::Steamworks.SteamNetConnectionRealTimeStatus_t).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSessionConnectionInfo>(typeof(global::Steamworks.SteamGameServerNetworkingMessages).GetMethod("GetSessionConnectionInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.SteamNetConnectionInfo_t).MakeByRefType(), typeof(global::Steamworks.SteamNetConnectionRealTimeStatus_t).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Adds a hook that wraps ReceiveMessagesOnChannel and receives orig_ReceiveMessagesOnChannel to call the original.
        /// </summary>
        public static event hook_ReceiveMessagesOnChannel ReceiveMessagesOnChannel {
            add => HookEndpointManager.Add<hook_ReceiveMessagesOnChannel>(typeof(global::Steamworks.SteamGameServerNetworkingMessages).GetMethod("ReceiveMessagesOnChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(nint[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ReceiveMessagesOnChannel>(typeof(global::Steamworks.SteamGameServerNetworkingMessages).GetMethod("ReceiveMessagesOnChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(nint[]), typeof(int) }, null), value);
        }
        /// <summary>
        /// Adds a hook that wraps SendMessageToUser and receives orig_SendMessageToUser to call the original.
        /// </summary>
        public static event hook_SendMessageToUser SendMessageToUser {
            add => HookEndpointManager.Add<hook_SendMessageToUser>(typeof(global::Steamworks.SteamGameServerNetworkingMessages).GetMethod("SendMessageToUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(nint), typeof(uint), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SendMessageToUser>(typeof(global::Steamworks.SteamGameServerNetworkingMessages).GetMethod("SendMessageToUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(nint), typeof(uint), typeof(int), typeof(int) }, null), value);
        }
    }
}

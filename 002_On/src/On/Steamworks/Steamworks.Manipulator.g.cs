// MonoMod RuntimeDetour: hook definitions

namespace On.Steamworks {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    public static class SteamGameServerNetworkingMessages {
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
        /// <param name="identityRemote">Original type: <c>SteamNetworkingIdentity</c></param>
        /// <returns>Original type: <c>System.Boolean</c></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AcceptSessionWithUser(orig_AcceptSessionWithUser orig, ref global::Steamworks.SteamNetworkingIdentity identityRemote);
        /// <param name="identityRemote">Original type: <c>SteamNetworkingIdentity</c></param>
        /// <param name="nLocalChannel">Original type: <c>System.Int32</c></param>
        /// <returns>Original type: <c>System.Boolean</c></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CloseChannelWithUser(orig_CloseChannelWithUser orig, ref global::Steamworks.SteamNetworkingIdentity identityRemote, int nLocalChannel);
        /// <param name="identityRemote">Original type: <c>SteamNetworkingIdentity</c></param>
        /// <returns>Original type: <c>System.Boolean</c></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CloseSessionWithUser(orig_CloseSessionWithUser orig, ref global::Steamworks.SteamNetworkingIdentity identityRemote);
        /// <param name="identityRemote">Original type: <c>SteamNetworkingIdentity</c></param>
        /// <param name="pConnectionInfo">Original type: <c>SteamNetConnectionInfo_t</c></param>
        /// <param name="pQuickStatus">Original type: <c>SteamNetConnectionRealTimeStatus_t</c></param>
        /// <returns>Original type: <c>ESteamNetworkingConnectionState</c></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingConnectionState hook_GetSessionConnectionInfo(orig_GetSessionConnectionInfo orig, ref global::Steamworks.SteamNetworkingIdentity identityRemote, out global::Steamworks.SteamNetConnectionInfo_t pConnectionInfo, out global::Steamworks.SteamNetConnectionRealTimeStatus_t pQuickStatus);
        /// <param name="nLocalChannel">Original type: <c>System.Int32</c></param>
        /// <param name="ppOutMessages">Original type: <c>IntPtr[]</c></param>
        /// <param name="nMaxMessages">Original type: <c>System.Int32</c></param>
        /// <returns>Original type: <c>System.Int32</c></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ReceiveMessagesOnChannel(orig_ReceiveMessagesOnChannel orig, int nLocalChannel, nint[] ppOutMessages, int nMaxMessages);
        /// <param name="identityRemote">Original type: <c>SteamNetworkingIdentity</c></param>
        /// <param name="pubData">Original type: <c>IntPtr</c></param>
        /// <param name="cubData">Original type: <c>System.UInt32</c></param>
        /// <param name="nSendFlags">Original type: <c>System.Int32</c></param>
        /// <param name="nRemoteChannel">Original type: <c>System.Int32</c></param>
        /// <returns>Original type: <c>EResult</c></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_SendMessageToUser(orig_SendMessageToUser orig, ref global::Steamworks.SteamNetworkingIdentity identityRemote, nint pubData, uint cubData, int nSendFlags, int nRemoteChannel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AcceptSessionWithUser(ref global::Steamworks.SteamNetworkingIdentity identityRemote);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CloseChannelWithUser(ref global::Steamworks.SteamNetworkingIdentity identityRemote, int nLocalChannel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CloseSessionWithUser(ref global::Steamworks.SteamNetworkingIdentity identityRemote);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingConnectionState orig_GetSessionConnectionInfo(ref global::Steamworks.SteamNetworkingIdentity identityRemote, out global::Steamworks.SteamNetConnectionInfo_t pConnectionInfo, out global::Steamworks.SteamNetConnectionRealTimeStatus_t pQuickStatus);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ReceiveMessagesOnChannel(int nLocalChannel, nint[] ppOutMessages, int nMaxMessages);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult orig_SendMessageToUser(ref global::Steamworks.SteamNetworkingIdentity identityRemote, nint pubData, uint cubData, int nSendFlags, int nRemoteChannel);
    }
}

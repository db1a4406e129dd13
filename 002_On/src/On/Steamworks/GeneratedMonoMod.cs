using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Localization;

#pragma warning disable CS0108
#pragma warning disable CS0162
#pragma warning disable CS0626
#pragma warning disable CS1591
#pragma warning disable IDE0003
#pragma warning disable IDE0049
#pragma warning disable IDE1006
#pragma warning disable CS2242
namespace On.Steamworks
{
    /// <summary>
    /// Contains static HookGen management methods and On-style hooks (if generated).
    /// </summary>
    public static partial class SteamGameServerNetworking
    {
    }

    /// <summary>
    /// Contains static HookGen management methods and On-style hooks (if generated).
    /// </summary>
    public static partial class SteamGameServerNetworkingMessages
    {
        /// <summary>
        /// Modifies/detours/hooks SteamGameServerNetworkingMessages.AcceptSessionWithUser
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AcceptSessionWithUser(global::On.Steamworks.SteamGameServerNetworkingMessages.orig_AcceptSessionWithUser orig, ref global::Steamworks.SteamNetworkingIdentity identityRemote);

        /// <summary>
        /// Delegate type for the original SteamGameServerNetworkingMessages.AcceptSessionWithUser method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AcceptSessionWithUser(ref global::Steamworks.SteamNetworkingIdentity identityRemote);

        /// <summary>
        /// Modifies/detours/hooks SteamGameServerNetworkingMessages.CloseChannelWithUser
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CloseChannelWithUser(global::On.Steamworks.SteamGameServerNetworkingMessages.orig_CloseChannelWithUser orig, ref global::Steamworks.SteamNetworkingIdentity identityRemote, int nLocalChannel);

        /// <summary>
        /// Delegate type for the original SteamGameServerNetworkingMessages.CloseChannelWithUser method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CloseChannelWithUser(ref global::Steamworks.SteamNetworkingIdentity identityRemote, int nLocalChannel);

        /// <summary>
        /// Modifies/detours/hooks SteamGameServerNetworkingMessages.CloseSessionWithUser
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CloseSessionWithUser(global::On.Steamworks.SteamGameServerNetworkingMessages.orig_CloseSessionWithUser orig, ref global::Steamworks.SteamNetworkingIdentity identityRemote);

        /// <summary>
        /// Delegate type for the original SteamGameServerNetworkingMessages.CloseSessionWithUser method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CloseSessionWithUser(ref global::Steamworks.SteamNetworkingIdentity identityRemote);

        /// <summary>
        /// Modifies/detours/hooks SteamGameServerNetworkingMessages.GetSessionConnectionInfo
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingConnectionState hook_GetSessionConnectionInfo(global::On.Steamworks.SteamGameServerNetworkingMessages.orig_GetSessionConnectionInfo orig, ref global::Steamworks.SteamNetworkingIdentity identityRemote, out global::Steamworks.SteamNetConnectionInfo_t pConnectionInfo, out global::Steamworks.SteamNetConnectionRealTimeStatus_t pQuickStatus);

        /// <summary>
        /// Delegate type for the original SteamGameServerNetworkingMessages.GetSessionConnectionInfo method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingConnectionState orig_GetSessionConnectionInfo(ref global::Steamworks.SteamNetworkingIdentity identityRemote, out global::Steamworks.SteamNetConnectionInfo_t pConnectionInfo, out global::Steamworks.SteamNetConnectionRealTimeStatus_t pQuickStatus);

        /// <summary>
        /// Modifies/detours/hooks SteamGameServerNetworkingMessages.ReceiveMessagesOnChannel
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ReceiveMessagesOnChannel(global::On.Steamworks.SteamGameServerNetworkingMessages.orig_ReceiveMessagesOnChannel orig, int nLocalChannel, nint[] ppOutMessages, int nMaxMessages);

        /// <summary>
        /// Delegate type for the original SteamGameServerNetworkingMessages.ReceiveMessagesOnChannel method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ReceiveMessagesOnChannel(int nLocalChannel, nint[] ppOutMessages, int nMaxMessages);

        /// <summary>
        /// Modifies/detours/hooks SteamGameServerNetworkingMessages.SendMessageToUser
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_SendMessageToUser(global::On.Steamworks.SteamGameServerNetworkingMessages.orig_SendMessageToUser orig, ref global::Steamworks.SteamNetworkingIdentity identityRemote, nint pubData, uint cubData, int nSendFlags, int nRemoteChannel);

        /// <summary>
        /// Delegate type for the original SteamGameServerNetworkingMessages.SendMessageToUser method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult orig_SendMessageToUser(ref global::Steamworks.SteamNetworkingIdentity identityRemote, nint pubData, uint cubData, int nSendFlags, int nRemoteChannel);
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0162
#pragma warning restore CS0626
#pragma warning restore CS1591
#pragma warning restore IDE0003
#pragma warning restore IDE0049
#pragma warning restore IDE1006
#pragma warning restore CS2242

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
    public static class SteamGameServerNetworking
    {
        /// <summary>
        /// Modifies/detours/hooks SteamGameServerNetworking.AcceptP2PSessionWithUser
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AcceptP2PSessionWithUser(global::On.Steamworks.SteamGameServerNetworking.orig_AcceptP2PSessionWithUser orig, global::Steamworks.CSteamID steamIDRemote);

        /// <summary>
        /// Delegate type for the original SteamGameServerNetworking.AcceptP2PSessionWithUser method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AcceptP2PSessionWithUser(global::Steamworks.CSteamID steamIDRemote);

        /// <summary>
        /// Modifies/detours/hooks SteamGameServerNetworking.AllowP2PPacketRelay
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AllowP2PPacketRelay(global::On.Steamworks.SteamGameServerNetworking.orig_AllowP2PPacketRelay orig, bool bAllow);

        /// <summary>
        /// Delegate type for the original SteamGameServerNetworking.AllowP2PPacketRelay method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AllowP2PPacketRelay(bool bAllow);

        /// <summary>
        /// Modifies/detours/hooks SteamGameServerNetworking.CloseP2PChannelWithUser
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CloseP2PChannelWithUser(global::On.Steamworks.SteamGameServerNetworking.orig_CloseP2PChannelWithUser orig, global::Steamworks.CSteamID steamIDRemote, int nChannel);

        /// <summary>
        /// Delegate type for the original SteamGameServerNetworking.CloseP2PChannelWithUser method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CloseP2PChannelWithUser(global::Steamworks.CSteamID steamIDRemote, int nChannel);

        /// <summary>
        /// Modifies/detours/hooks SteamGameServerNetworking.CloseP2PSessionWithUser
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CloseP2PSessionWithUser(global::On.Steamworks.SteamGameServerNetworking.orig_CloseP2PSessionWithUser orig, global::Steamworks.CSteamID steamIDRemote);

        /// <summary>
        /// Delegate type for the original SteamGameServerNetworking.CloseP2PSessionWithUser method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CloseP2PSessionWithUser(global::Steamworks.CSteamID steamIDRemote);

        /// <summary>
        /// Modifies/detours/hooks SteamGameServerNetworking.CreateConnectionSocket
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SNetSocket_t hook_CreateConnectionSocket(global::On.Steamworks.SteamGameServerNetworking.orig_CreateConnectionSocket orig, global::Steamworks.SteamIPAddress_t nIP, ushort nPort, int nTimeoutSec);

        /// <summary>
        /// Delegate type for the original SteamGameServerNetworking.CreateConnectionSocket method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SNetSocket_t orig_CreateConnectionSocket(global::Steamworks.SteamIPAddress_t nIP, ushort nPort, int nTimeoutSec);

        /// <summary>
        /// Modifies/detours/hooks SteamGameServerNetworking.CreateListenSocket
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SNetListenSocket_t hook_CreateListenSocket(global::On.Steamworks.SteamGameServerNetworking.orig_CreateListenSocket orig, int nVirtualP2PPort, global::Steamworks.SteamIPAddress_t nIP, ushort nPort, bool bAllowUseOfPacketRelay);

        /// <summary>
        /// Delegate type for the original SteamGameServerNetworking.CreateListenSocket method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SNetListenSocket_t orig_CreateListenSocket(int nVirtualP2PPort, global::Steamworks.SteamIPAddress_t nIP, ushort nPort, bool bAllowUseOfPacketRelay);

        /// <summary>
        /// Modifies/detours/hooks SteamGameServerNetworking.CreateP2PConnectionSocket
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SNetSocket_t hook_CreateP2PConnectionSocket(global::On.Steamworks.SteamGameServerNetworking.orig_CreateP2PConnectionSocket orig, global::Steamworks.CSteamID steamIDTarget, int nVirtualPort, int nTimeoutSec, bool bAllowUseOfPacketRelay);

        /// <summary>
        /// Delegate type for the original SteamGameServerNetworking.CreateP2PConnectionSocket method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SNetSocket_t orig_CreateP2PConnectionSocket(global::Steamworks.CSteamID steamIDTarget, int nVirtualPort, int nTimeoutSec, bool bAllowUseOfPacketRelay);

        /// <summary>
        /// Modifies/detours/hooks SteamGameServerNetworking.DestroyListenSocket
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DestroyListenSocket(global::On.Steamworks.SteamGameServerNetworking.orig_DestroyListenSocket orig, global::Steamworks.SNetListenSocket_t hSocket, bool bNotifyRemoteEnd);

        /// <summary>
        /// Delegate type for the original SteamGameServerNetworking.DestroyListenSocket method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DestroyListenSocket(global::Steamworks.SNetListenSocket_t hSocket, bool bNotifyRemoteEnd);

        /// <summary>
        /// Modifies/detours/hooks SteamGameServerNetworking.DestroySocket
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DestroySocket(global::On.Steamworks.SteamGameServerNetworking.orig_DestroySocket orig, global::Steamworks.SNetSocket_t hSocket, bool bNotifyRemoteEnd);

        /// <summary>
        /// Delegate type for the original SteamGameServerNetworking.DestroySocket method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DestroySocket(global::Steamworks.SNetSocket_t hSocket, bool bNotifyRemoteEnd);

        /// <summary>
        /// Modifies/detours/hooks SteamGameServerNetworking.GetListenSocketInfo
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetListenSocketInfo(global::On.Steamworks.SteamGameServerNetworking.orig_GetListenSocketInfo orig, global::Steamworks.SNetListenSocket_t hListenSocket, out global::Steamworks.SteamIPAddress_t pnIP, out ushort pnPort);

        /// <summary>
        /// Delegate type for the original SteamGameServerNetworking.GetListenSocketInfo method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetListenSocketInfo(global::Steamworks.SNetListenSocket_t hListenSocket, out global::Steamworks.SteamIPAddress_t pnIP, out ushort pnPort);

        /// <summary>
        /// Modifies/detours/hooks SteamGameServerNetworking.GetMaxPacketSize
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetMaxPacketSize(global::On.Steamworks.SteamGameServerNetworking.orig_GetMaxPacketSize orig, global::Steamworks.SNetSocket_t hSocket);

        /// <summary>
        /// Delegate type for the original SteamGameServerNetworking.GetMaxPacketSize method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetMaxPacketSize(global::Steamworks.SNetSocket_t hSocket);

        /// <summary>
        /// Modifies/detours/hooks SteamGameServerNetworking.GetP2PSessionState
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetP2PSessionState(global::On.Steamworks.SteamGameServerNetworking.orig_GetP2PSessionState orig, global::Steamworks.CSteamID steamIDRemote, out global::Steamworks.P2PSessionState_t pConnectionState);

        /// <summary>
        /// Delegate type for the original SteamGameServerNetworking.GetP2PSessionState method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetP2PSessionState(global::Steamworks.CSteamID steamIDRemote, out global::Steamworks.P2PSessionState_t pConnectionState);

        /// <summary>
        /// Modifies/detours/hooks SteamGameServerNetworking.GetSocketConnectionType
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESNetSocketConnectionType hook_GetSocketConnectionType(global::On.Steamworks.SteamGameServerNetworking.orig_GetSocketConnectionType orig, global::Steamworks.SNetSocket_t hSocket);

        /// <summary>
        /// Delegate type for the original SteamGameServerNetworking.GetSocketConnectionType method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESNetSocketConnectionType orig_GetSocketConnectionType(global::Steamworks.SNetSocket_t hSocket);

        /// <summary>
        /// Modifies/detours/hooks SteamGameServerNetworking.GetSocketInfo
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetSocketInfo(global::On.Steamworks.SteamGameServerNetworking.orig_GetSocketInfo orig, global::Steamworks.SNetSocket_t hSocket, out global::Steamworks.CSteamID pSteamIDRemote, out int peSocketStatus, out global::Steamworks.SteamIPAddress_t punIPRemote, out ushort punPortRemote);

        /// <summary>
        /// Delegate type for the original SteamGameServerNetworking.GetSocketInfo method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetSocketInfo(global::Steamworks.SNetSocket_t hSocket, out global::Steamworks.CSteamID pSteamIDRemote, out int peSocketStatus, out global::Steamworks.SteamIPAddress_t punIPRemote, out ushort punPortRemote);

        /// <summary>
        /// Modifies/detours/hooks SteamGameServerNetworking.IsDataAvailable
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDataAvailable(global::On.Steamworks.SteamGameServerNetworking.orig_IsDataAvailable orig, global::Steamworks.SNetListenSocket_t hListenSocket, out uint pcubMsgSize, out global::Steamworks.SNetSocket_t phSocket);

        /// <summary>
        /// Delegate type for the original SteamGameServerNetworking.IsDataAvailable method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDataAvailable(global::Steamworks.SNetListenSocket_t hListenSocket, out uint pcubMsgSize, out global::Steamworks.SNetSocket_t phSocket);

        /// <summary>
        /// Modifies/detours/hooks SteamGameServerNetworking.IsDataAvailableOnSocket
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDataAvailableOnSocket(global::On.Steamworks.SteamGameServerNetworking.orig_IsDataAvailableOnSocket orig, global::Steamworks.SNetSocket_t hSocket, out uint pcubMsgSize);

        /// <summary>
        /// Delegate type for the original SteamGameServerNetworking.IsDataAvailableOnSocket method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDataAvailableOnSocket(global::Steamworks.SNetSocket_t hSocket, out uint pcubMsgSize);

        /// <summary>
        /// Modifies/detours/hooks SteamGameServerNetworking.IsP2PPacketAvailable
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsP2PPacketAvailable(global::On.Steamworks.SteamGameServerNetworking.orig_IsP2PPacketAvailable orig, out uint pcubMsgSize, int nChannel);

        /// <summary>
        /// Delegate type for the original SteamGameServerNetworking.IsP2PPacketAvailable method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsP2PPacketAvailable(out uint pcubMsgSize, int nChannel);

        /// <summary>
        /// Modifies/detours/hooks SteamGameServerNetworking.ReadP2PPacket
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReadP2PPacket(global::On.Steamworks.SteamGameServerNetworking.orig_ReadP2PPacket orig, byte[] pubDest, uint cubDest, out uint pcubMsgSize, out global::Steamworks.CSteamID psteamIDRemote, int nChannel);

        /// <summary>
        /// Delegate type for the original SteamGameServerNetworking.ReadP2PPacket method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReadP2PPacket(byte[] pubDest, uint cubDest, out uint pcubMsgSize, out global::Steamworks.CSteamID psteamIDRemote, int nChannel);

        /// <summary>
        /// Modifies/detours/hooks SteamGameServerNetworking.RetrieveData
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RetrieveData(global::On.Steamworks.SteamGameServerNetworking.orig_RetrieveData orig, global::Steamworks.SNetListenSocket_t hListenSocket, byte[] pubDest, uint cubDest, out uint pcubMsgSize, out global::Steamworks.SNetSocket_t phSocket);

        /// <summary>
        /// Delegate type for the original SteamGameServerNetworking.RetrieveData method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RetrieveData(global::Steamworks.SNetListenSocket_t hListenSocket, byte[] pubDest, uint cubDest, out uint pcubMsgSize, out global::Steamworks.SNetSocket_t phSocket);

        /// <summary>
        /// Modifies/detours/hooks SteamGameServerNetworking.RetrieveDataFromSocket
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RetrieveDataFromSocket(global::On.Steamworks.SteamGameServerNetworking.orig_RetrieveDataFromSocket orig, global::Steamworks.SNetSocket_t hSocket, byte[] pubDest, uint cubDest, out uint pcubMsgSize);

        /// <summary>
        /// Delegate type for the original SteamGameServerNetworking.RetrieveDataFromSocket method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RetrieveDataFromSocket(global::Steamworks.SNetSocket_t hSocket, byte[] pubDest, uint cubDest, out uint pcubMsgSize);

        /// <summary>
        /// Modifies/detours/hooks SteamGameServerNetworking.SendDataOnSocket
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SendDataOnSocket(global::On.Steamworks.SteamGameServerNetworking.orig_SendDataOnSocket orig, global::Steamworks.SNetSocket_t hSocket, byte[] pubData, uint cubData, bool bReliable);

        /// <summary>
        /// Delegate type for the original SteamGameServerNetworking.SendDataOnSocket method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SendDataOnSocket(global::Steamworks.SNetSocket_t hSocket, byte[] pubData, uint cubData, bool bReliable);

        /// <summary>
        /// Modifies/detours/hooks SteamGameServerNetworking.SendP2PPacket
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SendP2PPacket(global::On.Steamworks.SteamGameServerNetworking.orig_SendP2PPacket orig, global::Steamworks.CSteamID steamIDRemote, byte[] pubData, uint cubData, global::Steamworks.EP2PSend eP2PSendType, int nChannel);

        /// <summary>
        /// Delegate type for the original SteamGameServerNetworking.SendP2PPacket method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SendP2PPacket(global::Steamworks.CSteamID steamIDRemote, byte[] pubData, uint cubData, global::Steamworks.EP2PSend eP2PSendType, int nChannel);
    }

    /// <summary>
    /// Contains static HookGen management methods and On-style hooks (if generated).
    /// </summary>
    public static class SteamGameServerNetworkingMessages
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

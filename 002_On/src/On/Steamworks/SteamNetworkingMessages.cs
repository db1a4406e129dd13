/*
 * Declares orig_/hook_ delegate pairs for Steamworks.SteamNetworkingMessages calls. These take no
 * self; the remote peer is a SteamNetworkingIdentity passed by ref. Each hook_ delegate receives
 * the matching orig_ delegate first, so a hook can inspect or change the peer, channel or payload
 * arguments before deciding whether to forward them.
 */
namespace On.Steamworks {
    public static class SteamNetworkingMessages {
        /// <summary>
        /// identityRemote is by ref, so a write by the callee or by a hook changes the caller's
        /// identity variable too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AcceptSessionWithUser(ref global::Steamworks.SteamNetworkingIdentity identityRemote);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CloseChannelWithUser(ref global::Steamworks.SteamNetworkingIdentity identityRemote, int nLocalChannel);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CloseSessionWithUser(ref global::Steamworks.SteamNetworkingIdentity identityRemote);
        
        /// <summary>
        /// pConnectionInfo and pQuickStatus are both out parameters. Each must be assigned on every
        /// return path, alongside the ESteamNetworkingConnectionState return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingConnectionState orig_GetSessionConnectionInfo(ref global::Steamworks.SteamNetworkingIdentity identityRemote, out global::Steamworks.SteamNetConnectionInfo_t pConnectionInfo, out global::Steamworks.SteamNetConnectionRealTimeStatus_t pQuickStatus);
        
        /// <summary>
        /// The caller passes the nint[] and nMaxMessages as separate arguments, and nothing in the
        /// signature ties nMaxMessages to ppOutMessages.Length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ReceiveMessagesOnChannel(int nLocalChannel, nint[] ppOutMessages, int nMaxMessages);
        
        /// <summary>
        /// The payload is given as a pointer-sized pubData plus a separate uint cubData rather than
        /// as a managed array. The flags and the remote channel are plain ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult orig_SendMessageToUser(ref global::Steamworks.SteamNetworkingIdentity identityRemote, nint pubData, uint cubData, int nSendFlags, int nRemoteChannel);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AcceptSessionWithUser(On.Steamworks.SteamNetworkingMessages.orig_AcceptSessionWithUser orig, ref global::Steamworks.SteamNetworkingIdentity identityRemote);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CloseChannelWithUser(On.Steamworks.SteamNetworkingMessages.orig_CloseChannelWithUser orig, ref global::Steamworks.SteamNetworkingIdentity identityRemote, int nLocalChannel);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CloseSessionWithUser(On.Steamworks.SteamNetworkingMessages.orig_CloseSessionWithUser orig, ref global::Steamworks.SteamNetworkingIdentity identityRemote);
        
        /// <summary>
        /// A hook that skips orig must assign both out parameters itself. Forwarding them as out
        /// arguments to orig satisfies that requirement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingConnectionState hook_GetSessionConnectionInfo(On.Steamworks.SteamNetworkingMessages.orig_GetSessionConnectionInfo orig, ref global::Steamworks.SteamNetworkingIdentity identityRemote, out global::Steamworks.SteamNetConnectionInfo_t pConnectionInfo, out global::Steamworks.SteamNetConnectionRealTimeStatus_t pQuickStatus);
        
        /// <summary>
        /// The hook can pass orig a different channel or a different nMaxMessages than it received,
        /// and can change the returned count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ReceiveMessagesOnChannel(On.Steamworks.SteamNetworkingMessages.orig_ReceiveMessagesOnChannel orig, int nLocalChannel, nint[] ppOutMessages, int nMaxMessages);
        
        /// <summary>
        /// Because the result is an EResult, a hook can report an outcome without calling orig, in
        /// which case the payload is never forwarded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_SendMessageToUser(On.Steamworks.SteamNetworkingMessages.orig_SendMessageToUser orig, ref global::Steamworks.SteamNetworkingIdentity identityRemote, nint pubData, uint cubData, int nSendFlags, int nRemoteChannel);
    }
}

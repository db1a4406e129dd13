// Stand-in for Steamworks.NET's Steamworks.NativeMethods: the native entry points that hooks name (nameof), with the
// hooks' parameter types; with no Steam client there is nothing to call, so each throws.
using System;

namespace Steamworks
{
	/// <summary>
	/// In Steamworks.NET these are extern imports from the native steam_api library that run the
	/// Steam call and return its result; here each is a managed body, so no argument, instancePtr
	/// included, is ever read.
	/// </summary>
	public static class NativeMethods
	{
		public static void ISteamFriends_ActivateGameOverlayInviteDialogConnectString(nint instancePtr, InteropHelp.UTF8StringHandle pchConnectString) => throw NoClient();
		public static void ISteamFriends_ActivateGameOverlayRemotePlayTogetherInviteDialog(nint instancePtr, CSteamID steamIDLobby) => throw NoClient();
		public static bool ISteamFriends_BHasEquippedProfileItem(nint instancePtr, CSteamID steamID, ECommunityProfileItemType itemType) => throw NoClient();
		public static bool ISteamFriends_CloseClanChatWindowInSteam(nint instancePtr, CSteamID steamIDClanChat) => throw NoClient();
		public static ulong ISteamFriends_EnumerateFollowingList(nint instancePtr, uint unStartIndex) => throw NoClient();
		public static ulong ISteamFriends_GetChatMemberByIndex(nint instancePtr, CSteamID steamIDClan, int iUser) => throw NoClient();
		public static int ISteamFriends_GetClanChatMemberCount(nint instancePtr, CSteamID steamIDClan) => throw NoClient();
		/// <summary>
		/// Steamworks.NET's native call fills both out values; here the throw expression runs
		/// before either is set, so a caller never gets them.
		/// </summary>
		public static int ISteamFriends_GetClanChatMessage(nint instancePtr, CSteamID steamIDClanChat, int iMessage, nint prgchText, int cchTextMax, out EChatEntryType peChatEntryType, out CSteamID psteamidChatter) => throw NoClient();
		public static ulong ISteamFriends_GetFollowerCount(nint instancePtr, CSteamID steamID) => throw NoClient();
		public static int ISteamFriends_GetFriendMessage(nint instancePtr, CSteamID steamIDFriend, int iMessageID, nint pvData, int cubData, out EChatEntryType peChatEntryType) => throw NoClient();
		public static int ISteamFriends_GetNumChatsWithUnreadPriorityMessages(nint instancePtr) => throw NoClient();
		public static nint ISteamFriends_GetProfileItemPropertyString(nint instancePtr, CSteamID steamID, ECommunityProfileItemType itemType, ECommunityProfileItemProperty prop) => throw NoClient();
		public static uint ISteamFriends_GetProfileItemPropertyUint(nint instancePtr, CSteamID steamID, ECommunityProfileItemType itemType, ECommunityProfileItemProperty prop) => throw NoClient();
		public static bool ISteamFriends_IsClanChatAdmin(nint instancePtr, CSteamID steamIDClanChat, CSteamID steamIDUser) => throw NoClient();
		public static bool ISteamFriends_IsClanChatWindowOpenInSteam(nint instancePtr, CSteamID steamIDClanChat) => throw NoClient();
		public static bool ISteamFriends_IsClanOfficialGameGroup(nint instancePtr, CSteamID steamIDClan) => throw NoClient();
		public static bool ISteamFriends_IsClanPublic(nint instancePtr, CSteamID steamIDClan) => throw NoClient();
		public static ulong ISteamFriends_IsFollowing(nint instancePtr, CSteamID steamID) => throw NoClient();
		public static bool ISteamFriends_LeaveClanChatRoom(nint instancePtr, CSteamID steamIDClan) => throw NoClient();
		public static bool ISteamFriends_OpenClanChatWindowInSteam(nint instancePtr, CSteamID steamIDClanChat) => throw NoClient();
		public static bool ISteamFriends_RegisterProtocolInOverlayBrowser(nint instancePtr, InteropHelp.UTF8StringHandle pchProtocol) => throw NoClient();
		public static bool ISteamFriends_ReplyToFriendMessage(nint instancePtr, CSteamID steamIDFriend, InteropHelp.UTF8StringHandle pchMsgToSend) => throw NoClient();
		public static ulong ISteamFriends_RequestEquippedProfileItems(nint instancePtr, CSteamID steamID) => throw NoClient();
		public static bool ISteamFriends_SendClanChatMessage(nint instancePtr, CSteamID steamIDClanChat, InteropHelp.UTF8StringHandle pchText) => throw NoClient();
		public static bool ISteamFriends_SetListenForFriendsMessages(nint instancePtr, bool bInterceptEnabled) => throw NoClient();
		public static bool ISteamGameServer_BLoggedOn(nint instancePtr) => throw NoClient();
		public static bool ISteamGameServer_BSecure(nint instancePtr) => throw NoClient();
		public static void ISteamGameServer_ClearAllKeyValues(nint instancePtr) => throw NoClient();
		public static ulong ISteamGameServer_GetSteamID(nint instancePtr) => throw NoClient();
		public static void ISteamGameServer_LogOff(nint instancePtr) => throw NoClient();
		public static void ISteamGameServer_LogOn(nint instancePtr, InteropHelp.UTF8StringHandle pszToken) => throw NoClient();
		public static void ISteamGameServer_LogOnAnonymous(nint instancePtr) => throw NoClient();
		public static void ISteamGameServer_SetBotPlayerCount(nint instancePtr, int cBotplayers) => throw NoClient();
		public static void ISteamGameServer_SetDedicatedServer(nint instancePtr, bool bDedicated) => throw NoClient();
		public static void ISteamGameServer_SetGameData(nint instancePtr, InteropHelp.UTF8StringHandle pchGameData) => throw NoClient();
		public static void ISteamGameServer_SetGameDescription(nint instancePtr, InteropHelp.UTF8StringHandle pszGameDescription) => throw NoClient();
		public static void ISteamGameServer_SetGameTags(nint instancePtr, InteropHelp.UTF8StringHandle pchGameTags) => throw NoClient();
		public static void ISteamGameServer_SetKeyValue(nint instancePtr, InteropHelp.UTF8StringHandle pKey, InteropHelp.UTF8StringHandle pValue) => throw NoClient();
		public static void ISteamGameServer_SetMapName(nint instancePtr, InteropHelp.UTF8StringHandle pszMapName) => throw NoClient();
		public static void ISteamGameServer_SetMaxPlayerCount(nint instancePtr, int cPlayersMax) => throw NoClient();
		public static void ISteamGameServer_SetModDir(nint instancePtr, InteropHelp.UTF8StringHandle pszModDir) => throw NoClient();
		public static void ISteamGameServer_SetPasswordProtected(nint instancePtr, bool bPasswordProtected) => throw NoClient();
		public static void ISteamGameServer_SetProduct(nint instancePtr, InteropHelp.UTF8StringHandle pszProduct) => throw NoClient();
		public static void ISteamGameServer_SetRegion(nint instancePtr, InteropHelp.UTF8StringHandle pszRegion) => throw NoClient();
		public static void ISteamGameServer_SetServerName(nint instancePtr, InteropHelp.UTF8StringHandle pszServerName) => throw NoClient();
		public static void ISteamGameServer_SetSpectatorPort(nint instancePtr, ushort unSpectatorPort) => throw NoClient();
		public static void ISteamGameServer_SetSpectatorServerName(nint instancePtr, InteropHelp.UTF8StringHandle pszSpectatorServerName) => throw NoClient();
		public static bool ISteamGameServer_WasRestartRequested(nint instancePtr) => throw NoClient();
		public static ulong ISteamMatchmaking_CreateLobby(nint instancePtr, ELobbyType eLobbyType, int cMaxMembers) => throw NoClient();
		public static bool ISteamMatchmaking_DeleteLobbyData(nint instancePtr, CSteamID steamIDLobby, InteropHelp.UTF8StringHandle pchKey) => throw NoClient();
		public static ulong ISteamMatchmaking_GetLobbyByIndex(nint instancePtr, int iLobby) => throw NoClient();
		/// <summary>
		/// The out user and entry type are never set here, unlike the native call, because the
		/// throw comes first.
		/// </summary>
		public static int ISteamMatchmaking_GetLobbyChatEntry(nint instancePtr, CSteamID steamIDLobby, int iChatID, out CSteamID pSteamIDUser, byte[] pvData, int cubData, out EChatEntryType peChatEntryType) => throw NoClient();
		public static nint ISteamMatchmaking_GetLobbyData(nint instancePtr, CSteamID steamIDLobby, InteropHelp.UTF8StringHandle pchKey) => throw NoClient();
		public static bool ISteamMatchmaking_GetLobbyDataByIndex(nint instancePtr, CSteamID steamIDLobby, int iLobbyData, nint pchKey, int cchKeyBufferSize, nint pchValue, int cchValueBufferSize) => throw NoClient();
		public static int ISteamMatchmaking_GetLobbyDataCount(nint instancePtr, CSteamID steamIDLobby) => throw NoClient();
		/// <summary>
		/// The lobby server address, port and id are never written here, unlike the native call,
		/// because the throw comes first.
		/// </summary>
		public static bool ISteamMatchmaking_GetLobbyGameServer(nint instancePtr, CSteamID steamIDLobby, out uint punGameServerIP, out ushort punGameServerPort, out CSteamID psteamIDGameServer) => throw NoClient();
		public static ulong ISteamMatchmaking_GetLobbyMemberByIndex(nint instancePtr, CSteamID steamIDLobby, int iMember) => throw NoClient();
		public static nint ISteamMatchmaking_GetLobbyMemberData(nint instancePtr, CSteamID steamIDLobby, CSteamID steamIDUser, InteropHelp.UTF8StringHandle pchKey) => throw NoClient();
		public static int ISteamMatchmaking_GetLobbyMemberLimit(nint instancePtr, CSteamID steamIDLobby) => throw NoClient();
		public static int ISteamMatchmaking_GetNumLobbyMembers(nint instancePtr, CSteamID steamIDLobby) => throw NoClient();
		public static bool ISteamMatchmaking_InviteUserToLobby(nint instancePtr, CSteamID steamIDLobby, CSteamID steamIDInvitee) => throw NoClient();
		public static ulong ISteamMatchmaking_JoinLobby(nint instancePtr, CSteamID steamIDLobby) => throw NoClient();
		public static void ISteamMatchmaking_LeaveLobby(nint instancePtr, CSteamID steamIDLobby) => throw NoClient();
		public static bool ISteamMatchmaking_RequestLobbyData(nint instancePtr, CSteamID steamIDLobby) => throw NoClient();
		public static bool ISteamMatchmaking_SendLobbyChatMsg(nint instancePtr, CSteamID steamIDLobby, byte[] pvMsgBody, int cubMsgBody) => throw NoClient();
		public static bool ISteamMatchmaking_SetLobbyData(nint instancePtr, CSteamID steamIDLobby, InteropHelp.UTF8StringHandle pchKey, InteropHelp.UTF8StringHandle pchValue) => throw NoClient();
		public static void ISteamMatchmaking_SetLobbyGameServer(nint instancePtr, CSteamID steamIDLobby, uint unGameServerIP, ushort unGameServerPort, CSteamID steamIDGameServer) => throw NoClient();
		public static bool ISteamMatchmaking_SetLobbyJoinable(nint instancePtr, CSteamID steamIDLobby, bool bLobbyJoinable) => throw NoClient();
		public static void ISteamMatchmaking_SetLobbyMemberData(nint instancePtr, CSteamID steamIDLobby, InteropHelp.UTF8StringHandle pchKey, InteropHelp.UTF8StringHandle pchValue) => throw NoClient();
		public static bool ISteamMatchmaking_SetLobbyMemberLimit(nint instancePtr, CSteamID steamIDLobby, int cMaxMembers) => throw NoClient();
		public static bool ISteamMatchmaking_SetLobbyType(nint instancePtr, CSteamID steamIDLobby, ELobbyType eLobbyType) => throw NoClient();

		static InvalidOperationException NoClient() => new InvalidOperationException(SteamAPI.NoSteamClientMessage);
	}
}

/*
 * Declares, for the Steamworks friends interface, a pair of delegate types per method: an orig_
 * delegate carrying the method's parameters and result, and a hook_ delegate that takes the
 * matching orig_ delegate first, then the same parameters, and returns the same type. A handler
 * written to a hook_ type receives the orig_ callable and decides whether, when and with what
 * arguments to invoke it. The handler's return value and out parameters are what the hooked call's
 * caller sees. The class keeps no state and registers nothing itself; it only fixes the signatures
 * that hook code must match.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using Steamworks;
using Object = UnityEngine.Object;

namespace On.Steamworks
{
	/// <summary>
	/// Holds only nested public delegate types and no members with behavior. Because this class
	/// lives in namespace On.Steamworks, the simple name SteamFriends inside that namespace binds
	/// to it rather than to Steamworks.SteamFriends from the using directive, so code here that
	/// means the Steamworks type has to qualify it.
	/// </summary>
	public static class SteamFriends
	{
		/// <summary>
		/// EditorBrowsable Never, repeated on every delegate below, only hides these types from IDE
		/// completion lists; they stay public and usable, and compiled behavior does not change.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ActivateGameOverlay(string pchDialog);

		/// <summary>
		/// Lobby overlay calls, here and in the RemotePlayTogether variant, identify the lobby by
		/// CSteamID, while the ConnectString variant takes a string instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ActivateGameOverlayInviteDialog(CSteamID steamIDLobby);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ActivateGameOverlayInviteDialogConnectString(string pchConnectString);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ActivateGameOverlayRemotePlayTogetherInviteDialog(CSteamID steamIDLobby);

		/// <summary>
		/// Two inputs, an AppId_t and an EOverlayToStoreFlag; a handler can substitute either
		/// before forwarding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ActivateGameOverlayToStore(AppId_t nAppID, EOverlayToStoreFlag eFlag);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ActivateGameOverlayToUser(string pchDialog, CSteamID steamID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ActivateGameOverlayToWebPage(string pchURL, EActivateGameOverlayToWebPageMode eMode);

		/// <summary>
		/// The B prefix is kept as written; the result is a plain bool, unlike the Is-named
		/// IsFollowing further down, which yields a call handle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_BHasEquippedProfileItem(CSteamID steamID, ECommunityProfileItemType itemType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearRichPresence();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CloseClanChatWindowInSteam(CSteamID steamIDClanChat);

		/// <summary>
		/// The array and its count travel separately, so nothing in this signature ties
		/// cClansToRequest to psteamIDClans.Length; code relaying the call has to keep the two
		/// consistent itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate SteamAPICall_t orig_DownloadClanActivityCounts(CSteamID[] psteamIDClans, int cClansToRequest);

		/// <summary>
		/// The start index is unsigned, so a negative offset cannot be expressed, and the result is
		/// a SteamAPICall_t handle rather than the list itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate SteamAPICall_t orig_EnumerateFollowingList(uint unStartIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CSteamID orig_GetChatMemberByIndex(CSteamID steamIDClan, int iUser);

		/// <summary>
		/// Three out ints in one call; any method matching this delegate must assign each of them
		/// on every normal return path, as C# requires for out parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_GetClanActivityCounts(CSteamID steamIDClan, out int pnOnline, out int pnInGame,
			out int pnChatting);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CSteamID orig_GetClanByIndex(int iClan);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetClanChatMemberCount(CSteamID steamIDClan);

		/// <summary>
		/// Mixes directions: cchTextMax is an input size sent with the request, while the text,
		/// entry type and chatter ID all come back through out parameters beside the int result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetClanChatMessage(CSteamID steamIDClanChat, int iMessage, out string prgchText,
			int cchTextMax, out EChatEntryType peChatEntryType, out CSteamID psteamidChatter);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetClanCount();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetClanName(CSteamID steamIDClan);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CSteamID orig_GetClanOfficerByIndex(CSteamID steamIDClan, int iOfficer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetClanOfficerCount(CSteamID steamIDClan);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CSteamID orig_GetClanOwner(CSteamID steamIDClan);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetClanTag(CSteamID steamIDClan);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CSteamID orig_GetCoplayFriend(int iCoplayFriend);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetCoplayFriendCount();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate SteamAPICall_t orig_GetFollowerCount(CSteamID steamID);

		/// <summary>
		/// Takes the same EFriendFlags type as orig_GetFriendCount and orig_HasFriend; a handler
		/// that changes the flags on one of these calls leaves the others untouched.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CSteamID orig_GetFriendByIndex(int iFriend, EFriendFlags iFriendFlags);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate AppId_t orig_GetFriendCoplayGame(
			CSteamID steamIDFriend);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetFriendCoplayTime(CSteamID steamIDFriend);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetFriendCount(EFriendFlags iFriendFlags);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetFriendCountFromSource(CSteamID steamIDSource);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CSteamID orig_GetFriendFromSourceByIndex(CSteamID steamIDSource, int iFriend);

		/// <summary>
		/// The result arrives in two parts, the bool return and the FriendGameInfo_t out value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_GetFriendGamePlayed(CSteamID steamIDFriend, out FriendGameInfo_t pFriendGameInfo);

		/// <summary>
		/// pvData is an out string even though cubData supplies a size, so the size goes in and the
		/// text only comes out.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetFriendMessage(CSteamID steamIDFriend, int iMessageID, out string pvData, int cubData,
			out EChatEntryType peChatEntryType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetFriendPersonaName(CSteamID steamIDFriend);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetFriendPersonaNameHistory(
			CSteamID steamIDFriend, int iPersonaName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate EPersonaState orig_GetFriendPersonaState(CSteamID steamIDFriend);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate EFriendRelationship orig_GetFriendRelationship(CSteamID steamIDFriend);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetFriendRichPresence(CSteamID steamIDFriend, string pchKey);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetFriendRichPresenceKeyByIndex(
			CSteamID steamIDFriend, int iKey);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetFriendRichPresenceKeyCount(CSteamID steamIDFriend);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetFriendSteamLevel(CSteamID steamIDFriend);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetFriendsGroupCount();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FriendsGroupID_t orig_GetFriendsGroupIDByIndex(int iFG);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetFriendsGroupMembersCount(
			FriendsGroupID_t friendsGroupID);

		/// <summary>
		/// The only void member here that takes an array: with no return value and no out
		/// parameters, any results can come back solely through pOutSteamIDMembers, whose length is
		/// given separately as nMembersCount.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetFriendsGroupMembersList(
			FriendsGroupID_t friendsGroupID, CSteamID[] pOutSteamIDMembers, int nMembersCount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetFriendsGroupName(FriendsGroupID_t friendsGroupID);

		/// <summary>
		/// Small, medium and large avatar lookups each take one CSteamID and return an int, and
		/// each has its own delegate pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetLargeFriendAvatar(CSteamID steamIDFriend);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetMediumFriendAvatar(CSteamID steamIDFriend);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetNumChatsWithUnreadPriorityMessages();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetPersonaName();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate EPersonaState orig_GetPersonaState();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetPlayerNickname(CSteamID steamIDPlayer);

		/// <summary>
		/// The string and uint property getters take the same three arguments and differ only in
		/// result type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetProfileItemPropertyString(CSteamID steamID, ECommunityProfileItemType itemType,
			ECommunityProfileItemProperty prop);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint orig_GetProfileItemPropertyUint(CSteamID steamID, ECommunityProfileItemType itemType,
			ECommunityProfileItemProperty prop);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetSmallFriendAvatar(CSteamID steamIDFriend);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HasFriend(CSteamID steamIDFriend, EFriendFlags iFriendFlags);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_InviteUserToGame(CSteamID steamIDFriend, string pchConnectString);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsClanChatAdmin(CSteamID steamIDClanChat, CSteamID steamIDUser);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsClanChatWindowOpenInSteam(CSteamID steamIDClanChat);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsClanOfficialGameGroup(CSteamID steamIDClan);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsClanPublic(CSteamID steamIDClan);

		/// <summary>
		/// Despite the Is prefix the return type is SteamAPICall_t, not bool, so callers receive a
		/// handle to follow up on rather than an immediate yes or no.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate SteamAPICall_t orig_IsFollowing(CSteamID steamID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsUserInSource(CSteamID steamIDUser, CSteamID steamIDSource);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate SteamAPICall_t orig_JoinClanChatRoom(CSteamID steamIDClan);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_LeaveClanChatRoom(CSteamID steamIDClan);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OpenClanChatWindowInSteam(CSteamID steamIDClanChat);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_RegisterProtocolInOverlayBrowser(string pchProtocol);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ReplyToFriendMessage(CSteamID steamIDFriend, string pchMsgToSend);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate SteamAPICall_t orig_RequestClanOfficerList(CSteamID steamIDClan);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate SteamAPICall_t orig_RequestEquippedProfileItems(CSteamID steamID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RequestFriendRichPresence(CSteamID steamIDFriend);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_RequestUserInformation(CSteamID steamIDUser, bool bRequireNameOnly);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SendClanChatMessage(CSteamID steamIDClanChat, string pchText);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetInGameVoiceSpeaking(CSteamID steamIDUser, bool bSpeaking);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SetListenForFriendsMessages(bool bInterceptEnabled);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetPlayedWith(CSteamID steamIDUserPlayedWith);

		/// <summary>
		/// Key and value are both strings; the bool result is the only feedback the caller gets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SetRichPresence(string pchKey, string pchValue);

		/// <summary>
		/// A handler of this type might log pchDialog and then call orig(pchDialog); passing a
		/// different string instead changes the argument the wrapped call receives, and returning
		/// without calling orig means the wrapped call does not run at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ActivateGameOverlay(orig_ActivateGameOverlay orig, string pchDialog);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ActivateGameOverlayInviteDialog(orig_ActivateGameOverlayInviteDialog orig,
			CSteamID steamIDLobby);

		/// <summary>
		/// The connect string reaches orig only in the form the handler passes, so rewriting or
		/// dropping it here changes what the invite dialog is opened with.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ActivateGameOverlayInviteDialogConnectString(
			orig_ActivateGameOverlayInviteDialogConnectString orig, string pchConnectString);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ActivateGameOverlayRemotePlayTogetherInviteDialog(
			orig_ActivateGameOverlayRemotePlayTogetherInviteDialog orig, CSteamID steamIDLobby);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ActivateGameOverlayToStore(orig_ActivateGameOverlayToStore orig,
			AppId_t nAppID, EOverlayToStoreFlag eFlag);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ActivateGameOverlayToUser(orig_ActivateGameOverlayToUser orig,
			string pchDialog, CSteamID steamID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ActivateGameOverlayToWebPage(orig_ActivateGameOverlayToWebPage orig,
			string pchURL, EActivateGameOverlayToWebPageMode eMode);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BHasEquippedProfileItem(orig_BHasEquippedProfileItem orig, CSteamID steamID,
			ECommunityProfileItemType itemType);

		/// <summary>
		/// With no arguments, a handler can only call orig() or not; there is nothing to rewrite on
		/// the way in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearRichPresence(orig_ClearRichPresence orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CloseClanChatWindowInSteam(orig_CloseClanChatWindowInSteam orig,
			CSteamID steamIDClanChat);

		/// <summary>
		/// A handler may forward a different array or count, for example psteamIDClans with
		/// cClansToRequest lowered from 3 to 2; whatever SteamAPICall_t it returns is the handle
		/// the caller ends up holding, whether it came from orig or not.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate SteamAPICall_t hook_DownloadClanActivityCounts(orig_DownloadClanActivityCounts orig,
			CSteamID[] psteamIDClans, int cClansToRequest);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate SteamAPICall_t hook_EnumerateFollowingList(orig_EnumerateFollowingList orig,
			uint unStartIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CSteamID hook_GetChatMemberByIndex(orig_GetChatMemberByIndex orig, CSteamID steamIDClan,
			int iUser);

		/// <summary>
		/// Assigning pnOnline, pnInGame and pnChatting is mandatory before returning: forwarding as
		/// orig(steamIDClan, out pnOnline, out pnInGame, out pnChatting) satisfies this, while a
		/// handler that skips orig must set all three itself, for example to 0, 0 and 0, and return
		/// a bool of its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetClanActivityCounts(orig_GetClanActivityCounts orig, CSteamID steamIDClan,
			out int pnOnline, out int pnInGame, out int pnChatting);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CSteamID hook_GetClanByIndex(orig_GetClanByIndex orig, int iClan);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetClanChatMemberCount(orig_GetClanChatMemberCount orig, CSteamID steamIDClan);

		/// <summary>
		/// Same out rule with three outs of different types; a handler can lower cchTextMax before
		/// forwarding, and can overwrite prgchText after orig returns, since the last value
		/// assigned to an out parameter is the one the caller reads.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetClanChatMessage(orig_GetClanChatMessage orig, CSteamID steamIDClanChat,
			int iMessage, out string prgchText, int cchTextMax, out EChatEntryType peChatEntryType,
			out CSteamID psteamidChatter);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetClanCount(orig_GetClanCount orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetClanName(orig_GetClanName orig, CSteamID steamIDClan);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CSteamID hook_GetClanOfficerByIndex(orig_GetClanOfficerByIndex orig, CSteamID steamIDClan,
			int iOfficer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetClanOfficerCount(orig_GetClanOfficerCount orig, CSteamID steamIDClan);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CSteamID hook_GetClanOwner(orig_GetClanOwner orig, CSteamID steamIDClan);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetClanTag(orig_GetClanTag orig, CSteamID steamIDClan);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CSteamID hook_GetCoplayFriend(orig_GetCoplayFriend orig, int iCoplayFriend);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetCoplayFriendCount(orig_GetCoplayFriendCount orig);

		/// <summary>
		/// The SteamAPICall_t returned here is all the caller has to track the request; returning
		/// anything other than orig's value replaces that handle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate SteamAPICall_t hook_GetFollowerCount(orig_GetFollowerCount orig, CSteamID steamID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CSteamID hook_GetFriendByIndex(orig_GetFriendByIndex orig, int iFriend,
			EFriendFlags iFriendFlags);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate AppId_t hook_GetFriendCoplayGame(orig_GetFriendCoplayGame orig,
			CSteamID steamIDFriend);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetFriendCoplayTime(orig_GetFriendCoplayTime orig, CSteamID steamIDFriend);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetFriendCount(orig_GetFriendCount orig, EFriendFlags iFriendFlags);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetFriendCountFromSource(orig_GetFriendCountFromSource orig,
			CSteamID steamIDSource);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate CSteamID hook_GetFriendFromSourceByIndex(orig_GetFriendFromSourceByIndex orig,
			CSteamID steamIDSource, int iFriend);

		/// <summary>
		/// The caller sees the bool and struct the handler leaves behind; a handler that answers
		/// false without forwarding still has to assign pFriendGameInfo, for example with default.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetFriendGamePlayed(orig_GetFriendGamePlayed orig, CSteamID steamIDFriend,
			out FriendGameInfo_t pFriendGameInfo);

		/// <summary>
		/// pvData and peChatEntryType must be assigned by the handler, while cubData is an input
		/// that orig receives only as the handler passes it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetFriendMessage(orig_GetFriendMessage orig, CSteamID steamIDFriend,
			int iMessageID, out string pvData, int cubData, out EChatEntryType peChatEntryType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetFriendPersonaName(orig_GetFriendPersonaName orig, CSteamID steamIDFriend);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetFriendPersonaNameHistory(orig_GetFriendPersonaNameHistory orig,
			CSteamID steamIDFriend, int iPersonaName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate EPersonaState hook_GetFriendPersonaState(orig_GetFriendPersonaState orig,
			CSteamID steamIDFriend);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate EFriendRelationship hook_GetFriendRelationship(orig_GetFriendRelationship orig,
			CSteamID steamIDFriend);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetFriendRichPresence(orig_GetFriendRichPresence orig, CSteamID steamIDFriend,
			string pchKey);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetFriendRichPresenceKeyByIndex(orig_GetFriendRichPresenceKeyByIndex orig,
			CSteamID steamIDFriend, int iKey);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetFriendRichPresenceKeyCount(orig_GetFriendRichPresenceKeyCount orig,
			CSteamID steamIDFriend);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetFriendSteamLevel(orig_GetFriendSteamLevel orig, CSteamID steamIDFriend);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetFriendsGroupCount(orig_GetFriendsGroupCount orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FriendsGroupID_t hook_GetFriendsGroupIDByIndex(orig_GetFriendsGroupIDByIndex orig, int iFG);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetFriendsGroupMembersCount(orig_GetFriendsGroupMembersCount orig,
			FriendsGroupID_t friendsGroupID);

		/// <summary>
		/// The array is a reference passed by value, so entries orig writes into pOutSteamIDMembers
		/// are visible to the caller with no copy-back, and a handler can still edit entries after
		/// orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetFriendsGroupMembersList(orig_GetFriendsGroupMembersList orig,
			FriendsGroupID_t friendsGroupID, CSteamID[] pOutSteamIDMembers, int nMembersCount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetFriendsGroupName(orig_GetFriendsGroupName orig,
			FriendsGroupID_t friendsGroupID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetLargeFriendAvatar(orig_GetLargeFriendAvatar orig, CSteamID steamIDFriend);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetMediumFriendAvatar(orig_GetMediumFriendAvatar orig, CSteamID steamIDFriend);

		/// <summary>
		/// Takes only orig, so a handler can return its own count without consulting it, for
		/// example 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetNumChatsWithUnreadPriorityMessages(orig_GetNumChatsWithUnreadPriorityMessages orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetPersonaName(orig_GetPersonaName orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate EPersonaState hook_GetPersonaState(orig_GetPersonaState orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetPlayerNickname(orig_GetPlayerNickname orig, CSteamID steamIDPlayer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetProfileItemPropertyString(orig_GetProfileItemPropertyString orig,
			CSteamID steamID, ECommunityProfileItemType itemType, ECommunityProfileItemProperty prop);

		/// <summary>
		/// The result type is uint, so a handler's replacement value cannot be negative.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_GetProfileItemPropertyUint(orig_GetProfileItemPropertyUint orig, CSteamID steamID,
			ECommunityProfileItemType itemType, ECommunityProfileItemProperty prop);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetSmallFriendAvatar(orig_GetSmallFriendAvatar orig, CSteamID steamIDFriend);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasFriend(orig_HasFriend orig, CSteamID steamIDFriend, EFriendFlags iFriendFlags);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InviteUserToGame(orig_InviteUserToGame orig, CSteamID steamIDFriend,
			string pchConnectString);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsClanChatAdmin(orig_IsClanChatAdmin orig, CSteamID steamIDClanChat,
			CSteamID steamIDUser);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsClanChatWindowOpenInSteam(orig_IsClanChatWindowOpenInSteam orig,
			CSteamID steamIDClanChat);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsClanOfficialGameGroup(orig_IsClanOfficialGameGroup orig, CSteamID steamIDClan);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsClanPublic(orig_IsClanPublic orig, CSteamID steamIDClan);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate SteamAPICall_t hook_IsFollowing(orig_IsFollowing orig, CSteamID steamID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsUserInSource(orig_IsUserInSource orig, CSteamID steamIDUser,
			CSteamID steamIDSource);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate SteamAPICall_t hook_JoinClanChatRoom(orig_JoinClanChatRoom orig, CSteamID steamIDClan);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LeaveClanChatRoom(orig_LeaveClanChatRoom orig, CSteamID steamIDClan);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OpenClanChatWindowInSteam(orig_OpenClanChatWindowInSteam orig,
			CSteamID steamIDClanChat);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RegisterProtocolInOverlayBrowser(orig_RegisterProtocolInOverlayBrowser orig,
			string pchProtocol);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ReplyToFriendMessage(orig_ReplyToFriendMessage orig, CSteamID steamIDFriend,
			string pchMsgToSend);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate SteamAPICall_t hook_RequestClanOfficerList(orig_RequestClanOfficerList orig,
			CSteamID steamIDClan);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate SteamAPICall_t hook_RequestEquippedProfileItems(orig_RequestEquippedProfileItems orig,
			CSteamID steamID);

		/// <summary>
		/// Void with one CSteamID; a handler that does not call orig means the wrapped call does
		/// not run, and the caller gets no signal of that.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RequestFriendRichPresence(orig_RequestFriendRichPresence orig, CSteamID steamIDFriend);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RequestUserInformation(orig_RequestUserInformation orig, CSteamID steamIDUser,
			bool bRequireNameOnly);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SendClanChatMessage(orig_SendClanChatMessage orig, CSteamID steamIDClanChat,
			string pchText);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetInGameVoiceSpeaking(orig_SetInGameVoiceSpeaking orig, CSteamID steamIDUser,
			bool bSpeaking);

		/// <summary>
		/// bInterceptEnabled is an input only; the bool the caller receives is whatever the handler
		/// returns, with or without forwarding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetListenForFriendsMessages(orig_SetListenForFriendsMessages orig,
			bool bInterceptEnabled);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPlayedWith(orig_SetPlayedWith orig, CSteamID steamIDUserPlayedWith);

		/// <summary>
		/// Both strings reach orig only as the handler passes them, so a handler may rewrite pchKey
		/// or pchValue, or return false without forwarding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetRichPresence(orig_SetRichPresence orig, string pchKey, string pchValue);
	}
}

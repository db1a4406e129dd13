using System.ComponentModel;
using System.Runtime.InteropServices;

namespace On.Steamworks
{
  public static partial class NativeMethods
  {
    /// <summary>
    /// Each orig_ delegate here has the parameter types and order of one native call, with the
    /// interface pointer first. A hook receives one of these to call through to the real function,
    /// so changing any type or its position makes the hook unable to bind. EditorBrowsable(Never)
    /// keeps these types out of IntelliSense without changing how they bind.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate nint orig_ISteamClient_GetISteamMusicRemote(
      nint instancePtr,
      global::Steamworks.HSteamUser hSteamuser,
      global::Steamworks.HSteamPipe hSteamPipe,
      global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

    /// <summary>
    /// Parameter names differ in casing between sibling signatures (hSteamUser, hSteamuser). Only
    /// types and order decide delegate compatibility, so the names can stay as they are.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate nint orig_ISteamClient_GetISteamNetworking(
      nint instancePtr,
      global::Steamworks.HSteamUser hSteamUser,
      global::Steamworks.HSteamPipe hSteamPipe,
      global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate nint orig_ISteamClient_GetISteamParentalSettings(
      nint instancePtr,
      global::Steamworks.HSteamUser hSteamuser,
      global::Steamworks.HSteamPipe hSteamPipe,
      global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate nint orig_ISteamClient_GetISteamParties(
      nint instancePtr,
      global::Steamworks.HSteamUser hSteamUser,
      global::Steamworks.HSteamPipe hSteamPipe,
      global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate nint orig_ISteamClient_GetISteamRemotePlay(
      nint instancePtr,
      global::Steamworks.HSteamUser hSteamUser,
      global::Steamworks.HSteamPipe hSteamPipe,
      global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate nint orig_ISteamClient_GetISteamRemoteStorage(
      nint instancePtr,
      global::Steamworks.HSteamUser hSteamuser,
      global::Steamworks.HSteamPipe hSteamPipe,
      global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate nint orig_ISteamClient_GetISteamScreenshots(
      nint instancePtr,
      global::Steamworks.HSteamUser hSteamuser,
      global::Steamworks.HSteamPipe hSteamPipe,
      global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate nint orig_ISteamClient_GetISteamUGC(
      nint instancePtr,
      global::Steamworks.HSteamUser hSteamUser,
      global::Steamworks.HSteamPipe hSteamPipe,
      global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate nint orig_ISteamClient_GetISteamUser(
      nint instancePtr,
      global::Steamworks.HSteamUser hSteamUser,
      global::Steamworks.HSteamPipe hSteamPipe,
      global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate nint orig_ISteamClient_GetISteamUserStats(
      nint instancePtr,
      global::Steamworks.HSteamUser hSteamUser,
      global::Steamworks.HSteamPipe hSteamPipe,
      global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

    /// <summary>
    /// Unlike the other GetISteam* signatures, this one has no HSteamUser parameter, only the pipe
    /// and version. A hook copied from a sibling would not match it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate nint orig_ISteamClient_GetISteamUtils(
      nint instancePtr,
      global::Steamworks.HSteamPipe hSteamPipe,
      global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate nint orig_ISteamClient_GetISteamVideo(
      nint instancePtr,
      global::Steamworks.HSteamUser hSteamuser,
      global::Steamworks.HSteamPipe hSteamPipe,
      global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

    /// <summary>
    /// The pipe comes before the user here, which is the reverse of neither GetISteam* order being
    /// user-first. Forwarding the arguments in the sibling order would swap the two handles.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamClient_ReleaseUser(
      nint instancePtr,
      global::Steamworks.HSteamPipe hSteamPipe,
      global::Steamworks.HSteamUser hUser);

    /// <summary>
    /// The address is passed by ref, so a hook that writes to unIP changes the caller's struct as
    /// well.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamClient_SetLocalIPBinding(
      nint instancePtr,
      ref global::Steamworks.SteamIPAddress_t unIP,
      ushort usPort);

    /// <summary>
    /// The delegate passed here becomes a native callback. Whoever supplies it must keep it
    /// referenced for as long as native code may still call it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamClient_SetWarningMessageHook(
      nint instancePtr,
      global::Steamworks.SteamAPIWarningMessageHook_t pFunction);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamFriends_ActivateGameOverlay(
      nint instancePtr,
      global::Steamworks.InteropHelp.UTF8StringHandle pchDialog);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamFriends_ActivateGameOverlayInviteDialog(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDLobby);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamFriends_ActivateGameOverlayInviteDialogConnectString(
      nint instancePtr,
      global::Steamworks.InteropHelp.UTF8StringHandle pchConnectString);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamFriends_ActivateGameOverlayRemotePlayTogetherInviteDialog(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDLobby);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamFriends_ActivateGameOverlayToStore(
      nint instancePtr,
      global::Steamworks.AppId_t nAppID,
      global::Steamworks.EOverlayToStoreFlag eFlag);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamFriends_ActivateGameOverlayToUser(
      nint instancePtr,
      global::Steamworks.InteropHelp.UTF8StringHandle pchDialog,
      global::Steamworks.CSteamID steamID);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamFriends_ActivateGameOverlayToWebPage(
      nint instancePtr,
      global::Steamworks.InteropHelp.UTF8StringHandle pchURL,
      global::Steamworks.EActivateGameOverlayToWebPageMode eMode);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamFriends_BHasEquippedProfileItem(
      nint instancePtr,
      global::Steamworks.CSteamID steamID,
      global::Steamworks.ECommunityProfileItemType itemType);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamFriends_ClearRichPresence(nint instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamFriends_CloseClanChatWindowInSteam(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDClanChat);

    /// <summary>
    /// With [In, Out], the array is marshaled both ways, so native writes show up in the caller's
    /// array. cClansToRequest is passed separately from the array length, and a hook should not
    /// forward a count larger than the array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamFriends_DownloadClanActivityCounts(
      nint instancePtr,
      [In, Out] global::Steamworks.CSteamID[] psteamIDClans,
      int cClansToRequest);

    /// <summary>
    /// This returns a raw ulong rather than a wrapper type. A replacement must return the same
    /// primitive.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamFriends_EnumerateFollowingList(
      nint instancePtr,
      uint unStartIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamFriends_GetChatMemberByIndex(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDClan,
      int iUser);

    /// <summary>
    /// All three counts are out parameters. A replacement body must assign every one of them before
    /// returning, even when it returns false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamFriends_GetClanActivityCounts(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDClan,
      out int pnOnline,
      out int pnInGame,
      out int pnChatting);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamFriends_GetClanByIndex(
      nint instancePtr,
      int iClan);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_ISteamFriends_GetClanChatMemberCount(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDClan);

    /// <summary>
    /// prgchText is a raw buffer pointer sized by cchTextMax, not a managed string. A replacement
    /// that fills it must not write more than cchTextMax bytes, and it must also assign both out
    /// parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_ISteamFriends_GetClanChatMessage(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDClanChat,
      int iMessage,
      nint prgchText,
      int cchTextMax,
      out global::Steamworks.EChatEntryType peChatEntryType,
      out global::Steamworks.CSteamID psteamidChatter);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_ISteamFriends_GetClanCount(nint instancePtr);

    /// <summary>
    /// This returns a native pointer, not a managed string, so a hook sees an address and has to
    /// marshal it to read the text.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate nint orig_ISteamFriends_GetClanName(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDClan);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamFriends_GetClanOfficerByIndex(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDClan,
      int iOfficer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_ISteamFriends_GetClanOfficerCount(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDClan);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamFriends_GetClanOwner(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDClan);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate nint orig_ISteamFriends_GetClanTag(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDClan);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamFriends_GetCoplayFriend(
      nint instancePtr,
      int iCoplayFriend);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_ISteamFriends_GetCoplayFriendCount(nint instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamFriends_GetFollowerCount(
      nint instancePtr,
      global::Steamworks.CSteamID steamID);

    /// <summary>
    /// The friend flags go with the index. Forwarding a different flags value changes which set the
    /// index is counted in.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamFriends_GetFriendByIndex(
      nint instancePtr,
      int iFriend,
      global::Steamworks.EFriendFlags iFriendFlags);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_ISteamFriends_GetFriendCoplayGame(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDFriend);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_ISteamFriends_GetFriendCoplayTime(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDFriend);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_ISteamFriends_GetFriendCount(
      nint instancePtr,
      global::Steamworks.EFriendFlags iFriendFlags);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_ISteamFriends_GetFriendCountFromSource(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDSource);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamFriends_GetFriendFromSourceByIndex(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDSource,
      int iFriend);

    /// <summary>
    /// The game info struct is an out parameter. A replacement has to assign it on every path,
    /// including when it returns false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamFriends_GetFriendGamePlayed(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDFriend,
      out global::Steamworks.FriendGameInfo_t pFriendGameInfo);

    /// <summary>
    /// pvData/cubData form a raw buffer and its byte size. Writes into it must stay within cubData,
    /// and the entry type out parameter must be assigned.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_ISteamFriends_GetFriendMessage(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDFriend,
      int iMessageID,
      nint pvData,
      int cubData,
      out global::Steamworks.EChatEntryType peChatEntryType);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate nint orig_ISteamFriends_GetFriendPersonaName(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDFriend);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate nint orig_ISteamFriends_GetFriendPersonaNameHistory(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDFriend,
      int iPersonaName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.EPersonaState orig_ISteamFriends_GetFriendPersonaState(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDFriend);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.EFriendRelationship orig_ISteamFriends_GetFriendRelationship(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDFriend);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate nint orig_ISteamFriends_GetFriendRichPresence(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDFriend,
      global::Steamworks.InteropHelp.UTF8StringHandle pchKey);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate nint orig_ISteamFriends_GetFriendRichPresenceKeyByIndex(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDFriend,
      int iKey);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_ISteamFriends_GetFriendRichPresenceKeyCount(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDFriend);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_ISteamFriends_GetFriendSteamLevel(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDFriend);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_ISteamFriends_GetFriendsGroupCount(nint instancePtr);

    /// <summary>
    /// This returns a plain short, while the neighbouring calls take FriendsGroupID_t. A hook that
    /// feeds this result into them has to convert it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate short orig_ISteamFriends_GetFriendsGroupIDByIndex(
      nint instancePtr,
      int iFG);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_ISteamFriends_GetFriendsGroupMembersCount(
      nint instancePtr,
      global::Steamworks.FriendsGroupID_t friendsGroupID);

    /// <summary>
    /// The member array is filled in place, because of [In, Out]. nMembersCount is passed on its
    /// own, so it should not exceed the array length.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamFriends_GetFriendsGroupMembersList(
      nint instancePtr,
      global::Steamworks.FriendsGroupID_t friendsGroupID,
      [In, Out] global::Steamworks.CSteamID[] pOutSteamIDMembers,
      int nMembersCount);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate nint orig_ISteamFriends_GetFriendsGroupName(
      nint instancePtr,
      global::Steamworks.FriendsGroupID_t friendsGroupID);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_ISteamFriends_GetLargeFriendAvatar(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDFriend);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_ISteamFriends_GetMediumFriendAvatar(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDFriend);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_ISteamFriends_GetNumChatsWithUnreadPriorityMessages(
      nint instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate nint orig_ISteamFriends_GetPersonaName(nint instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.EPersonaState orig_ISteamFriends_GetPersonaState(
      nint instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate nint orig_ISteamFriends_GetPlayerNickname(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDPlayer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate nint orig_ISteamFriends_GetProfileItemPropertyString(
      nint instancePtr,
      global::Steamworks.CSteamID steamID,
      global::Steamworks.ECommunityProfileItemType itemType,
      global::Steamworks.ECommunityProfileItemProperty prop);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_ISteamFriends_GetProfileItemPropertyUint(
      nint instancePtr,
      global::Steamworks.CSteamID steamID,
      global::Steamworks.ECommunityProfileItemType itemType,
      global::Steamworks.ECommunityProfileItemProperty prop);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_ISteamFriends_GetSmallFriendAvatar(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDFriend);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamFriends_HasFriend(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDFriend,
      global::Steamworks.EFriendFlags iFriendFlags);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamFriends_InviteUserToGame(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDFriend,
      global::Steamworks.InteropHelp.UTF8StringHandle pchConnectString);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamFriends_IsClanChatAdmin(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDClanChat,
      global::Steamworks.CSteamID steamIDUser);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamFriends_IsClanChatWindowOpenInSteam(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDClanChat);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamFriends_IsClanOfficialGameGroup(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDClan);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamFriends_IsClanPublic(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDClan);

    /// <summary>
    /// Despite the Is prefix, the return type is ulong, not bool, and a replacement must return
    /// ulong.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamFriends_IsFollowing(
      nint instancePtr,
      global::Steamworks.CSteamID steamID);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamFriends_IsUserInSource(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDUser,
      global::Steamworks.CSteamID steamIDSource);

    /// <summary>
    /// This returns a raw ulong like the other request-style calls here, not a typed handle.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamFriends_JoinClanChatRoom(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDClan);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamFriends_LeaveClanChatRoom(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDClan);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamFriends_OpenClanChatWindowInSteam(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDClanChat);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamFriends_RegisterProtocolInOverlayBrowser(
      nint instancePtr,
      global::Steamworks.InteropHelp.UTF8StringHandle pchProtocol);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamFriends_ReplyToFriendMessage(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDFriend,
      global::Steamworks.InteropHelp.UTF8StringHandle pchMsgToSend);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamFriends_RequestClanOfficerList(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDClan);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamFriends_RequestEquippedProfileItems(
      nint instancePtr,
      global::Steamworks.CSteamID steamID);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamFriends_RequestFriendRichPresence(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDFriend);

    /// <summary>
    /// bRequireNameOnly is forwarded as a managed bool, and the declared marshaling decides how it
    /// reaches native code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamFriends_RequestUserInformation(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDUser,
      bool bRequireNameOnly);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamFriends_SendClanChatMessage(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDClanChat,
      global::Steamworks.InteropHelp.UTF8StringHandle pchText);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamFriends_SetInGameVoiceSpeaking(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDUser,
      bool bSpeaking);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamFriends_SetListenForFriendsMessages(
      nint instancePtr,
      bool bInterceptEnabled);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamFriends_SetPlayedWith(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDUserPlayedWith);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamFriends_SetRichPresence(
      nint instancePtr,
      global::Steamworks.InteropHelp.UTF8StringHandle pchKey,
      global::Steamworks.InteropHelp.UTF8StringHandle pchValue);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.EGameSearchErrorCode_t orig_ISteamGameSearch_AcceptGame(
      nint instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.EGameSearchErrorCode_t orig_ISteamGameSearch_AddGameSearchParams(
      nint instancePtr,
      global::Steamworks.InteropHelp.UTF8StringHandle pchKeyToFind,
      global::Steamworks.InteropHelp.UTF8StringHandle pchValuesToFind);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.EGameSearchErrorCode_t orig_ISteamGameSearch_CancelRequestPlayersForGame(
      nint instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.EGameSearchErrorCode_t orig_ISteamGameSearch_DeclineGame(
      nint instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.EGameSearchErrorCode_t orig_ISteamGameSearch_EndGame(
      nint instancePtr,
      ulong ullUniqueGameID);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.EGameSearchErrorCode_t orig_ISteamGameSearch_EndGameSearch(
      nint instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.EGameSearchErrorCode_t orig_ISteamGameSearch_HostConfirmGameStart(
      nint instancePtr,
      ulong ullUniqueGameID);

    /// <summary>
    /// The three ints are positional (min players, max players, max team size). A hook that
    /// reorders them still compiles but sends different limits.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.EGameSearchErrorCode_t orig_ISteamGameSearch_RequestPlayersForGame(
      nint instancePtr,
      int nPlayerMin,
      int nPlayerMax,
      int nMaxTeamSize);

    /// <summary>
    /// Here the connection details are a raw output buffer of cubConnectionDetails bytes. In
    /// SetConnectionDetails they are a UTF8StringHandle input, so hooks for the two calls cannot
    /// share argument handling.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.EGameSearchErrorCode_t orig_ISteamGameSearch_RetrieveConnectionDetails(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDHost,
      nint pchConnectionDetails,
      int cubConnectionDetails);

    /// <summary>
    /// nPlayerMin comes before nPlayerMax. Both are int, so swapping them compiles without error.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.EGameSearchErrorCode_t orig_ISteamGameSearch_SearchForGameSolo(
      nint instancePtr,
      int nPlayerMin,
      int nPlayerMax);

    /// <summary>
    /// The lobby ID comes before the player bounds, which keep the same min/max order as
    /// SearchForGameSolo.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.EGameSearchErrorCode_t orig_ISteamGameSearch_SearchForGameWithLobby(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDLobby,
      int nPlayerMin,
      int nPlayerMax);

    /// <summary>
    /// cubConnectionDetails is passed next to a UTF8StringHandle, so the length is supplied
    /// separately from the string the handle holds.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.EGameSearchErrorCode_t orig_ISteamGameSearch_SetConnectionDetails(
      nint instancePtr,
      global::Steamworks.InteropHelp.UTF8StringHandle pchConnectionDetails,
      int cubConnectionDetails);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.EGameSearchErrorCode_t orig_ISteamGameSearch_SetGameHostParams(
      nint instancePtr,
      global::Steamworks.InteropHelp.UTF8StringHandle pchKey,
      global::Steamworks.InteropHelp.UTF8StringHandle pchValue);

    /// <summary>
    /// The game ID is a raw ulong, while the player is a CSteamID. Mixing up the two 64-bit values
    /// is only caught by their types, so the order must be kept.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.EGameSearchErrorCode_t orig_ISteamGameSearch_SubmitPlayerResult(
      nint instancePtr,
      ulong ullUniqueGameID,
      global::Steamworks.CSteamID steamIDPlayer,
      global::Steamworks.EPlayerResult_t EPlayerResult);

    /// <summary>
    /// pchName is a UTF8StringHandle, so a hook receives the marshaled handle rather than a C#
    /// string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamGameServerStats_ClearUserAchievement(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDUser,
      global::Steamworks.InteropHelp.UTF8StringHandle pchName);

    /// <summary>
    /// pbAchieved is an out bool. A replacement must set it even when returning false, and callers
    /// should only read it when the call returns true.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamGameServerStats_GetUserAchievement(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDUser,
      global::Steamworks.InteropHelp.UTF8StringHandle pchName,
      out bool pbAchieved);

    /// <summary>
    /// pData is an out float, with the same rule: assign it on every path and read it only after a
    /// true result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamGameServerStats_GetUserStatFloat(
      nint instancePtr,
      global::Steamworks.CSteamID steamIDUser,
      global::Steamworks.InteropHelp.UTF8StringHandle pchName,
      out float pData);
  }
}

/*
 * Declares hook delegate types for calls on four native Steamworks interfaces: ISteamFriends,
 * ISteamGameSearch, ISteamGameServerStats and ISteamGameServer. They sit inside the partial static
 * class NativeMethods. Every delegate has the same shape: the matching orig_ delegate comes first,
 * then the native instance pointer, then the call's own arguments. Because the orig delegate is
 * passed in, a handler can run the wrapped call, skip it, or change the arguments before the call
 * and the result after it. The file holds only type declarations, so it keeps no state and
 * requires no call order. Each delegate is marked EditorBrowsableState.Never, which hides it from
 * editor completion lists but leaves it usable from code.
 */
using System;
using Steamworks;
using System.Runtime.InteropServices;
using System.ComponentModel;
#pragma warning disable CS0067

namespace On.Steamworks {
public static partial class NativeMethods {
          /// <summary>
          /// The argument is a CSteamID but the result is a raw ulong. A handler that supplies its
          /// own answer returns the 64-bit value itself, not the struct.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate ulong hook_ISteamFriends_GetClanOwner(orig_ISteamFriends_GetClanOwner orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan);
        
          /// <summary>
          /// The tag comes back as an IntPtr, a native pointer, not a System.String. A handler that
          /// replaces the result must return a pointer, while one that only observes it can pass on
          /// what orig returned.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate IntPtr hook_ISteamFriends_GetClanTag(orig_ISteamFriends_GetClanTag orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan);
        
          /// <summary>
          /// The delegate type puts no bound on iCoplayFriend, so any range check happens inside
          /// orig or the handler. As with the clan owner lookup, the result is a raw ulong.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate ulong hook_ISteamFriends_GetCoplayFriend(orig_ISteamFriends_GetCoplayFriend orig, IntPtr instancePtr, int iCoplayFriend);
        
          /// <summary>
          /// Only the instance pointer is passed, so a handler's sole choices are whether to call
          /// orig and what count to return.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate int hook_ISteamFriends_GetCoplayFriendCount(orig_ISteamFriends_GetCoplayFriendCount orig, IntPtr instancePtr);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate ulong hook_ISteamFriends_GetFollowerCount(orig_ISteamFriends_GetFollowerCount orig, IntPtr instancePtr, global::Steamworks.CSteamID steamID);
        
          /// <summary>
          /// Takes an int index together with the same EFriendFlags filter that GetFriendCount
          /// receives, and returns a raw ulong rather than a CSteamID.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate ulong hook_ISteamFriends_GetFriendByIndex(orig_ISteamFriends_GetFriendByIndex orig, IntPtr instancePtr, int iFriend, EFriendFlags iFriendFlags);
        
          /// <summary>
          /// Returns a 32-bit uint, while most identity lookups in this group return ulong.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate uint hook_ISteamFriends_GetFriendCoplayGame(orig_ISteamFriends_GetFriendCoplayGame orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate int hook_ISteamFriends_GetFriendCoplayTime(orig_ISteamFriends_GetFriendCoplayTime orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend);
        
          /// <summary>
          /// The EFriendFlags argument is an enum, so a handler can widen or narrow the filter by
          /// passing a different value to orig.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate int hook_ISteamFriends_GetFriendCount(orig_ISteamFriends_GetFriendCount orig, IntPtr instancePtr, EFriendFlags iFriendFlags);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate int hook_ISteamFriends_GetFriendCountFromSource(orig_ISteamFriends_GetFriendCountFromSource orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDSource);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate ulong hook_ISteamFriends_GetFriendFromSourceByIndex(orig_ISteamFriends_GetFriendFromSourceByIndex orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDSource, int iFriend);
        
          /// <summary>
          /// pFriendGameInfo is an out parameter. By C# rules a handler must assign it on every
          /// path that returns normally, even when it returns false. It can do this by passing the
          /// parameter straight through to orig or by writing a FriendGameInfo_t itself.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate bool hook_ISteamFriends_GetFriendGamePlayed(orig_ISteamFriends_GetFriendGamePlayed orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend, out FriendGameInfo_t pFriendGameInfo);
        
          /// <summary>
          /// The message is written into pvData, a raw buffer whose size travels separately in
          /// cubData, and nothing in the type ties the two together. peChatEntryType is an out
          /// parameter and must be assigned before any normal return.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate int hook_ISteamFriends_GetFriendMessage(orig_ISteamFriends_GetFriendMessage orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend, int iMessageID, IntPtr pvData, int cubData, out EChatEntryType peChatEntryType);
        
          /// <summary>
          /// Like the other IntPtr-returning name lookups here, the name arrives as a native
          /// pointer, so substituting a name means returning a pointer, not a string.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate IntPtr hook_ISteamFriends_GetFriendPersonaName(orig_ISteamFriends_GetFriendPersonaName orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend);
        
          /// <summary>
          /// iPersonaName is a plain int index with no range carried by the type.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate IntPtr hook_ISteamFriends_GetFriendPersonaNameHistory(orig_ISteamFriends_GetFriendPersonaNameHistory orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend, int iPersonaName);
        
          /// <summary>
          /// A handler may return any EPersonaState value, including one orig would never produce,
          /// because a C# enum can hold any value of its underlying type.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate EPersonaState hook_ISteamFriends_GetFriendPersonaState(orig_ISteamFriends_GetFriendPersonaState orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate EFriendRelationship hook_ISteamFriends_GetFriendRelationship(orig_ISteamFriends_GetFriendRelationship orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend);
        
          /// <summary>
          /// pchKey is a UTF8StringHandle rather than a string. A handler that wants to query a
          /// different key must build another handle of that type to pass to orig.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate IntPtr hook_ISteamFriends_GetFriendRichPresence(orig_ISteamFriends_GetFriendRichPresence orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend, global::Steamworks.InteropHelp.UTF8StringHandle pchKey);
        
          /// <summary>
          /// Index-based key lookup, paired by name with the key-count hook that follows. The
          /// delegate type sets no bound on iKey.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate IntPtr hook_ISteamFriends_GetFriendRichPresenceKeyByIndex(orig_ISteamFriends_GetFriendRichPresenceKeyByIndex orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend, int iKey);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate int hook_ISteamFriends_GetFriendRichPresenceKeyCount(orig_ISteamFriends_GetFriendRichPresenceKeyCount orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate int hook_ISteamFriends_GetFriendSteamLevel(orig_ISteamFriends_GetFriendSteamLevel orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate int hook_ISteamFriends_GetFriendsGroupCount(orig_ISteamFriends_GetFriendsGroupCount orig, IntPtr instancePtr);
        
          /// <summary>
          /// Returns a raw 16-bit short, whereas the neighbouring group hooks take the group as a
          /// FriendsGroupID_t struct.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate short hook_ISteamFriends_GetFriendsGroupIDByIndex(orig_ISteamFriends_GetFriendsGroupIDByIndex orig, IntPtr instancePtr, int iFG);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate int hook_ISteamFriends_GetFriendsGroupMembersCount(orig_ISteamFriends_GetFriendsGroupMembersCount orig, IntPtr instancePtr, global::Steamworks.FriendsGroupID_t friendsGroupID);
        
          /// <summary>
          /// pOutSteamIDMembers is a managed array, a reference type, so element writes made by
          /// orig or by the handler are visible to the caller. The [In][Out] attributes request
          /// copying in both directions when it is marshaled. nMembersCount is a separate int that
          /// the type does not tie to the array's Length.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate void hook_ISteamFriends_GetFriendsGroupMembersList(orig_ISteamFriends_GetFriendsGroupMembersList orig, IntPtr instancePtr, global::Steamworks.FriendsGroupID_t friendsGroupID, [In][Out] global::Steamworks.CSteamID[] pOutSteamIDMembers, int nMembersCount);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate IntPtr hook_ISteamFriends_GetFriendsGroupName(orig_ISteamFriends_GetFriendsGroupName orig, IntPtr instancePtr, global::Steamworks.FriendsGroupID_t friendsGroupID);
        
          /// <summary>
          /// The large, medium and small avatar hooks share one signature: a CSteamID in and an int
          /// out.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate int hook_ISteamFriends_GetLargeFriendAvatar(orig_ISteamFriends_GetLargeFriendAvatar orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate int hook_ISteamFriends_GetMediumFriendAvatar(orig_ISteamFriends_GetMediumFriendAvatar orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate int hook_ISteamFriends_GetNumChatsWithUnreadPriorityMessages(orig_ISteamFriends_GetNumChatsWithUnreadPriorityMessages orig, IntPtr instancePtr);
        
          /// <summary>
          /// Takes no arguments beyond the instance pointer and returns the name as a native
          /// pointer, not a string.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate IntPtr hook_ISteamFriends_GetPersonaName(orig_ISteamFriends_GetPersonaName orig, IntPtr instancePtr);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate EPersonaState hook_ISteamFriends_GetPersonaState(orig_ISteamFriends_GetPersonaState orig, IntPtr instancePtr);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate IntPtr hook_ISteamFriends_GetPlayerNickname(orig_ISteamFriends_GetPlayerNickname orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDPlayer);
        
          /// <summary>
          /// The two enum arguments pick the item type and property. The string variant returns an
          /// IntPtr, while the next hook returns a uint for the same inputs.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate IntPtr hook_ISteamFriends_GetProfileItemPropertyString(orig_ISteamFriends_GetProfileItemPropertyString orig, IntPtr instancePtr, global::Steamworks.CSteamID steamID, ECommunityProfileItemType itemType, ECommunityProfileItemProperty prop);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate uint hook_ISteamFriends_GetProfileItemPropertyUint(orig_ISteamFriends_GetProfileItemPropertyUint orig, IntPtr instancePtr, global::Steamworks.CSteamID steamID, ECommunityProfileItemType itemType, ECommunityProfileItemProperty prop);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate int hook_ISteamFriends_GetSmallFriendAvatar(orig_ISteamFriends_GetSmallFriendAvatar orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend);
        
          /// <summary>
          /// Returns bool and takes the same EFriendFlags filter as GetFriendCount, so a handler
          /// can alter the filter before it reaches orig.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate bool hook_ISteamFriends_HasFriend(orig_ISteamFriends_HasFriend orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend, EFriendFlags iFriendFlags);
        
          /// <summary>
          /// The connect string is a UTF8StringHandle. Changing it requires a new handle; any edit
          /// happens before orig runs.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate bool hook_ISteamFriends_InviteUserToGame(orig_ISteamFriends_InviteUserToGame orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend, global::Steamworks.InteropHelp.UTF8StringHandle pchConnectString);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate bool hook_ISteamFriends_IsClanChatAdmin(orig_ISteamFriends_IsClanChatAdmin orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClanChat, global::Steamworks.CSteamID steamIDUser);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate bool hook_ISteamFriends_IsClanChatWindowOpenInSteam(orig_ISteamFriends_IsClanChatWindowOpenInSteam orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClanChat);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate bool hook_ISteamFriends_IsClanOfficialGameGroup(orig_ISteamFriends_IsClanOfficialGameGroup orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate bool hook_ISteamFriends_IsClanPublic(orig_ISteamFriends_IsClanPublic orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan);
        
          /// <summary>
          /// Despite the Is prefix, the result is a ulong, not a bool, so a handler must return a
          /// 64-bit value.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate ulong hook_ISteamFriends_IsFollowing(orig_ISteamFriends_IsFollowing orig, IntPtr instancePtr, global::Steamworks.CSteamID steamID);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate bool hook_ISteamFriends_IsUserInSource(orig_ISteamFriends_IsUserInSource orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.CSteamID steamIDSource);
        
          /// <summary>
          /// Returns a raw ulong, as do the officer list and equipped profile item requests below.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate ulong hook_ISteamFriends_JoinClanChatRoom(orig_ISteamFriends_JoinClanChatRoom orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate bool hook_ISteamFriends_LeaveClanChatRoom(orig_ISteamFriends_LeaveClanChatRoom orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate bool hook_ISteamFriends_OpenClanChatWindowInSteam(orig_ISteamFriends_OpenClanChatWindowInSteam orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClanChat);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate bool hook_ISteamFriends_RegisterProtocolInOverlayBrowser(orig_ISteamFriends_RegisterProtocolInOverlayBrowser orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchProtocol);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate bool hook_ISteamFriends_ReplyToFriendMessage(orig_ISteamFriends_ReplyToFriendMessage orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend, global::Steamworks.InteropHelp.UTF8StringHandle pchMsgToSend);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate ulong hook_ISteamFriends_RequestClanOfficerList(orig_ISteamFriends_RequestClanOfficerList orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate ulong hook_ISteamFriends_RequestEquippedProfileItems(orig_ISteamFriends_RequestEquippedProfileItems orig, IntPtr instancePtr, global::Steamworks.CSteamID steamID);
        
          /// <summary>
          /// A void hook, so a handler's only effect is whether orig runs and with which
          /// steamIDFriend.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate void hook_ISteamFriends_RequestFriendRichPresence(orig_ISteamFriends_RequestFriendRichPresence orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend);
        
          /// <summary>
          /// A handler can flip bRequireNameOnly before calling orig, or return a bool of its own
          /// without calling orig at all.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate bool hook_ISteamFriends_RequestUserInformation(orig_ISteamFriends_RequestUserInformation orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, bool bRequireNameOnly);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate bool hook_ISteamFriends_SendClanChatMessage(orig_ISteamFriends_SendClanChatMessage orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClanChat, global::Steamworks.InteropHelp.UTF8StringHandle pchText);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate void hook_ISteamFriends_SetInGameVoiceSpeaking(orig_ISteamFriends_SetInGameVoiceSpeaking orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, bool bSpeaking);
        
          /// <summary>
          /// bInterceptEnabled is passed by value, so a handler can forward a different setting to
          /// orig than the caller asked for.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate bool hook_ISteamFriends_SetListenForFriendsMessages(orig_ISteamFriends_SetListenForFriendsMessages orig, IntPtr instancePtr, bool bInterceptEnabled);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate void hook_ISteamFriends_SetPlayedWith(orig_ISteamFriends_SetPlayedWith orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUserPlayedWith);
        
          /// <summary>
          /// Both key and value arrive as separate UTF8StringHandle arguments.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate bool hook_ISteamFriends_SetRichPresence(orig_ISteamFriends_SetRichPresence orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, global::Steamworks.InteropHelp.UTF8StringHandle pchValue);
        
          /// <summary>
          /// From this point the ISteamGameSearch hooks all return EGameSearchErrorCode_t. A
          /// handler that blocks a call must still return some code.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate EGameSearchErrorCode_t hook_ISteamGameSearch_AcceptGame(orig_ISteamGameSearch_AcceptGame orig, IntPtr instancePtr);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate EGameSearchErrorCode_t hook_ISteamGameSearch_AddGameSearchParams(orig_ISteamGameSearch_AddGameSearchParams orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchKeyToFind, global::Steamworks.InteropHelp.UTF8StringHandle pchValuesToFind);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate EGameSearchErrorCode_t hook_ISteamGameSearch_CancelRequestPlayersForGame(orig_ISteamGameSearch_CancelRequestPlayersForGame orig, IntPtr instancePtr);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate EGameSearchErrorCode_t hook_ISteamGameSearch_DeclineGame(orig_ISteamGameSearch_DeclineGame orig, IntPtr instancePtr);
        
          /// <summary>
          /// ullUniqueGameID is a plain ulong here and in the confirm-start and submit-result
          /// hooks, not a wrapper struct.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate EGameSearchErrorCode_t hook_ISteamGameSearch_EndGame(orig_ISteamGameSearch_EndGame orig, IntPtr instancePtr, ulong ullUniqueGameID);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate EGameSearchErrorCode_t hook_ISteamGameSearch_EndGameSearch(orig_ISteamGameSearch_EndGameSearch orig, IntPtr instancePtr);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate EGameSearchErrorCode_t hook_ISteamGameSearch_HostConfirmGameStart(orig_ISteamGameSearch_HostConfirmGameStart orig, IntPtr instancePtr, ulong ullUniqueGameID);
        
          /// <summary>
          /// Min, max and team size are three independent ints. The type enforces no ordering
          /// between nPlayerMin and nPlayerMax, and allows zero or negative values.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate EGameSearchErrorCode_t hook_ISteamGameSearch_RequestPlayersForGame(orig_ISteamGameSearch_RequestPlayersForGame orig, IntPtr instancePtr, int nPlayerMin, int nPlayerMax, int nMaxTeamSize);
        
          /// <summary>
          /// The details are written into a raw IntPtr buffer sized by cubConnectionDetails. By
          /// contrast, SetConnectionDetails below takes a UTF8StringHandle with its own separate
          /// length.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate EGameSearchErrorCode_t hook_ISteamGameSearch_RetrieveConnectionDetails(orig_ISteamGameSearch_RetrieveConnectionDetails orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDHost, IntPtr pchConnectionDetails, int cubConnectionDetails);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate EGameSearchErrorCode_t hook_ISteamGameSearch_SearchForGameSolo(orig_ISteamGameSearch_SearchForGameSolo orig, IntPtr instancePtr, int nPlayerMin, int nPlayerMax);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate EGameSearchErrorCode_t hook_ISteamGameSearch_SearchForGameWithLobby(orig_ISteamGameSearch_SearchForGameWithLobby orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, int nPlayerMin, int nPlayerMax);
        
          /// <summary>
          /// The length travels in cubConnectionDetails, apart from the string handle, and the type
          /// does not check one against the other.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate EGameSearchErrorCode_t hook_ISteamGameSearch_SetConnectionDetails(orig_ISteamGameSearch_SetConnectionDetails orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchConnectionDetails, int cubConnectionDetails);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate EGameSearchErrorCode_t hook_ISteamGameSearch_SetGameHostParams(orig_ISteamGameSearch_SetGameHostParams orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, global::Steamworks.InteropHelp.UTF8StringHandle pchValue);
        
          /// <summary>
          /// Mixes a ulong game id, a CSteamID player and an EPlayerResult_t. Any of the three can
          /// be replaced before orig runs.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate EGameSearchErrorCode_t hook_ISteamGameSearch_SubmitPlayerResult(orig_ISteamGameSearch_SubmitPlayerResult orig, IntPtr instancePtr, ulong ullUniqueGameID, global::Steamworks.CSteamID steamIDPlayer, EPlayerResult_t EPlayerResult);
        
          /// <summary>
          /// The ISteamGameServerStats hooks that follow each take steamIDUser, and most of them
          /// take a UTF8StringHandle name.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate bool hook_ISteamGameServerStats_ClearUserAchievement(orig_ISteamGameServerStats_ClearUserAchievement orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName);
        
          /// <summary>
          /// pbAchieved is an out parameter and must be assigned on every normal return, including
          /// when the hook returns false.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate bool hook_ISteamGameServerStats_GetUserAchievement(orig_ISteamGameServerStats_GetUserAchievement orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out bool pbAchieved);
        
          /// <summary>
          /// pData is out, so a handler that answers without calling orig still has to write a
          /// float to it.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate bool hook_ISteamGameServerStats_GetUserStatFloat(orig_ISteamGameServerStats_GetUserStatFloat orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out float pData);
        
          /// <summary>
          /// As with the float getter, the out int pData must be definitely assigned before
          /// returning.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate bool hook_ISteamGameServerStats_GetUserStatInt32(orig_ISteamGameServerStats_GetUserStatInt32 orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out int pData);
        
          /// <summary>
          /// Returns a raw ulong. StoreUserStats below has the same signature.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate ulong hook_ISteamGameServerStats_RequestUserStats(orig_ISteamGameServerStats_RequestUserStats orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate bool hook_ISteamGameServerStats_SetUserAchievement(orig_ISteamGameServerStats_SetUserAchievement orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate bool hook_ISteamGameServerStats_SetUserStatFloat(orig_ISteamGameServerStats_SetUserStatFloat orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, float fData);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate bool hook_ISteamGameServerStats_SetUserStatInt32(orig_ISteamGameServerStats_SetUserStatInt32 orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, int nData);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate ulong hook_ISteamGameServerStats_StoreUserStats(orig_ISteamGameServerStats_StoreUserStats orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser);
        
          /// <summary>
          /// Takes a float count and a double session length, so the two numeric arguments have
          /// different precision.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate bool hook_ISteamGameServerStats_UpdateUserAvgRateStat(orig_ISteamGameServerStats_UpdateUserAvgRateStat orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, float flCountThisSession, double dSessionLength);
        
          /// <summary>
          /// The ISteamGameServer hooks start here. This one returns a raw ulong for a CSteamID
          /// clan argument.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate ulong hook_ISteamGameServer_AssociateWithClan(orig_ISteamGameServer_AssociateWithClan orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan);
        
          /// <summary>
          /// Like BSecure below, this takes no arguments and returns bool, leaving a handler free
          /// to report a value orig did not give.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate bool hook_ISteamGameServer_BLoggedOn(orig_ISteamGameServer_BLoggedOn orig, IntPtr instancePtr);
        
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate bool hook_ISteamGameServer_BSecure(orig_ISteamGameServer_BSecure orig, IntPtr instancePtr);
        
          /// <summary>
          /// uScore is unsigned, so the type cannot hold a negative score. The player name arrives
          /// as a UTF8StringHandle.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate bool hook_ISteamGameServer_BUpdateUserData(orig_ISteamGameServer_BUpdateUserData orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchPlayerName, uint uScore);
        
          /// <summary>
          /// pAuthTicket is a managed byte array whose length travels separately in cbAuthTicket,
          /// and the type does not require the two to agree. The result is an
          /// EBeginAuthSessionResult enum value.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate EBeginAuthSessionResult hook_ISteamGameServer_BeginAuthSession(orig_ISteamGameServer_BeginAuthSession orig, IntPtr instancePtr, byte[] pAuthTicket, int cbAuthTicket, global::Steamworks.CSteamID steamID);
        
          /// <summary>
          /// The ticket arrives as an HAuthTicket struct. Since the hook returns void, a handler
          /// can only pass the ticket on, change it, or drop the call.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate void hook_ISteamGameServer_CancelAuthTicket(orig_ISteamGameServer_CancelAuthTicket orig, IntPtr instancePtr, global::Steamworks.HAuthTicket hAuthTicket);
        
          /// <summary>
          /// Has no arguments and no result, so the only decision a handler makes is whether orig
          /// runs.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate void hook_ISteamGameServer_ClearAllKeyValues(orig_ISteamGameServer_ClearAllKeyValues orig, IntPtr instancePtr);
        
          /// <summary>
          /// Returns a raw ulong for the new player's CSteamID.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate ulong hook_ISteamGameServer_ComputeNewPlayerCompatibility(orig_ISteamGameServer_ComputeNewPlayerCompatibility orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDNewPlayer);
        
          /// <summary>
          /// Takes only the instance pointer and returns a raw ulong, so a handler either forwards
          /// orig's value or supplies its own.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate ulong hook_ISteamGameServer_CreateUnauthenticatedUserConnection(orig_ISteamGameServer_CreateUnauthenticatedUserConnection orig, IntPtr instancePtr);
}
}

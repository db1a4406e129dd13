/*
 * Declares delegate types, nested in the static class NativeMethods, whose signatures match
 * Steamworks client, friends, game search and game server stats calls. Each one takes a
 * native-sized instancePtr first, followed by that call's own arguments, with Steamworks handle,
 * ID and enum types kept as they are. The types hold no state and run no code, so there is no call
 * order among them. They only fix the exact parameter list, modifiers and return type that a bound
 * method must have. Every one is marked EditorBrowsable(Never), which hides it from editor
 * completion lists but changes neither its accessibility nor how it compiles.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Steamworks;
namespace On.Steamworks;
public static partial class NativeMethods {
	/// <summary>
	/// The ISteamClient interface getters take HSteamUser, then HSteamPipe, then a version string
	/// handle, and return a bare nint. HSteamUser and HSteamPipe are distinct types, so a method
	/// that declares the two in swapped order cannot bind to this delegate and the compiler reports
	/// it. The nint result is passed through unchanged and is not wrapped in any type.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate nint orig_ISteamClient_GetISteamRemoteStorage(nint instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate nint orig_ISteamClient_GetISteamScreenshots(nint instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate nint orig_ISteamClient_GetISteamUGC(nint instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate nint orig_ISteamClient_GetISteamUser(nint instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate nint orig_ISteamClient_GetISteamUserStats(nint instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
	/// <summary>
	/// GetISteamUtils has no HSteamUser parameter, only the pipe and the version handle. A handler
	/// shaped like the neighbouring getters, with three arguments after instancePtr, will not bind
	/// here.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate nint orig_ISteamClient_GetISteamUtils(nint instancePtr, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate nint orig_ISteamClient_GetISteamVideo(nint instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
	/// <summary>
	/// ReleaseUser takes the pipe before the user, which is the reverse of the getters above. A
	/// method copied from a getter's shape must reorder its parameters to bind.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamClient_ReleaseUser(nint instancePtr, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.HSteamUser hUser);
	/// <summary>
	/// The address struct is passed by ref, so a bound method works on the caller's own variable,
	/// and any write it makes is visible after return. The port is a ushort, so it ranges from 0 to
	/// 65535, and a negative or larger int must be converted before it can be passed.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamClient_SetLocalIPBinding(nint instancePtr, ref global::Steamworks.SteamIPAddress_t unIP, ushort usPort);
	/// <summary>
	/// The hook argument is forwarded exactly as declared. The delegate type adds no null check and
	/// does not hold the hook reachable on the caller's behalf.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamClient_SetWarningMessageHook(nint instancePtr, global::Steamworks.SteamAPIWarningMessageHook_t pFunction);
	/// <summary>
	/// Text inputs across the ISteamFriends group are InteropHelp.UTF8StringHandle values rather
	/// than string. A bound method therefore receives the handle object, and any conversion to or
	/// from a .NET string happens outside these signatures.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamFriends_ActivateGameOverlay(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchDialog);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamFriends_ActivateGameOverlayInviteDialog(nint instancePtr, global::Steamworks.CSteamID steamIDLobby);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamFriends_ActivateGameOverlayInviteDialogConnectString(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchConnectString);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamFriends_ActivateGameOverlayRemotePlayTogetherInviteDialog(nint instancePtr, global::Steamworks.CSteamID steamIDLobby);
	/// <summary>
	/// AppId_t is a wrapper struct, and EOverlayToStoreFlag is an enum. The enum type does not
	/// restrict values, so any integer cast to it still fits this signature.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamFriends_ActivateGameOverlayToStore(nint instancePtr, global::Steamworks.AppId_t nAppID, EOverlayToStoreFlag eFlag);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamFriends_ActivateGameOverlayToUser(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchDialog, global::Steamworks.CSteamID steamID);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamFriends_ActivateGameOverlayToWebPage(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchURL, EActivateGameOverlayToWebPageMode eMode);
	/// <summary>
	/// The bool result carries no MarshalAs attribute. If the delegate is marshaled, the runtime's
	/// default bool marshaling applies, and the same holds for every bool here.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamFriends_BHasEquippedProfileItem(nint instancePtr, global::Steamworks.CSteamID steamID, ECommunityProfileItemType itemType);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamFriends_ClearRichPresence(nint instancePtr);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamFriends_CloseClanChatWindowInSteam(nint instancePtr, global::Steamworks.CSteamID steamIDClanChat);
	/// <summary>
	/// The clan array is marked [In][Out], which asks marshaling to copy contents in and back out.
	/// The count is a separate int that the type never checks against the array, so an array of 10
	/// with a count of 3 is accepted as is. The result is a raw ulong.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamFriends_DownloadClanActivityCounts(nint instancePtr, [In][Out] global::Steamworks.CSteamID[] psteamIDClans, int cClansToRequest);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamFriends_EnumerateFollowingList(nint instancePtr, uint unStartIndex);
	/// <summary>
	/// This returns the member as a raw 64-bit ulong, not as a CSteamID, so a caller who wants the
	/// wrapper must build it from the value. GetClanByIndex, GetClanOfficerByIndex, GetClanOwner,
	/// GetCoplayFriend and GetFriendByIndex return ulong in the same way.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamFriends_GetChatMemberByIndex(nint instancePtr, global::Steamworks.CSteamID steamIDClan, int iUser);
	/// <summary>
	/// All three counts are out parameters. By C# rules, a method bound here must assign pnOnline,
	/// pnInGame and pnChatting on every return path, including when it returns false.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamFriends_GetClanActivityCounts(nint instancePtr, global::Steamworks.CSteamID steamIDClan, out int pnOnline, out int pnInGame, out int pnChatting);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamFriends_GetClanByIndex(nint instancePtr, int iClan);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_ISteamFriends_GetClanChatMemberCount(nint instancePtr, global::Steamworks.CSteamID steamIDClan);
	/// <summary>
	/// The text buffer is a bare IntPtr, so the type checks neither its size nor its lifetime.
	/// cchTextMax is the only capacity passed along, and the entry type and chatter ID come back as
	/// out values that must always be assigned.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_ISteamFriends_GetClanChatMessage(nint instancePtr, global::Steamworks.CSteamID steamIDClanChat, int iMessage, IntPtr prgchText, int cchTextMax, out EChatEntryType peChatEntryType, out global::Steamworks.CSteamID psteamidChatter);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_ISteamFriends_GetClanCount(nint instancePtr);
	/// <summary>
	/// The name comes back as an nint, not as a string, so no text is marshaled by this delegate.
	/// Whoever holds the result must read it through that value. GetClanTag, GetFriendPersonaName,
	/// GetPersonaName, GetPlayerNickname and the rich presence getters return nint in the same way.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate nint orig_ISteamFriends_GetClanName(nint instancePtr, global::Steamworks.CSteamID steamIDClan);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamFriends_GetClanOfficerByIndex(nint instancePtr, global::Steamworks.CSteamID steamIDClan, int iOfficer);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_ISteamFriends_GetClanOfficerCount(nint instancePtr, global::Steamworks.CSteamID steamIDClan);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamFriends_GetClanOwner(nint instancePtr, global::Steamworks.CSteamID steamIDClan);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate nint orig_ISteamFriends_GetClanTag(nint instancePtr, global::Steamworks.CSteamID steamIDClan);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamFriends_GetCoplayFriend(nint instancePtr, int iCoplayFriend);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_ISteamFriends_GetCoplayFriendCount(nint instancePtr);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamFriends_GetFollowerCount(nint instancePtr, global::Steamworks.CSteamID steamID);
	/// <summary>
	/// Both the index and the EFriendFlags filter are passed through. GetFriendCount below takes
	/// the same flags type and returns an int, so the index and the count share a range.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamFriends_GetFriendByIndex(nint instancePtr, int iFriend, EFriendFlags iFriendFlags);
	/// <summary>
	/// GetFriendCoplayGame returns a plain uint, not an AppId_t, so the value arrives unwrapped.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate uint orig_ISteamFriends_GetFriendCoplayGame(nint instancePtr, global::Steamworks.CSteamID steamIDFriend);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_ISteamFriends_GetFriendCoplayTime(nint instancePtr, global::Steamworks.CSteamID steamIDFriend);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_ISteamFriends_GetFriendCount(nint instancePtr, EFriendFlags iFriendFlags);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_ISteamFriends_GetFriendCountFromSource(nint instancePtr, global::Steamworks.CSteamID steamIDSource);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamFriends_GetFriendFromSourceByIndex(nint instancePtr, global::Steamworks.CSteamID steamIDSource, int iFriend);
	/// <summary>
	/// FriendGameInfo_t is an out struct, so a bound method must assign it even when it returns
	/// false, for example by writing default.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamFriends_GetFriendGamePlayed(nint instancePtr, global::Steamworks.CSteamID steamIDFriend, out FriendGameInfo_t pFriendGameInfo);
	/// <summary>
	/// The message arrives through a caller-supplied IntPtr buffer, and cubData gives its size. The
	/// entry type is an out value that every return path must set.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_ISteamFriends_GetFriendMessage(nint instancePtr, global::Steamworks.CSteamID steamIDFriend, int iMessageID, IntPtr pvData, int cubData, out EChatEntryType peChatEntryType);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate nint orig_ISteamFriends_GetFriendPersonaName(nint instancePtr, global::Steamworks.CSteamID steamIDFriend);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate nint orig_ISteamFriends_GetFriendPersonaNameHistory(nint instancePtr, global::Steamworks.CSteamID steamIDFriend, int iPersonaName);
	/// <summary>
	/// Persona state and relationship come back as enum values, and the types do not restrict them
	/// to named members.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate EPersonaState orig_ISteamFriends_GetFriendPersonaState(nint instancePtr, global::Steamworks.CSteamID steamIDFriend);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate EFriendRelationship orig_ISteamFriends_GetFriendRelationship(nint instancePtr, global::Steamworks.CSteamID steamIDFriend);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate nint orig_ISteamFriends_GetFriendRichPresence(nint instancePtr, global::Steamworks.CSteamID steamIDFriend, global::Steamworks.InteropHelp.UTF8StringHandle pchKey);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate nint orig_ISteamFriends_GetFriendRichPresenceKeyByIndex(nint instancePtr, global::Steamworks.CSteamID steamIDFriend, int iKey);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_ISteamFriends_GetFriendRichPresenceKeyCount(nint instancePtr, global::Steamworks.CSteamID steamIDFriend);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_ISteamFriends_GetFriendSteamLevel(nint instancePtr, global::Steamworks.CSteamID steamIDFriend);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_ISteamFriends_GetFriendsGroupCount(nint instancePtr);
	/// <summary>
	/// The group ID comes back as a raw short, ranging from -32768 to 32767. The Count, List and
	/// Name calls take a FriendsGroupID_t wrapper instead, so a caller must convert the short
	/// before passing it to them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate short orig_ISteamFriends_GetFriendsGroupIDByIndex(nint instancePtr, int iFG);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_ISteamFriends_GetFriendsGroupMembersCount(nint instancePtr, global::Steamworks.FriendsGroupID_t friendsGroupID);
	/// <summary>
	/// This returns void, so results reach the caller only through the [In][Out] array.
	/// nMembersCount is passed alongside and is not tied to the array's length.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamFriends_GetFriendsGroupMembersList(nint instancePtr, global::Steamworks.FriendsGroupID_t friendsGroupID, [In][Out] global::Steamworks.CSteamID[] pOutSteamIDMembers, int nMembersCount);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate nint orig_ISteamFriends_GetFriendsGroupName(nint instancePtr, global::Steamworks.FriendsGroupID_t friendsGroupID);
	/// <summary>
	/// The avatar getters for large, medium and small sizes each return a plain int for the given
	/// friend ID.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_ISteamFriends_GetLargeFriendAvatar(nint instancePtr, global::Steamworks.CSteamID steamIDFriend);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_ISteamFriends_GetMediumFriendAvatar(nint instancePtr, global::Steamworks.CSteamID steamIDFriend);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_ISteamFriends_GetNumChatsWithUnreadPriorityMessages(nint instancePtr);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate nint orig_ISteamFriends_GetPersonaName(nint instancePtr);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate EPersonaState orig_ISteamFriends_GetPersonaState(nint instancePtr);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate nint orig_ISteamFriends_GetPlayerNickname(nint instancePtr, global::Steamworks.CSteamID steamIDPlayer);
	/// <summary>
	/// Both profile item property getters take the same three inputs. The string variant returns
	/// nint and the uint variant returns uint, so a handler for one cannot bind to the other.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate nint orig_ISteamFriends_GetProfileItemPropertyString(nint instancePtr, global::Steamworks.CSteamID steamID, ECommunityProfileItemType itemType, ECommunityProfileItemProperty prop);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate uint orig_ISteamFriends_GetProfileItemPropertyUint(nint instancePtr, global::Steamworks.CSteamID steamID, ECommunityProfileItemType itemType, ECommunityProfileItemProperty prop);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_ISteamFriends_GetSmallFriendAvatar(nint instancePtr, global::Steamworks.CSteamID steamIDFriend);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamFriends_HasFriend(nint instancePtr, global::Steamworks.CSteamID steamIDFriend, EFriendFlags iFriendFlags);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamFriends_InviteUserToGame(nint instancePtr, global::Steamworks.CSteamID steamIDFriend, global::Steamworks.InteropHelp.UTF8StringHandle pchConnectString);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamFriends_IsClanChatAdmin(nint instancePtr, global::Steamworks.CSteamID steamIDClanChat, global::Steamworks.CSteamID steamIDUser);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamFriends_IsClanChatWindowOpenInSteam(nint instancePtr, global::Steamworks.CSteamID steamIDClanChat);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamFriends_IsClanOfficialGameGroup(nint instancePtr, global::Steamworks.CSteamID steamIDClan);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamFriends_IsClanPublic(nint instancePtr, global::Steamworks.CSteamID steamIDClan);
	/// <summary>
	/// IsFollowing returns a ulong rather than a bool, unlike IsUserInSource just below, so its
	/// result is not a true or false answer at the type level.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamFriends_IsFollowing(nint instancePtr, global::Steamworks.CSteamID steamID);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamFriends_IsUserInSource(nint instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.CSteamID steamIDSource);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamFriends_JoinClanChatRoom(nint instancePtr, global::Steamworks.CSteamID steamIDClan);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamFriends_LeaveClanChatRoom(nint instancePtr, global::Steamworks.CSteamID steamIDClan);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamFriends_OpenClanChatWindowInSteam(nint instancePtr, global::Steamworks.CSteamID steamIDClanChat);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamFriends_RegisterProtocolInOverlayBrowser(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchProtocol);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamFriends_ReplyToFriendMessage(nint instancePtr, global::Steamworks.CSteamID steamIDFriend, global::Steamworks.InteropHelp.UTF8StringHandle pchMsgToSend);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamFriends_RequestClanOfficerList(nint instancePtr, global::Steamworks.CSteamID steamIDClan);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamFriends_RequestEquippedProfileItems(nint instancePtr, global::Steamworks.CSteamID steamID);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamFriends_RequestFriendRichPresence(nint instancePtr, global::Steamworks.CSteamID steamIDFriend);
	/// <summary>
	/// The second argument is a plain bool, forwarded without a MarshalAs attribute, and the call
	/// returns a bool.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamFriends_RequestUserInformation(nint instancePtr, global::Steamworks.CSteamID steamIDUser, bool bRequireNameOnly);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamFriends_SendClanChatMessage(nint instancePtr, global::Steamworks.CSteamID steamIDClanChat, global::Steamworks.InteropHelp.UTF8StringHandle pchText);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamFriends_SetInGameVoiceSpeaking(nint instancePtr, global::Steamworks.CSteamID steamIDUser, bool bSpeaking);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamFriends_SetListenForFriendsMessages(nint instancePtr, bool bInterceptEnabled);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamFriends_SetPlayedWith(nint instancePtr, global::Steamworks.CSteamID steamIDUserPlayedWith);
	/// <summary>
	/// Both the key and the value are string handles. Their order is key first, then value, which
	/// matches GetFriendRichPresence, where a key handle is used to look up a value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamFriends_SetRichPresence(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, global::Steamworks.InteropHelp.UTF8StringHandle pchValue);
	/// <summary>
	/// Every ISteamGameSearch delegate returns EGameSearchErrorCode_t. A status therefore comes
	/// back as an enum value that the caller must inspect, and no failure surfaces as an exception
	/// through these types.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate EGameSearchErrorCode_t orig_ISteamGameSearch_AcceptGame(nint instancePtr);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate EGameSearchErrorCode_t orig_ISteamGameSearch_AddGameSearchParams(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchKeyToFind, global::Steamworks.InteropHelp.UTF8StringHandle pchValuesToFind);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate EGameSearchErrorCode_t orig_ISteamGameSearch_CancelRequestPlayersForGame(nint instancePtr);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate EGameSearchErrorCode_t orig_ISteamGameSearch_DeclineGame(nint instancePtr);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate EGameSearchErrorCode_t orig_ISteamGameSearch_EndGame(nint instancePtr, ulong ullUniqueGameID);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate EGameSearchErrorCode_t orig_ISteamGameSearch_EndGameSearch(nint instancePtr);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate EGameSearchErrorCode_t orig_ISteamGameSearch_HostConfirmGameStart(nint instancePtr, ulong ullUniqueGameID);
	/// <summary>
	/// The three ints are not range-checked by the signature. For example, a minimum of 5, a
	/// maximum of 2 and a team size of 0 still fit the type.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate EGameSearchErrorCode_t orig_ISteamGameSearch_RequestPlayersForGame(nint instancePtr, int nPlayerMin, int nPlayerMax, int nMaxTeamSize);
	/// <summary>
	/// The connection details are written into a caller-owned IntPtr buffer, and
	/// cubConnectionDetails is the only size that travels with it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate EGameSearchErrorCode_t orig_ISteamGameSearch_RetrieveConnectionDetails(nint instancePtr, global::Steamworks.CSteamID steamIDHost, IntPtr pchConnectionDetails, int cubConnectionDetails);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate EGameSearchErrorCode_t orig_ISteamGameSearch_SearchForGameSolo(nint instancePtr, int nPlayerMin, int nPlayerMax);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate EGameSearchErrorCode_t orig_ISteamGameSearch_SearchForGameWithLobby(nint instancePtr, global::Steamworks.CSteamID steamIDLobby, int nPlayerMin, int nPlayerMax);
	/// <summary>
	/// The details are passed as a string handle together with an explicit int length. The length
	/// is a separate argument and is not derived from the handle.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate EGameSearchErrorCode_t orig_ISteamGameSearch_SetConnectionDetails(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchConnectionDetails, int cubConnectionDetails);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate EGameSearchErrorCode_t orig_ISteamGameSearch_SetGameHostParams(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, global::Steamworks.InteropHelp.UTF8StringHandle pchValue);
	/// <summary>
	/// The game ID is a ulong, matching EndGame and HostConfirmGameStart, so one value can be
	/// reused across those calls. The result is passed as an EPlayerResult_t enum.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate EGameSearchErrorCode_t orig_ISteamGameSearch_SubmitPlayerResult(nint instancePtr, ulong ullUniqueGameID, global::Steamworks.CSteamID steamIDPlayer, EPlayerResult_t EPlayerResult);
	/// <summary>
	/// Each ISteamGameServerStats per-achievement and per-stat call takes the user's CSteamID first
	/// and the name handle second. A handler with those two swapped will not bind, because the
	/// types differ.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamGameServerStats_ClearUserAchievement(nint instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName);
	/// <summary>
	/// The achieved flag is an out bool, so it must be assigned on every return path, and the bool
	/// result separately reports the call's own outcome.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamGameServerStats_GetUserAchievement(nint instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out bool pbAchieved);
	/// <summary>
	/// There are separate float and Int32 getter delegates, and each has an out parameter of its
	/// own type. A single method cannot serve both, since out parameter types must match exactly.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamGameServerStats_GetUserStatFloat(nint instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out float pData);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamGameServerStats_GetUserStatInt32(nint instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out int pData);
	/// <summary>
	/// RequestUserStats and StoreUserStats take only the user ID and return a raw ulong rather than
	/// a bool.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamGameServerStats_RequestUserStats(nint instancePtr, global::Steamworks.CSteamID steamIDUser);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamGameServerStats_SetUserAchievement(nint instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName);
	/// <summary>
	/// The float setter takes its value by copy. It mirrors the Int32 setter below, differing only
	/// in the data parameter's type.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamGameServerStats_SetUserStatFloat(nint instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, float fData);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamGameServerStats_SetUserStatInt32(nint instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, int nData);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamGameServerStats_StoreUserStats(nint instancePtr, global::Steamworks.CSteamID steamIDUser);
}

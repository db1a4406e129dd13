#pragma warning disable CS0108 // hides inherited member.
#pragma warning disable IDE1006 // Naming convention

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using FieldAttributes = Mono.Cecil.FieldAttributes;
using MethodAttributes = Mono.Cecil.MethodAttributes;
using TypeAttributes = Mono.Cecil.TypeAttributes;
using ParameterAttributes = Mono.Cecil.ParameterAttributes;
using CustomAttributeNamedArgument = Mono.Cecil.CustomAttributeNamedArgument;
using MonoMod.RuntimeDetour;
using Steamworks;
namespace On.Steamworks {
    public static partial class NativeMethods {
        /// <summary>
        /// Each hook_ delegate takes the matching orig_ delegate first, then the same parameters as
        /// the native call. A handler can call orig to reach the platform, or return its own value
        /// without calling it. EditorBrowsableState.Never only hides these types from IDE
        /// completion. They remain public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamFriends_GetClanCount(orig_ISteamFriends_GetClanCount orig, IntPtr instancePtr);

        /// <summary>
        /// An IntPtr return means the caller reads a native string after the hook has returned. A
        /// replacement must point at memory that outlives the call. A pointer into a managed buffer
        /// that can move or be collected would leave the caller reading freed memory.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamFriends_GetClanName(orig_ISteamFriends_GetClanName orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan);

        /// <summary>
        /// The officer comes back as a raw 64-bit ulong rather than a CSteamID, so a replacement
        /// returns the ID value itself. iOfficer indexes the list whose size GetClanOfficerCount
        /// reports for the same clan.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamFriends_GetClanOfficerByIndex(orig_ISteamFriends_GetClanOfficerByIndex orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan, int iOfficer);

        /// <summary>
        /// Callers loop from zero up to this count and index GetClanOfficerByIndex with it. A
        /// handler that changes the count must keep the by-index hook consistent with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamFriends_GetClanOfficerCount(orig_ISteamFriends_GetClanOfficerCount orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamFriends_GetClanOwner(orig_ISteamFriends_GetClanOwner orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan);

        /// <summary>
        /// The same string-lifetime rule as GetClanName applies to this tag pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamFriends_GetClanTag(orig_ISteamFriends_GetClanTag orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan);

        /// <summary>
        /// iCoplayFriend ranges over zero to GetCoplayFriendCount minus one. The result is a raw
        /// 64-bit ID, not a CSteamID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamFriends_GetCoplayFriend(orig_ISteamFriends_GetCoplayFriend orig, IntPtr instancePtr, int iCoplayFriend);

        /// <summary>
        /// This count bounds the indices passed to GetCoplayFriend, so the two hooks must agree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamFriends_GetCoplayFriendCount(orig_ISteamFriends_GetCoplayFriendCount orig, IntPtr instancePtr);

        /// <summary>
        /// The ulong is an asynchronous call handle, not the follower count itself. The count
        /// arrives later through a callback, so a replacement returns a handle value, not a number
        /// of followers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamFriends_GetFollowerCount(orig_ISteamFriends_GetFollowerCount orig, IntPtr instancePtr, global::Steamworks.CSteamID steamID);

        /// <summary>
        /// iFriendFlags must match the flags given to GetFriendCount. The index counts into the
        /// friend list filtered by those flags, so different flags index a different list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamFriends_GetFriendByIndex(orig_ISteamFriends_GetFriendByIndex orig, IntPtr instancePtr, int iFriend, global::Steamworks.EFriendFlags iFriendFlags);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ISteamFriends_GetFriendCoplayGame(orig_ISteamFriends_GetFriendCoplayGame orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamFriends_GetFriendCoplayTime(orig_ISteamFriends_GetFriendCoplayTime orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend);

        /// <summary>
        /// Callers pair this count with GetFriendByIndex under the same flags. A hook that alters
        /// one should alter the other in step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamFriends_GetFriendCount(orig_ISteamFriends_GetFriendCount orig, IntPtr instancePtr, global::Steamworks.EFriendFlags iFriendFlags);

        /// <summary>
        /// Bounds the indices passed to GetFriendFromSourceByIndex for the same steamIDSource.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamFriends_GetFriendCountFromSource(orig_ISteamFriends_GetFriendCountFromSource orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDSource);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamFriends_GetFriendFromSourceByIndex(orig_ISteamFriends_GetFriendFromSourceByIndex orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDSource, int iFriend);

        /// <summary>
        /// A handler that skips orig must still assign pFriendGameInfo before returning, as C#
        /// requires for out parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamFriends_GetFriendGamePlayed(orig_ISteamFriends_GetFriendGamePlayed orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend, out global::Steamworks.FriendGameInfo_t pFriendGameInfo);

        /// <summary>
        /// pvData is a caller-owned native buffer of cubData bytes. Anything written into it must
        /// stay within cubData. peChatEntryType is an out parameter and must be assigned on every
        /// path, including when orig is not called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamFriends_GetFriendMessage(orig_ISteamFriends_GetFriendMessage orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend, int iMessageID, IntPtr pvData, int cubData, out global::Steamworks.EChatEntryType peChatEntryType);

        /// <summary>
        /// The returned pointer is read after the hook returns, so it must reference memory that
        /// stays valid past the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamFriends_GetFriendPersonaName(orig_ISteamFriends_GetFriendPersonaName orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend);

        /// <summary>
        /// iPersonaName selects an earlier name by position. A handler replacing results should
        /// keep positions stable between calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamFriends_GetFriendPersonaNameHistory(orig_ISteamFriends_GetFriendPersonaNameHistory orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend, int iPersonaName);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EPersonaState hook_ISteamFriends_GetFriendPersonaState(orig_ISteamFriends_GetFriendPersonaState orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EFriendRelationship hook_ISteamFriends_GetFriendRelationship(orig_ISteamFriends_GetFriendRelationship orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend);

        /// <summary>
        /// The key arrives as a library string handle rather than a string. To change which key
        /// orig looks up, pass orig a different handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamFriends_GetFriendRichPresence(orig_ISteamFriends_GetFriendRichPresence orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend, global::Steamworks.InteropHelp.UTF8StringHandle pchKey);

        /// <summary>
        /// iKey ranges over zero to GetFriendRichPresenceKeyCount minus one for the same friend.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamFriends_GetFriendRichPresenceKeyByIndex(orig_ISteamFriends_GetFriendRichPresenceKeyByIndex orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend, int iKey);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamFriends_GetFriendRichPresenceKeyCount(orig_ISteamFriends_GetFriendRichPresenceKeyCount orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamFriends_GetFriendSteamLevel(orig_ISteamFriends_GetFriendSteamLevel orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamFriends_GetFriendsGroupCount(orig_ISteamFriends_GetFriendsGroupCount orig, IntPtr instancePtr);

        /// <summary>
        /// This returns a raw short, while GetFriendsGroupMembersCount and GetFriendsGroupName take
        /// the FriendsGroupID_t struct. A replacement returns the underlying short value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate short hook_ISteamFriends_GetFriendsGroupIDByIndex(orig_ISteamFriends_GetFriendsGroupIDByIndex orig, IntPtr instancePtr, int iFG);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamFriends_GetFriendsGroupMembersCount(orig_ISteamFriends_GetFriendsGroupMembersCount orig, IntPtr instancePtr, global::Steamworks.FriendsGroupID_t friendsGroupID);

        /// <summary>
        /// The array is allocated by the caller and marshalled both in and out, so entries written
        /// by the hook or by orig land in the caller's array. nMembersCount must not exceed the
        /// array's length, because the native side writes that many entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamFriends_GetFriendsGroupMembersList(orig_ISteamFriends_GetFriendsGroupMembersList orig, IntPtr instancePtr, global::Steamworks.FriendsGroupID_t friendsGroupID, [In, Out] global::Steamworks.CSteamID[] pOutSteamIDMembers, int nMembersCount);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamFriends_GetFriendsGroupName(orig_ISteamFriends_GetFriendsGroupName orig, IntPtr instancePtr, global::Steamworks.FriendsGroupID_t friendsGroupID);

        /// <summary>
        /// The int is an image handle for use with the image functions, not image data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamFriends_GetLargeFriendAvatar(orig_ISteamFriends_GetLargeFriendAvatar orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamFriends_GetMediumFriendAvatar(orig_ISteamFriends_GetMediumFriendAvatar orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamFriends_GetNumChatsWithUnreadPriorityMessages(orig_ISteamFriends_GetNumChatsWithUnreadPriorityMessages orig, IntPtr instancePtr);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamFriends_GetPersonaName(orig_ISteamFriends_GetPersonaName orig, IntPtr instancePtr);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EPersonaState hook_ISteamFriends_GetPersonaState(orig_ISteamFriends_GetPersonaState orig, IntPtr instancePtr);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamFriends_GetPlayerNickname(orig_ISteamFriends_GetPlayerNickname orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDPlayer);

        /// <summary>
        /// The returned string pointer is read after the hook returns and must stay valid past the
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamFriends_GetProfileItemPropertyString(orig_ISteamFriends_GetProfileItemPropertyString orig, IntPtr instancePtr, global::Steamworks.CSteamID steamID, global::Steamworks.ECommunityProfileItemType itemType, global::Steamworks.ECommunityProfileItemProperty prop);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ISteamFriends_GetProfileItemPropertyUint(orig_ISteamFriends_GetProfileItemPropertyUint orig, IntPtr instancePtr, global::Steamworks.CSteamID steamID, global::Steamworks.ECommunityProfileItemType itemType, global::Steamworks.ECommunityProfileItemProperty prop);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamFriends_GetSmallFriendAvatar(orig_ISteamFriends_GetSmallFriendAvatar orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamFriends_HasFriend(orig_ISteamFriends_HasFriend orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend, global::Steamworks.EFriendFlags iFriendFlags);

        /// <summary>
        /// pchConnectString is a library string handle. To send a different connect string, pass
        /// orig a different handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamFriends_InviteUserToGame(orig_ISteamFriends_InviteUserToGame orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend, global::Steamworks.InteropHelp.UTF8StringHandle pchConnectString);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamFriends_IsClanChatAdmin(orig_ISteamFriends_IsClanChatAdmin orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClanChat, global::Steamworks.CSteamID steamIDUser);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamFriends_IsClanChatWindowOpenInSteam(orig_ISteamFriends_IsClanChatWindowOpenInSteam orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClanChat);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamFriends_IsClanOfficialGameGroup(orig_ISteamFriends_IsClanOfficialGameGroup orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamFriends_IsClanPublic(orig_ISteamFriends_IsClanPublic orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan);

        /// <summary>
        /// Despite the name, the result is a ulong asynchronous call handle, not a bool. The answer
        /// arrives later through a callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamFriends_IsFollowing(orig_ISteamFriends_IsFollowing orig, IntPtr instancePtr, global::Steamworks.CSteamID steamID);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamFriends_IsUserInSource(orig_ISteamFriends_IsUserInSource orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.CSteamID steamIDSource);

        /// <summary>
        /// Returns an asynchronous call handle. Joining completes later through a callback, not
        /// when this returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamFriends_JoinClanChatRoom(orig_ISteamFriends_JoinClanChatRoom orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamFriends_LeaveClanChatRoom(orig_ISteamFriends_LeaveClanChatRoom orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamFriends_OpenClanChatWindowInSteam(orig_ISteamFriends_OpenClanChatWindowInSteam orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClanChat);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamFriends_RegisterProtocolInOverlayBrowser(orig_ISteamFriends_RegisterProtocolInOverlayBrowser orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchProtocol);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamFriends_ReplyToFriendMessage(orig_ISteamFriends_ReplyToFriendMessage orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend, global::Steamworks.InteropHelp.UTF8StringHandle pchMsgToSend);

        /// <summary>
        /// Returns an asynchronous call handle. The officer list becomes readable through the count
        /// and by-index hooks only after the request completes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamFriends_RequestClanOfficerList(orig_ISteamFriends_RequestClanOfficerList orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan);

        /// <summary>
        /// Returns an asynchronous call handle rather than the items. The property getters are
        /// meant to be read after it completes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamFriends_RequestEquippedProfileItems(orig_ISteamFriends_RequestEquippedProfileItems orig, IntPtr instancePtr, global::Steamworks.CSteamID steamID);

        /// <summary>
        /// Returns nothing, so the requested data can only show up later through the rich presence
        /// getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamFriends_RequestFriendRichPresence(orig_ISteamFriends_RequestFriendRichPresence orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend);

        /// <summary>
        /// bRequireNameOnly lets the caller ask for the name alone instead of full user
        /// information.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamFriends_RequestUserInformation(orig_ISteamFriends_RequestUserInformation orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, bool bRequireNameOnly);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamFriends_SendClanChatMessage(orig_ISteamFriends_SendClanChatMessage orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClanChat, global::Steamworks.InteropHelp.UTF8StringHandle pchText);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamFriends_SetInGameVoiceSpeaking(orig_ISteamFriends_SetInGameVoiceSpeaking orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, bool bSpeaking);

        /// <summary>
        /// Changes how friend messages are delivered. GetFriendMessage and ReplyToFriendMessage
        /// depend on this setting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamFriends_SetListenForFriendsMessages(orig_ISteamFriends_SetListenForFriendsMessages orig, IntPtr instancePtr, bool bInterceptEnabled);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamFriends_SetPlayedWith(orig_ISteamFriends_SetPlayedWith orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUserPlayedWith);

        /// <summary>
        /// Key and value are separate library string handles. To rewrite either one, pass orig a
        /// substituted handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamFriends_SetRichPresence(orig_ISteamFriends_SetRichPresence orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, global::Steamworks.InteropHelp.UTF8StringHandle pchValue);
        
        /// <summary>
        /// Every game search hook returns EGameSearchErrorCode_t. A handler that skips orig must
        /// choose a value from that enum itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_ISteamGameSearch_AcceptGame(orig_ISteamGameSearch_AcceptGame orig, IntPtr instancePtr);

        /// <summary>
        /// Both the key and the values to find are library string handles. They pass to orig as
        /// given unless replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_ISteamGameSearch_AddGameSearchParams(orig_ISteamGameSearch_AddGameSearchParams orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchKeyToFind, global::Steamworks.InteropHelp.UTF8StringHandle pchValuesToFind);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_ISteamGameSearch_CancelRequestPlayersForGame(orig_ISteamGameSearch_CancelRequestPlayersForGame orig, IntPtr instancePtr);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_ISteamGameSearch_DeclineGame(orig_ISteamGameSearch_DeclineGame orig, IntPtr instancePtr);

        /// <summary>
        /// ullUniqueGameID ties this call to HostConfirmGameStart and SubmitPlayerResult. All three
        /// must carry the same value for one game.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_ISteamGameSearch_EndGame(orig_ISteamGameSearch_EndGame orig, IntPtr instancePtr, ulong ullUniqueGameID);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_ISteamGameSearch_EndGameSearch(orig_ISteamGameSearch_EndGameSearch orig, IntPtr instancePtr);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_ISteamGameSearch_HostConfirmGameStart(orig_ISteamGameSearch_HostConfirmGameStart orig, IntPtr instancePtr, ulong ullUniqueGameID);

        /// <summary>
        /// nPlayerMin and nPlayerMax give an inclusive range. For example, 2 and 8 allow any game
        /// size from 2 to 8 players. nMaxTeamSize limits each team within that total.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_ISteamGameSearch_RequestPlayersForGame(orig_ISteamGameSearch_RequestPlayersForGame orig, IntPtr instancePtr, int nPlayerMin, int nPlayerMax, int nMaxTeamSize);

        /// <summary>
        /// pchConnectionDetails is a caller-owned native buffer of cubConnectionDetails bytes.
        /// Anything written there must fit within that size.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_ISteamGameSearch_RetrieveConnectionDetails(orig_ISteamGameSearch_RetrieveConnectionDetails orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDHost, IntPtr pchConnectionDetails, int cubConnectionDetails);

        /// <summary>
        /// nPlayerMin and nPlayerMax bound the match size the same way as in RequestPlayersForGame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_ISteamGameSearch_SearchForGameSolo(orig_ISteamGameSearch_SearchForGameSolo orig, IntPtr instancePtr, int nPlayerMin, int nPlayerMax);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_ISteamGameSearch_SearchForGameWithLobby(orig_ISteamGameSearch_SearchForGameWithLobby orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, int nPlayerMin, int nPlayerMax);

        /// <summary>
        /// The string and its length travel separately. A handler that substitutes the string must
        /// update cubConnectionDetails to match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_ISteamGameSearch_SetConnectionDetails(orig_ISteamGameSearch_SetConnectionDetails orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchConnectionDetails, int cubConnectionDetails);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_ISteamGameSearch_SetGameHostParams(orig_ISteamGameSearch_SetGameHostParams orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, global::Steamworks.InteropHelp.UTF8StringHandle pchValue);

        /// <summary>
        /// The result is reported per player for the game named by ullUniqueGameID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_ISteamGameSearch_SubmitPlayerResult(orig_ISteamGameSearch_SubmitPlayerResult orig, IntPtr instancePtr, ulong ullUniqueGameID, global::Steamworks.CSteamID steamIDPlayer, global::Steamworks.EPlayerResult_t EPlayerResult);

        /// <summary>
        /// pchName is the achievement's API name, passed as a library string handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamGameServerStats_ClearUserAchievement(orig_ISteamGameServerStats_ClearUserAchievement orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName);

        /// <summary>
        /// pbAchieved is an out parameter. It must be assigned on every path, including a false
        /// return that skips orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamGameServerStats_GetUserAchievement(orig_ISteamGameServerStats_GetUserAchievement orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out bool pbAchieved);

        /// <summary>
        /// pData must be assigned even when the hook returns false without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamGameServerStats_GetUserStatFloat(orig_ISteamGameServerStats_GetUserStatFloat orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out float pData);

        /// <summary>
        /// Same out-parameter rule as GetUserStatFloat, for an int stat.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamGameServerStats_GetUserStatInt32(orig_ISteamGameServerStats_GetUserStatInt32 orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out int pData);

        /// <summary>
        /// Returns an asynchronous call handle. The user's stats can only be read through the
        /// getters after the request completes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamGameServerStats_RequestUserStats(orig_ISteamGameServerStats_RequestUserStats orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamGameServerStats_SetUserAchievement(orig_ISteamGameServerStats_SetUserAchievement orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamGameServerStats_SetUserStatFloat(orig_ISteamGameServerStats_SetUserStatFloat orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, float fData);

        /// <summary>
        /// The Set hooks change values locally for steamIDUser. StoreUserStats is the separate call
        /// that sends them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamGameServerStats_SetUserStatInt32(orig_ISteamGameServerStats_SetUserStatInt32 orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, int nData);

        /// <summary>
        /// Returns an asynchronous call handle. The store result arrives later, not when this
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamGameServerStats_StoreUserStats(orig_ISteamGameServerStats_StoreUserStats orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser);

        /// <summary>
        /// The stat is a rate, so the count and the session length are reported together. For
        /// example, 12 events over 3600.0 seconds contributes 12 per hour. Both arguments must
        /// describe the same session.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamGameServerStats_UpdateUserAvgRateStat(orig_ISteamGameServerStats_UpdateUserAvgRateStat orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, float flCountThisSession, double dSessionLength);

        /// <summary>
        /// Returns an asynchronous call handle. The association result arrives later through a
        /// callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamGameServer_AssociateWithClan(orig_ISteamGameServer_AssociateWithClan orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamGameServer_BLoggedOn(orig_ISteamGameServer_BLoggedOn orig, IntPtr instancePtr);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamGameServer_BSecure(orig_ISteamGameServer_BSecure orig, IntPtr instancePtr);

        /// <summary>
        /// uScore is unsigned, so a negative score cannot be passed through this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamGameServer_BUpdateUserData(orig_ISteamGameServer_BUpdateUserData orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchPlayerName, uint uScore);

        /// <summary>
        /// pAuthTicket is a managed array, and cbAuthTicket says how many of its bytes form the
        /// ticket. cbAuthTicket must not exceed pAuthTicket.Length, because orig reads that many
        /// bytes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EBeginAuthSessionResult  hook_ISteamGameServer_BeginAuthSession(orig_ISteamGameServer_BeginAuthSession orig, IntPtr instancePtr, byte[] pAuthTicket, int cbAuthTicket, global::Steamworks.CSteamID steamID);
    }
}

// On.Steamworks.NativeMethods
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using SteamNative = Steamworks.NativeMethods;

namespace On.Steamworks;

public static partial class NativeMethods
{
	/// <summary>
	/// Resolves the static method on Steamworks.NativeMethods that a hook attaches to. It matches
	/// both the name and the exact ordered list of parameter types, so methods that share a name
	/// are told apart. Every caller passes IntPtr as the first type. Each add and each remove calls
	/// it again, because nothing caches the result.
	/// </summary>
	private static MethodBase FindTarget(string name, params Type[] parameters)
	{
		// Public and NonPublic are both set, so the lookup finds the target whatever its access
		// level. With a null binder and null modifiers, the default binder picks the method whose
		// parameters match the array. If none matches, GetMethod returns null, and that null is
		// passed straight to HookEndpointManager.
		return typeof(SteamNative).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, parameters, null);
	}

	/// <summary>
	/// Subscribing to this event attaches the handler as a hook on the resolved native method, and
	/// unsubscribing detaches it. The add and remove accessors must name the same method and the
	/// same type list, or the remove would resolve a different MethodBase from the one that was
	/// hooked.
	/// </summary>
	public static event hook_ISteamFriends_SendClanChatMessage ISteamFriends_SendClanChatMessage
	{
		// The target is matched on three parameters in this order: IntPtr, CSteamID by value, then
		// UTF8StringHandle.
		add { HookEndpointManager.Add<hook_ISteamFriends_SendClanChatMessage>(FindTarget("ISteamFriends_SendClanChatMessage", typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)), value); }
		// Removal looks the target up again from scratch. It has to receive the same delegate
		// instance that was added for HookEndpointManager to find and undo that registration.
		remove { HookEndpointManager.Remove<hook_ISteamFriends_SendClanChatMessage>(FindTarget("ISteamFriends_SendClanChatMessage", typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)), value); }
	}

	public static event hook_ISteamFriends_GetClanChatMessage ISteamFriends_GetClanChatMessage
	{
		// The last two types use MakeByRefType because the target declares those parameters as ref
		// or out. Plain EChatEntryType and CSteamID would not match, so FindTarget would return
		// null. The full list has seven entries: IntPtr, CSteamID, int, IntPtr, int, then the two
		// by-ref types.
		add { HookEndpointManager.Add<hook_ISteamFriends_GetClanChatMessage>(FindTarget("ISteamFriends_GetClanChatMessage", typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(int), typeof(IntPtr), typeof(int), typeof(EChatEntryType).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType()), value); }
		// This mirrors the add list entry for entry, including both by-ref types. If the two lists
		// drift apart, remove resolves a different method, or none at all.
		remove { HookEndpointManager.Remove<hook_ISteamFriends_GetClanChatMessage>(FindTarget("ISteamFriends_GetClanChatMessage", typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(int), typeof(IntPtr), typeof(int), typeof(EChatEntryType).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType()), value); }
	}

	/// <summary>
	/// Two CSteamID parameters follow the IntPtr. Matching is by position, so the order must stay
	/// exactly as written.
	/// </summary>
	public static event hook_ISteamFriends_IsClanChatAdmin ISteamFriends_IsClanChatAdmin
	{
		add { HookEndpointManager.Add<hook_ISteamFriends_IsClanChatAdmin>(FindTarget("ISteamFriends_IsClanChatAdmin", typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID)), value); }
		remove { HookEndpointManager.Remove<hook_ISteamFriends_IsClanChatAdmin>(FindTarget("ISteamFriends_IsClanChatAdmin", typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID)), value); }
	}

	public static event hook_ISteamFriends_IsClanChatWindowOpenInSteam ISteamFriends_IsClanChatWindowOpenInSteam
	{
		// The target takes IntPtr and a single CSteamID, which is the most common shape among
		// these events.
		add { HookEndpointManager.Add<hook_ISteamFriends_IsClanChatWindowOpenInSteam>(FindTarget("ISteamFriends_IsClanChatWindowOpenInSteam", typeof(IntPtr), typeof(global::Steamworks.CSteamID)), value); }
		remove { HookEndpointManager.Remove<hook_ISteamFriends_IsClanChatWindowOpenInSteam>(FindTarget("ISteamFriends_IsClanChatWindowOpenInSteam", typeof(IntPtr), typeof(global::Steamworks.CSteamID)), value); }
	}

	public static event hook_ISteamFriends_OpenClanChatWindowInSteam ISteamFriends_OpenClanChatWindowInSteam
	{
		// The type list is identical to the one for IsClanChatWindowOpenInSteam, so only the name
		// string decides which method gets hooked.
		add { HookEndpointManager.Add<hook_ISteamFriends_OpenClanChatWindowInSteam>(FindTarget("ISteamFriends_OpenClanChatWindowInSteam", typeof(IntPtr), typeof(global::Steamworks.CSteamID)), value); }
		remove { HookEndpointManager.Remove<hook_ISteamFriends_OpenClanChatWindowInSteam>(FindTarget("ISteamFriends_OpenClanChatWindowInSteam", typeof(IntPtr), typeof(global::Steamworks.CSteamID)), value); }
	}

	public static event hook_ISteamFriends_CloseClanChatWindowInSteam ISteamFriends_CloseClanChatWindowInSteam
	{
		// This has the same two-type list as the open-window event, so a wrong name here would
		// silently hook the other method.
		add { HookEndpointManager.Add<hook_ISteamFriends_CloseClanChatWindowInSteam>(FindTarget("ISteamFriends_CloseClanChatWindowInSteam", typeof(IntPtr), typeof(global::Steamworks.CSteamID)), value); }
		remove { HookEndpointManager.Remove<hook_ISteamFriends_CloseClanChatWindowInSteam>(FindTarget("ISteamFriends_CloseClanChatWindowInSteam", typeof(IntPtr), typeof(global::Steamworks.CSteamID)), value); }
	}

	public static event hook_ISteamFriends_SetListenForFriendsMessages ISteamFriends_SetListenForFriendsMessages
	{
		// The second parameter is matched as bool. GetMethod compares types exactly and does no
		// conversion between types.
		add { HookEndpointManager.Add<hook_ISteamFriends_SetListenForFriendsMessages>(FindTarget("ISteamFriends_SetListenForFriendsMessages", typeof(IntPtr), typeof(bool)), value); }
		remove { HookEndpointManager.Remove<hook_ISteamFriends_SetListenForFriendsMessages>(FindTarget("ISteamFriends_SetListenForFriendsMessages", typeof(IntPtr), typeof(bool)), value); }
	}

	public static event hook_ISteamFriends_ReplyToFriendMessage ISteamFriends_ReplyToFriendMessage
	{
		// The type list is the same as for SendClanChatMessage, so the name string is the only
		// thing separating the two targets.
		add { HookEndpointManager.Add<hook_ISteamFriends_ReplyToFriendMessage>(FindTarget("ISteamFriends_ReplyToFriendMessage", typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)), value); }
		remove { HookEndpointManager.Remove<hook_ISteamFriends_ReplyToFriendMessage>(FindTarget("ISteamFriends_ReplyToFriendMessage", typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)), value); }
	}

	public static event hook_ISteamFriends_GetFriendMessage ISteamFriends_GetFriendMessage
	{
		// This is like GetClanChatMessage but has six types and no trailing CSteamID. Only the
		// final EChatEntryType is by-ref, and dropping its MakeByRefType call would stop the
		// lookup from matching.
		add { HookEndpointManager.Add<hook_ISteamFriends_GetFriendMessage>(FindTarget("ISteamFriends_GetFriendMessage", typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(int), typeof(IntPtr), typeof(int), typeof(EChatEntryType).MakeByRefType()), value); }
		remove { HookEndpointManager.Remove<hook_ISteamFriends_GetFriendMessage>(FindTarget("ISteamFriends_GetFriendMessage", typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(int), typeof(IntPtr), typeof(int), typeof(EChatEntryType).MakeByRefType()), value); }
	}

	public static event hook_ISteamFriends_GetFollowerCount ISteamFriends_GetFollowerCount
	{
		// The target is matched on IntPtr followed by a CSteamID.
		add { HookEndpointManager.Add<hook_ISteamFriends_GetFollowerCount>(FindTarget("ISteamFriends_GetFollowerCount", typeof(IntPtr), typeof(global::Steamworks.CSteamID)), value); }
		remove { HookEndpointManager.Remove<hook_ISteamFriends_GetFollowerCount>(FindTarget("ISteamFriends_GetFollowerCount", typeof(IntPtr), typeof(global::Steamworks.CSteamID)), value); }
	}

	public static event hook_ISteamFriends_IsFollowing ISteamFriends_IsFollowing
	{
		// This uses the same IntPtr and CSteamID shape as GetFollowerCount. The event name string
		// is what selects the target.
		add { HookEndpointManager.Add<hook_ISteamFriends_IsFollowing>(FindTarget("ISteamFriends_IsFollowing", typeof(IntPtr), typeof(global::Steamworks.CSteamID)), value); }
		remove { HookEndpointManager.Remove<hook_ISteamFriends_IsFollowing>(FindTarget("ISteamFriends_IsFollowing", typeof(IntPtr), typeof(global::Steamworks.CSteamID)), value); }
	}

	public static event hook_ISteamFriends_EnumerateFollowingList ISteamFriends_EnumerateFollowingList
	{
		// The second type is uint, not int. Since the match is exact, an int here would not find
		// the method.
		add { HookEndpointManager.Add<hook_ISteamFriends_EnumerateFollowingList>(FindTarget("ISteamFriends_EnumerateFollowingList", typeof(IntPtr), typeof(uint)), value); }
		remove { HookEndpointManager.Remove<hook_ISteamFriends_EnumerateFollowingList>(FindTarget("ISteamFriends_EnumerateFollowingList", typeof(IntPtr), typeof(uint)), value); }
	}

	public static event hook_ISteamFriends_IsClanPublic ISteamFriends_IsClanPublic
	{
		// The target is matched on IntPtr and CSteamID.
		add { HookEndpointManager.Add<hook_ISteamFriends_IsClanPublic>(FindTarget("ISteamFriends_IsClanPublic", typeof(IntPtr), typeof(global::Steamworks.CSteamID)), value); }
		remove { HookEndpointManager.Remove<hook_ISteamFriends_IsClanPublic>(FindTarget("ISteamFriends_IsClanPublic", typeof(IntPtr), typeof(global::Steamworks.CSteamID)), value); }
	}

	public static event hook_ISteamFriends_IsClanOfficialGameGroup ISteamFriends_IsClanOfficialGameGroup
	{
		// This shares the IntPtr and CSteamID list with IsClanPublic, so the target differs only
		// by the name string.
		add { HookEndpointManager.Add<hook_ISteamFriends_IsClanOfficialGameGroup>(FindTarget("ISteamFriends_IsClanOfficialGameGroup", typeof(IntPtr), typeof(global::Steamworks.CSteamID)), value); }
		remove { HookEndpointManager.Remove<hook_ISteamFriends_IsClanOfficialGameGroup>(FindTarget("ISteamFriends_IsClanOfficialGameGroup", typeof(IntPtr), typeof(global::Steamworks.CSteamID)), value); }
	}

	public static event hook_ISteamFriends_GetNumChatsWithUnreadPriorityMessages ISteamFriends_GetNumChatsWithUnreadPriorityMessages
	{
		// The list holds only IntPtr, the shortest signature among these events, so only a method
		// whose single parameter is IntPtr matches.
		add { HookEndpointManager.Add<hook_ISteamFriends_GetNumChatsWithUnreadPriorityMessages>(FindTarget("ISteamFriends_GetNumChatsWithUnreadPriorityMessages", typeof(IntPtr)), value); }
		remove { HookEndpointManager.Remove<hook_ISteamFriends_GetNumChatsWithUnreadPriorityMessages>(FindTarget("ISteamFriends_GetNumChatsWithUnreadPriorityMessages", typeof(IntPtr)), value); }
	}

	public static event hook_ISteamFriends_ActivateGameOverlayRemotePlayTogetherInviteDialog ISteamFriends_ActivateGameOverlayRemotePlayTogetherInviteDialog
	{
		// The target is matched on IntPtr and CSteamID. The add and remove accessors must keep the
		// long name spelled identically in both places.
		add { HookEndpointManager.Add<hook_ISteamFriends_ActivateGameOverlayRemotePlayTogetherInviteDialog>(FindTarget("ISteamFriends_ActivateGameOverlayRemotePlayTogetherInviteDialog", typeof(IntPtr), typeof(global::Steamworks.CSteamID)), value); }
		remove { HookEndpointManager.Remove<hook_ISteamFriends_ActivateGameOverlayRemotePlayTogetherInviteDialog>(FindTarget("ISteamFriends_ActivateGameOverlayRemotePlayTogetherInviteDialog", typeof(IntPtr), typeof(global::Steamworks.CSteamID)), value); }
	}

	public static event hook_ISteamFriends_RegisterProtocolInOverlayBrowser ISteamFriends_RegisterProtocolInOverlayBrowser
	{
		// The target takes IntPtr and UTF8StringHandle, with no CSteamID parameter.
		add { HookEndpointManager.Add<hook_ISteamFriends_RegisterProtocolInOverlayBrowser>(FindTarget("ISteamFriends_RegisterProtocolInOverlayBrowser", typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)), value); }
		remove { HookEndpointManager.Remove<hook_ISteamFriends_RegisterProtocolInOverlayBrowser>(FindTarget("ISteamFriends_RegisterProtocolInOverlayBrowser", typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)), value); }
	}

	public static event hook_ISteamFriends_ActivateGameOverlayInviteDialogConnectString ISteamFriends_ActivateGameOverlayInviteDialogConnectString
	{
		// This has the same IntPtr and UTF8StringHandle list as RegisterProtocolInOverlayBrowser,
		// so the name alone distinguishes the two.
		add { HookEndpointManager.Add<hook_ISteamFriends_ActivateGameOverlayInviteDialogConnectString>(FindTarget("ISteamFriends_ActivateGameOverlayInviteDialogConnectString", typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)), value); }
		remove { HookEndpointManager.Remove<hook_ISteamFriends_ActivateGameOverlayInviteDialogConnectString>(FindTarget("ISteamFriends_ActivateGameOverlayInviteDialogConnectString", typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)), value); }
	}

	public static event hook_ISteamFriends_RequestEquippedProfileItems ISteamFriends_RequestEquippedProfileItems
	{
		// The target is matched on IntPtr and CSteamID.
		add { HookEndpointManager.Add<hook_ISteamFriends_RequestEquippedProfileItems>(FindTarget("ISteamFriends_RequestEquippedProfileItems", typeof(IntPtr), typeof(global::Steamworks.CSteamID)), value); }
		remove { HookEndpointManager.Remove<hook_ISteamFriends_RequestEquippedProfileItems>(FindTarget("ISteamFriends_RequestEquippedProfileItems", typeof(IntPtr), typeof(global::Steamworks.CSteamID)), value); }
	}

	public static event hook_ISteamFriends_BHasEquippedProfileItem ISteamFriends_BHasEquippedProfileItem
	{
		// The third parameter is the ECommunityProfileItemType enum. The lookup needs the enum
		// type itself, not its underlying integer type.
		add { HookEndpointManager.Add<hook_ISteamFriends_BHasEquippedProfileItem>(FindTarget("ISteamFriends_BHasEquippedProfileItem", typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(ECommunityProfileItemType)), value); }
		remove { HookEndpointManager.Remove<hook_ISteamFriends_BHasEquippedProfileItem>(FindTarget("ISteamFriends_BHasEquippedProfileItem", typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(ECommunityProfileItemType)), value); }
	}

	public static event hook_ISteamFriends_GetProfileItemPropertyString ISteamFriends_GetProfileItemPropertyString
	{
		// This matches four parameters: IntPtr, CSteamID, ECommunityProfileItemType and
		// ECommunityProfileItemProperty.
		add { HookEndpointManager.Add<hook_ISteamFriends_GetProfileItemPropertyString>(FindTarget("ISteamFriends_GetProfileItemPropertyString", typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(ECommunityProfileItemType), typeof(ECommunityProfileItemProperty)), value); }
		remove { HookEndpointManager.Remove<hook_ISteamFriends_GetProfileItemPropertyString>(FindTarget("ISteamFriends_GetProfileItemPropertyString", typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(ECommunityProfileItemType), typeof(ECommunityProfileItemProperty)), value); }
	}

	public static event hook_ISteamFriends_GetProfileItemPropertyUint ISteamFriends_GetProfileItemPropertyUint
	{
		// The parameter list is identical to GetProfileItemPropertyString, so the name string
		// decides which of the two is hooked.
		add { HookEndpointManager.Add<hook_ISteamFriends_GetProfileItemPropertyUint>(FindTarget("ISteamFriends_GetProfileItemPropertyUint", typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(ECommunityProfileItemType), typeof(ECommunityProfileItemProperty)), value); }
		remove { HookEndpointManager.Remove<hook_ISteamFriends_GetProfileItemPropertyUint>(FindTarget("ISteamFriends_GetProfileItemPropertyUint", typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(ECommunityProfileItemType), typeof(ECommunityProfileItemProperty)), value); }
	}

	public static event hook_ISteamGameServer_SetProduct ISteamGameServer_SetProduct
	{
		// This target is on ISteamGameServer rather than ISteamFriends but is resolved the same
		// way, on IntPtr plus UTF8StringHandle.
		add { HookEndpointManager.Add<hook_ISteamGameServer_SetProduct>(FindTarget("ISteamGameServer_SetProduct", typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)), value); }
		remove { HookEndpointManager.Remove<hook_ISteamGameServer_SetProduct>(FindTarget("ISteamGameServer_SetProduct", typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)), value); }
	}
}

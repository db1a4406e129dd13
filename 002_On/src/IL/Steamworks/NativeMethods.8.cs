/*
 * Exposes IL-manipulation events for a set of static methods on the Steamworks NativeMethods
 * class, so that subscribers can rewrite those methods' IL through MonoMod. Each event's add
 * accessor finds its target method by reflection, using the member name and an exact list of
 * parameter types, and passes that method and the subscriber's manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the result
 * to Unmodify. This class keeps no state of its own, because HookEndpointManager holds the
 * registrations. A remove undoes an earlier add only when both accessors resolve to the same
 * method and receive the same delegate.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;

namespace IL.Steamworks
{
	public static partial class NativeMethods
	{
        /// <summary>
        /// LeaveClanChatRoom is matched on the signature (IntPtr, CSteamID). The global:: prefix is
        /// required here. Inside namespace IL.Steamworks, a bare Steamworks.NativeMethods would
        /// bind to this partial class instead of the target class, and the lookup would search the
        /// wrong type.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_LeaveClanChatRoom
        {
            // A subscriber's manipulator receives an ILContext for the body of the method found
            // here. This GetMethod overload takes a null binder and null modifiers and selects a
            // method by the given parameter types. When no static method with that name fits the
            // list, it returns null.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamFriends_LeaveClanChatRoom>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_LeaveClanChatRoom), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(CSteamID) }, null), value);
            // The remove accessor repeats the lookup instead of reusing a stored MethodInfo. Both
            // accessors must therefore spell out identical names, flags and types. If they differ,
            // Unmodify receives a different method, or null, than the one Modify was given.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamFriends_LeaveClanChatRoom>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_LeaveClanChatRoom), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(CSteamID) }, null), value);
        }

        /// <summary>
        /// GetClanChatMemberCount has the same (IntPtr, CSteamID) shape. Its generic argument is
        /// the On hook delegate type with the matching name. When an event like this is copied for
        /// another method, the name must be changed in the generic argument, in nameof and in both
        /// accessors together.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_GetClanChatMemberCount
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamFriends_GetClanChatMemberCount>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_GetClanChatMemberCount), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamFriends_GetClanChatMemberCount>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_GetClanChatMemberCount), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(CSteamID) }, null), value);
        }

        /// <summary>
        /// GetChatMemberByIndex adds an int after the CSteamID, giving (IntPtr, CSteamID, int).
        /// GetMethod compares the types position by position, so the array must follow the declared
        /// parameter order. For example, (IntPtr, int, CSteamID) would not select this method.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_GetChatMemberByIndex
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamFriends_GetChatMemberByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_GetChatMemberByIndex), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(CSteamID), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamFriends_GetChatMemberByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_GetChatMemberByIndex), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(CSteamID), typeof(int) }, null), value);
        }

        /// <summary>
        /// SendClanChatMessage receives its text as an InteropHelp.UTF8StringHandle rather than a
        /// string. The lookup must name that handle type, because a string entry would describe a
        /// different signature and find nothing.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_SendClanChatMessage
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamFriends_SendClanChatMessage>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_SendClanChatMessage), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamFriends_SendClanChatMessage>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_SendClanChatMessage), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }

        /// <summary>
        /// GetClanChatMessage has the widest signature in this file: (IntPtr, CSteamID, int,
        /// IntPtr, int, ref EChatEntryType, ref CSteamID). That is seven entries, and the last two
        /// are by-ref.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_GetClanChatMessage
        {
            // MakeByRefType turns EChatEntryType into EChatEntryType&, which is how reflection
            // represents both ref and out parameters. A plain typeof(EChatEntryType) would not
            // match either of the last two parameters, and the lookup would fail.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamFriends_GetClanChatMessage>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_GetClanChatMessage), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(CSteamID), typeof(int), typeof(IntPtr), typeof(int), typeof(EChatEntryType).MakeByRefType(), typeof(CSteamID).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamFriends_GetClanChatMessage>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_GetClanChatMessage), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(CSteamID), typeof(int), typeof(IntPtr), typeof(int), typeof(EChatEntryType).MakeByRefType(), typeof(CSteamID).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// IsClanChatAdmin takes two CSteamID values after the IntPtr. Both entries have the same
        /// type, so the lookup checks only their count and position. It cannot tell which CSteamID
        /// plays which role.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_IsClanChatAdmin
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamFriends_IsClanChatAdmin>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_IsClanChatAdmin), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(CSteamID), typeof(CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamFriends_IsClanChatAdmin>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_IsClanChatAdmin), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(CSteamID), typeof(CSteamID) }, null), value);
        }

        /// <summary>
        /// IsClanChatWindowOpenInSteam is matched on (IntPtr, CSteamID). Public and NonPublic are
        /// both set so the method is found whatever its access modifier. Static must also be
        /// present, because GetMethod finds nothing unless Static or Instance is given.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_IsClanChatWindowOpenInSteam
        {
            // nameof produces only the simple member name. It is checked at compile time against
            // the target class, so renaming the target method breaks the build here instead of
            // making the runtime lookup return null.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamFriends_IsClanChatWindowOpenInSteam>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_IsClanChatWindowOpenInSteam), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamFriends_IsClanChatWindowOpenInSteam>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_IsClanChatWindowOpenInSteam), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(CSteamID) }, null), value);
        }

        /// <summary>
        /// OpenClanChatWindowInSteam is matched on (IntPtr, CSteamID). Its manipulators are
        /// registered against this method alone and do not affect the close method below, even
        /// though the two signatures are identical.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_OpenClanChatWindowInSteam
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamFriends_OpenClanChatWindowInSteam>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_OpenClanChatWindowInSteam), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamFriends_OpenClanChatWindowInSteam>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_OpenClanChatWindowInSteam), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(CSteamID) }, null), value);
        }

        /// <summary>
        /// CloseClanChatWindowInSteam has the same (IntPtr, CSteamID) shape. Only the name in
        /// nameof and in the hook type tells this event apart from the open event above.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_CloseClanChatWindowInSteam
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamFriends_CloseClanChatWindowInSteam>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_CloseClanChatWindowInSteam), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamFriends_CloseClanChatWindowInSteam>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_CloseClanChatWindowInSteam), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(CSteamID) }, null), value);
        }

        /// <summary>
        /// SetListenForFriendsMessages is matched on (IntPtr, bool). The lookup compares the
        /// managed parameter type, System.Boolean, and ignores any marshalling attribute. It
        /// therefore finds the method however that bool crosses into native code.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_SetListenForFriendsMessages
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamFriends_SetListenForFriendsMessages>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_SetListenForFriendsMessages), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamFriends_SetListenForFriendsMessages>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_SetListenForFriendsMessages), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(bool) }, null), value);
        }

        /// <summary>
        /// ReplyToFriendMessage uses the same (IntPtr, CSteamID, UTF8StringHandle) shape as
        /// SendClanChatMessage. The member name is what separates these two targets.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_ReplyToFriendMessage
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamFriends_ReplyToFriendMessage>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_ReplyToFriendMessage), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamFriends_ReplyToFriendMessage>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_ReplyToFriendMessage), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }

        /// <summary>
        /// GetFriendMessage is matched on (IntPtr, CSteamID, int, IntPtr, int, ref EChatEntryType).
        /// That is six entries with only one by-ref, one fewer than the clan-chat variant above.
        /// Dropping the MakeByRefType call would make this lookup miss.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_GetFriendMessage
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamFriends_GetFriendMessage>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_GetFriendMessage), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(CSteamID), typeof(int), typeof(IntPtr), typeof(int), typeof(EChatEntryType).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamFriends_GetFriendMessage>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_GetFriendMessage), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(CSteamID), typeof(int), typeof(IntPtr), typeof(int), typeof(EChatEntryType).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// GetFollowerCount is looked up on (IntPtr, CSteamID), the shape most events in this file
        /// share.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_GetFollowerCount
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamFriends_GetFollowerCount>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_GetFollowerCount), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamFriends_GetFollowerCount>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_GetFollowerCount), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(CSteamID) }, null), value);
        }

        /// <summary>
        /// IsFollowing is found on the same (IntPtr, CSteamID) parameters. Its add and remove
        /// accessors must keep that array identical.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_IsFollowing
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamFriends_IsFollowing>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_IsFollowing), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamFriends_IsFollowing>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_IsFollowing), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(CSteamID) }, null), value);
        }

        /// <summary>
        /// EnumerateFollowingList takes (IntPtr, uint). The uint entry must stay uint, because an
        /// int entry would not match the declared parameter type and the lookup would come back
        /// empty.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_EnumerateFollowingList
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamFriends_EnumerateFollowingList>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_EnumerateFollowingList), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamFriends_EnumerateFollowingList>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_EnumerateFollowingList), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(uint) }, null), value);
        }

        /// <summary>
        /// IsClanPublic is looked up on (IntPtr, CSteamID).
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_IsClanPublic
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamFriends_IsClanPublic>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_IsClanPublic), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamFriends_IsClanPublic>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_IsClanPublic), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(CSteamID) }, null), value);
        }

        /// <summary>
        /// IsClanOfficialGameGroup is looked up on (IntPtr, CSteamID), the same shape as
        /// IsClanPublic, and is told apart from it only by name.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_IsClanOfficialGameGroup
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamFriends_IsClanOfficialGameGroup>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_IsClanOfficialGameGroup), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamFriends_IsClanOfficialGameGroup>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_IsClanOfficialGameGroup), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(CSteamID) }, null), value);
        }

        /// <summary>
        /// GetNumChatsWithUnreadPriorityMessages has a single IntPtr parameter, so its Type array
        /// has one element. An empty array would instead ask for a parameterless overload.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_GetNumChatsWithUnreadPriorityMessages
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamFriends_GetNumChatsWithUnreadPriorityMessages>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_GetNumChatsWithUnreadPriorityMessages), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamFriends_GetNumChatsWithUnreadPriorityMessages>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_GetNumChatsWithUnreadPriorityMessages), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// ActivateGameOverlayRemotePlayTogetherInviteDialog is matched on (IntPtr, CSteamID). The
        /// long name must be identical in nameof, in the generic hook type and in both accessors.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_ActivateGameOverlayRemotePlayTogetherInviteDialog
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamFriends_ActivateGameOverlayRemotePlayTogetherInviteDialog>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_ActivateGameOverlayRemotePlayTogetherInviteDialog), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamFriends_ActivateGameOverlayRemotePlayTogetherInviteDialog>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_ActivateGameOverlayRemotePlayTogetherInviteDialog), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(CSteamID) }, null), value);
        }

        /// <summary>
        /// RegisterProtocolInOverlayBrowser takes (IntPtr, UTF8StringHandle), with no CSteamID
        /// between them. Its array has two entries.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_RegisterProtocolInOverlayBrowser
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamFriends_RegisterProtocolInOverlayBrowser>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_RegisterProtocolInOverlayBrowser), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamFriends_RegisterProtocolInOverlayBrowser>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_RegisterProtocolInOverlayBrowser), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }

        /// <summary>
        /// ActivateGameOverlayInviteDialogConnectString has the same two-entry (IntPtr,
        /// UTF8StringHandle) shape as the event above. The two are distinguished only by name.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_ActivateGameOverlayInviteDialogConnectString
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamFriends_ActivateGameOverlayInviteDialogConnectString>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_ActivateGameOverlayInviteDialogConnectString), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamFriends_ActivateGameOverlayInviteDialogConnectString>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_ActivateGameOverlayInviteDialogConnectString), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }

        /// <summary>
        /// RequestEquippedProfileItems is looked up on (IntPtr, CSteamID).
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_RequestEquippedProfileItems
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamFriends_RequestEquippedProfileItems>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_RequestEquippedProfileItems), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamFriends_RequestEquippedProfileItems>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_RequestEquippedProfileItems), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(CSteamID) }, null), value);
        }

        /// <summary>
        /// BHasEquippedProfileItem adds an ECommunityProfileItemType parameter after the CSteamID.
        /// Reflection treats an enum as a type distinct from its underlying integer, so the array
        /// has to name the enum itself for the lookup to succeed.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_BHasEquippedProfileItem
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamFriends_BHasEquippedProfileItem>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_BHasEquippedProfileItem), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(CSteamID), typeof(ECommunityProfileItemType) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamFriends_BHasEquippedProfileItem>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_BHasEquippedProfileItem), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(CSteamID), typeof(ECommunityProfileItemType) }, null), value);
        }
    }
}

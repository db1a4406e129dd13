/*
 * Lets callers attach and detach MonoMod IL manipulators on the matchmaking entry points of
 * Steamworks.NativeMethods, one static event per target method, using += and -=. Each add or
 * remove accessor finds its target by reflection from a method name, a Static binding that allows
 * public and non-public members, and a parameter-type array. It then passes that MethodBase and
 * the manipulator to HookEndpointManager.Modify or Unmodify. The class keeps no state of its own:
 * HookEndpointManager tracks what is attached to each method, so a remove has to pass a delegate
 * equal to one that was added earlier.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS1591 // avoid warnings for undocumented members
namespace IL.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// Subscribing gives the manipulator an ILContext over the body of
        /// ISteamMatchmaking_RequestLobbyList, whose signature has a single nint parameter. This is
        /// the shortest type array in the class.
        /// </summary>
        public static event ILContext.Manipulator ISteamMatchmaking_RequestLobbyList
        {
            // GetMethod returns a MethodInfo, which is cast up to MethodBase. The manipulator is
            // cast to Delegate, because Modify takes both arguments untyped. The type argument
            // pairs this event with the hook delegate of the same name in the On namespace.
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_RequestLobbyList>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_RequestLobbyList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), (global::System.Delegate)value);
            // The reflection lookup runs again here instead of reusing the one from add, and
            // nothing caches the MethodBase between calls. Each subscribe or unsubscribe pays for
            // a GetMethod search.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_RequestLobbyList>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_RequestLobbyList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The target takes nint, two UTF8StringHandle values and an ELobbyComparison, in that
        /// order. GetMethod checks the array against each candidate's parameter list, so a
        /// declaration taking string where UTF8StringHandle is listed would not be selected.
        /// </summary>
        public static event ILContext.Manipulator ISteamMatchmaking_AddRequestLobbyListStringFilter
        {
            // Static in the flags keeps instance methods out of the search. Public together with
            // NonPublic lets the lookup reach the target whatever its visibility. The null
            // arguments fall back to the default binder and no parameter modifiers.
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_AddRequestLobbyListStringFilter>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListStringFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.ELobbyComparison) }, null), (global::System.Delegate)value);
            // Unmodify receives the same MethodBase, worked out again from identical name, flags
            // and types. The manipulator must equal one passed to add for there to be anything to
            // detach.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_AddRequestLobbyListStringFilter>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListStringFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.ELobbyComparison) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// This has the same four-slot shape as the string filter event, except that the third
        /// entry is int instead of a second UTF8StringHandle. Both the name string and the type
        /// array must line up with the target's declaration, or the lookup matches no method.
        /// </summary>
        public static event ILContext.Manipulator ISteamMatchmaking_AddRequestLobbyListNumericalFilter
        {
            // The type array is written out in both accessors rather than shared. A change to the
            // target's parameters has to be copied into add and remove alike, or the two will
            // resolve differently.
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_AddRequestLobbyListNumericalFilter>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListNumericalFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(int), typeof(global::Steamworks.ELobbyComparison) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_AddRequestLobbyListNumericalFilter>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListNumericalFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(int), typeof(global::Steamworks.ELobbyComparison) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The target has three parameters: nint, UTF8StringHandle and int. There is no
        /// ELobbyComparison, so the array has three entries, and a four-parameter declaration of
        /// this name would not be chosen.
        /// </summary>
        public static event ILContext.Manipulator ISteamMatchmaking_AddRequestLobbyListNearValueFilter
        {
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_AddRequestLobbyListNearValueFilter>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListNearValueFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(int) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_AddRequestLobbyListNearValueFilter>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListNearValueFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(int) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The target takes nint then int. The same two-entry array appears for the
        /// ResultCountFilter and GetLobbyByIndex events, so only the name string tells these three
        /// lookups apart.
        /// </summary>
        public static event ILContext.Manipulator ISteamMatchmaking_AddRequestLobbyListFilterSlotsAvailable
        {
            // Editing the array here to (nint, int, int), for example, would make GetMethod look
            // for a three-parameter declaration. The event would then no longer resolve to the
            // two-parameter target.
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_AddRequestLobbyListFilterSlotsAvailable>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListFilterSlotsAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_AddRequestLobbyListFilterSlotsAvailable>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListFilterSlotsAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The second parameter is the enum type ELobbyDistanceFilter, listed by its own type in
        /// the array. The manipulator sees that enum argument in the target's IL, not a bare
        /// integer parameter type.
        /// </summary>
        public static event ILContext.Manipulator ISteamMatchmaking_AddRequestLobbyListDistanceFilter
        {
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_AddRequestLobbyListDistanceFilter>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListDistanceFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.ELobbyDistanceFilter) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_AddRequestLobbyListDistanceFilter>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListDistanceFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.ELobbyDistanceFilter) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The target takes nint and int, the same pair as the SlotsAvailable filter. Subscribers
        /// are kept apart because each event resolves a different method name.
        /// </summary>
        public static event ILContext.Manipulator ISteamMatchmaking_AddRequestLobbyListResultCountFilter
        {
            // Return types play no part in GetMethod's match. Only the name, the binding flags and
            // the ordered parameter types decide which method this accessor patches.
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_AddRequestLobbyListResultCountFilter>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListResultCountFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_AddRequestLobbyListResultCountFilter>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListResultCountFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The target takes nint then a CSteamID. Five events in this class use exactly this pair:
        /// this one, JoinLobby, LeaveLobby, GetNumLobbyMembers and GetLobbyDataCount.
        /// </summary>
        public static event ILContext.Manipulator ISteamMatchmaking_AddRequestLobbyListCompatibleMembersFilter
        {
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_AddRequestLobbyListCompatibleMembersFilter>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListCompatibleMembersFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_AddRequestLobbyListCompatibleMembersFilter>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListCompatibleMembersFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Another (nint, int) target. A manipulator attached here changes only this method's body,
        /// not the two filter methods that share its parameter types.
        /// </summary>
        public static event ILContext.Manipulator ISteamMatchmaking_GetLobbyByIndex
        {
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_GetLobbyByIndex>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_GetLobbyByIndex>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The target takes nint, an ELobbyType and an int, in that order. A type array that
        /// swapped the enum and the int would describe a different signature and would not match.
        /// </summary>
        public static event ILContext.Manipulator ISteamMatchmaking_CreateLobby
        {
            // Modify is generic only in the hook delegate type. The method and manipulator pass
            // through as MethodBase and Delegate, so the compiler cannot check that this
            // manipulator suits this target.
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_CreateLobby>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_CreateLobby", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.ELobbyType), typeof(int) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_CreateLobby>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_CreateLobby", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.ELobbyType), typeof(int) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The target takes nint and CSteamID. Adding the same manipulator here and on LeaveLobby
        /// hooks two separate methods, and each needs its own removal.
        /// </summary>
        public static event ILContext.Manipulator ISteamMatchmaking_JoinLobby
        {
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_JoinLobby>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_JoinLobby", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_JoinLobby>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_JoinLobby", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Shares the (nint, CSteamID) array with JoinLobby. Only the name string differs between
        /// the two lookups.
        /// </summary>
        public static event ILContext.Manipulator ISteamMatchmaking_LeaveLobby
        {
            // Each add registers its manipulator with HookEndpointManager against this exact
            // MethodBase. Several subscribers on one event are all held there until each is
            // removed with -=.
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_LeaveLobby>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_LeaveLobby", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_LeaveLobby>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_LeaveLobby", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The target takes nint followed by two CSteamID values. The lookup checks only count,
        /// order and type, so nothing here tells the two CSteamID positions apart.
        /// </summary>
        public static event ILContext.Manipulator ISteamMatchmaking_InviteUserToLobby
        {
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_InviteUserToLobby>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_InviteUserToLobby", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_InviteUserToLobby>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_InviteUserToLobby", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The target takes nint and CSteamID, the same as the CompatibleMembersFilter event. The
        /// events are matched by name.
        /// </summary>
        public static event ILContext.Manipulator ISteamMatchmaking_GetNumLobbyMembers
        {
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_GetNumLobbyMembers>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetNumLobbyMembers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_GetNumLobbyMembers>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetNumLobbyMembers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The target takes nint, CSteamID and int. Adding an int after the CSteamID is what
        /// separates this three-entry array from the two-entry (nint, CSteamID) lookups above.
        /// </summary>
        public static event ILContext.Manipulator ISteamMatchmaking_GetLobbyMemberByIndex
        {
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_GetLobbyMemberByIndex>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyMemberByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(int) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_GetLobbyMemberByIndex>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyMemberByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(int) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The target takes nint, CSteamID and one UTF8StringHandle. DeleteLobbyData uses the same
        /// three types, so the name string keeps the two events on separate methods.
        /// </summary>
        public static event ILContext.Manipulator ISteamMatchmaking_GetLobbyData
        {
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_GetLobbyData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_GetLobbyData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The target takes nint, CSteamID and two UTF8StringHandle values. This is the same array
        /// as SetLobbyMemberData, and it differs from GetLobbyData only by the fourth entry.
        /// </summary>
        public static event ILContext.Manipulator ISteamMatchmaking_SetLobbyData
        {
            // Four entries are needed here. A three-entry array with this name would not match the
            // declaration, so the manipulator would not reach this target.
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_SetLobbyData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SetLobbyData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_SetLobbyData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SetLobbyData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Another (nint, CSteamID) target. A subscriber here is kept apart from the other four
        /// events with that pair only by this method name.
        /// </summary>
        public static event ILContext.Manipulator ISteamMatchmaking_GetLobbyDataCount
        {
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_GetLobbyDataCount>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyDataCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_GetLobbyDataCount>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyDataCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// This has the longest array in the class, with seven entries: nint, CSteamID, int, then
        /// nint and int twice. GetMethod needs all seven in this order, so dropping or reordering
        /// any one entry matches no method.
        /// </summary>
        public static event ILContext.Manipulator ISteamMatchmaking_GetLobbyDataByIndex
        {
            // Because (nint, int) repeats in slots four to seven, copying the signature with one
            // pair missing leaves a five-entry array. That would not match this seven-parameter
            // target.
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_GetLobbyDataByIndex>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyDataByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(int), typeof(nint), typeof(int), typeof(nint), typeof(int) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_GetLobbyDataByIndex>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyDataByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(int), typeof(nint), typeof(int), typeof(nint), typeof(int) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The target takes nint, CSteamID and UTF8StringHandle, the same as GetLobbyData.
        /// Subscribers are tied to the method named here, not to the shared parameter shape.
        /// </summary>
        public static event ILContext.Manipulator ISteamMatchmaking_DeleteLobbyData
        {
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_DeleteLobbyData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_DeleteLobbyData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_DeleteLobbyData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_DeleteLobbyData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The target takes nint, two CSteamID values and then one UTF8StringHandle. The second
        /// CSteamID comes before the handle, so the order in the array matters for the match.
        /// </summary>
        public static event ILContext.Manipulator ISteamMatchmaking_GetLobbyMemberData
        {
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_GetLobbyMemberData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyMemberData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_GetLobbyMemberData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyMemberData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The target takes nint, CSteamID and two UTF8StringHandle values, matching SetLobbyData's
        /// types. Only the method name separates the targets of these two events.
        /// </summary>
        public static event ILContext.Manipulator ISteamMatchmaking_SetLobbyMemberData
        {
            add => HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_SetLobbyMemberData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SetLobbyMemberData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
            // This removes the manipulator from the SetLobbyMemberData target. As with every
            // remove here, the delegate must equal one added earlier through this event for
            // anything to be detached.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamMatchmaking_SetLobbyMemberData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SetLobbyMemberData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
        }
    }
}

#pragma warning restore CS1591

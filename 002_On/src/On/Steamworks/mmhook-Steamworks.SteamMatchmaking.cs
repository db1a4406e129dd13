/*
 * Exposes the matchmaking methods of the Steamworks SteamMatchmaking class as static events, so
 * handlers can be attached to and detached from them at runtime through MonoMod's
 * HookEndpointManager. Each target method has two delegate types. The orig_ delegate copies the
 * target's parameters and return type. The hook_ delegate takes an orig_ first and then the same
 * parameters, so a handler can call through to the real method or replace it. Each event accessor
 * finds its target by reflection, using the method name, static public-or-nonpublic binding and an
 * exact parameter-type array, and passes the resulting MethodBase and the handler to Add or
 * Remove. The class itself keeps no state; registration is held by HookEndpointManager.
 */
#pragma warning disable CS0108
namespace On.Steamworks {
    /// <summary>Class containing the <see cref="T:On.Steamworks.SteamMatchmaking.hook_GetFavoriteGameCount"/>, <see cref="T:On.Steamworks.SteamMatchmaking.hook_GetFavoriteGame"/>, <see cref="T:On.Steamworks.SteamMatchmaking.hook_AddFavoriteGame"/>, <see cref="T:On.Steamworks.SteamMatchmaking.hook_RemoveFavoriteGame"/>, <see cref="T:On.Steamworks.SteamMatchmaking.hook_RequestLobbyList"/>, <see cref="T:On.Steamworks.SteamMatchmaking.hook_AddRequestLobbyListStringFilter"/>, <see cref="T:On.Steamworks.SteamMatchmaking.hook_AddRequestLobbyListNumericalFilter"/>, <see cref="T:On.Steamworks.SteamMatchmaking.hook_AddRequestLobbyListNearValueFilter"/>, <see cref="T:On.Steamworks.SteamMatchmaking.hook_AddRequestLobbyListFilterSlotsAvailable"/>, <see cref="T:On.Steamworks.SteamMatchmaking.hook_AddRequestLobbyListDistanceFilter"/>, <see cref="T:On.Steamworks.SteamMatchmaking.hook_AddRequestLobbyListResultCountFilter"/>, <see cref="T:On.Steamworks.SteamMatchmaking.hook_AddRequestLobbyListCompatibleMembersFilter"/>, <see cref="T:On.Steamworks.SteamMatchmaking.hook_GetLobbyByIndex"/>, <see cref="T:On.Steamworks.SteamMatchmaking.hook_CreateLobby"/>, <see cref="T:On.Steamworks.SteamMatchmaking.hook_JoinLobby"/>, <see cref="T:On.Steamworks.SteamMatchmaking.hook_LeaveLobby"/>, <see cref="T:On.Steamworks.SteamMatchmaking.hook_InviteUserToLobby"/>, <see cref="T:On.Steamworks.SteamMatchmaking.hook_GetNumLobbyMembers"/>, <see cref="T:On.Steamworks.SteamMatchmaking.hook_GetLobbyMemberByIndex"/>, <see cref="T:On.Steamworks.SteamMatchmaking.hook_GetLobbyData"/>, <see cref="T:On.Steamworks.SteamMatchmaking.hook_SetLobbyData"/>, <see cref="T:On.Steamworks.SteamMatchmaking.hook_GetLobbyDataCount"/>, <see cref="T:On.Steamworks.SteamMatchmaking.hook_GetLobbyDataByIndex"/>, <see cref="T:On.Steamworks.SteamMatchmaking.hook_DeleteLobbyData"/>, <see cref="T:On.Steamworks.SteamMatchmaking.hook_GetLobbyMemberData"/>, <see cref="T:On.Steamworks.SteamMatchmaking.hook_SetLobbyMemberData"/>, <see cref="T:On.Steamworks.SteamMatchmaking.hook_SendLobbyChatMsg"/>, <see cref="T:On.Steamworks.SteamMatchmaking.hook_GetLobbyChatEntry"/>, <see cref="T:On.Steamworks.SteamMatchmaking.hook_RequestLobbyData"/>, <see cref="T:On.Steamworks.SteamMatchmaking.hook_SetLobbyGameServer"/>, <see cref="T:On.Steamworks.SteamMatchmaking.hook_GetLobbyGameServer"/>, <see cref="T:On.Steamworks.SteamMatchmaking.hook_SetLobbyMemberLimit"/>, <see cref="T:On.Steamworks.SteamMatchmaking.hook_GetLobbyMemberLimit"/>, <see cref="T:On.Steamworks.SteamMatchmaking.hook_SetLobbyType"/>, <see cref="T:On.Steamworks.SteamMatchmaking.hook_SetLobbyJoinable"/>, <see cref="T:On.Steamworks.SteamMatchmaking.hook_GetLobbyOwner"/>, <see cref="T:On.Steamworks.SteamMatchmaking.hook_SetLobbyOwner"/> and <see cref="T:On.Steamworks.SteamMatchmaking.hook_SetLinkedLobby"/> events.</summary>
    public static class SteamMatchmaking {
        /// <summary>
        /// A handler gets only the orig delegate. Returning orig() keeps the real count, while
        /// returning any other int, such as 0, makes callers of the hooked method see that value
        /// instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>GetFavoriteGameCount</c> hook.</summary>
        public delegate int hook_GetFavoriteGameCount(SteamMatchmaking.orig_GetFavoriteGameCount orig);
        /// <summary>
        /// This parameterless signature is why the lookup below passes an empty Type array.
        /// Invoking it runs the next attached handler, or the original method when there is none.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>GetFavoriteGameCount</c>.</summary>
        public delegate int orig_GetFavoriteGameCount();
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.GetFavoriteGameCount</c>.</summary>
        public static event hook_GetFavoriteGameCount GetFavoriteGameCount {
            // The empty Type array means only the parameterless static GetFavoriteGameCount
            // matches. Public and NonPublic are both searched, so the lookup succeeds whatever the
            // method's access level. The MethodBase is cast and handed with the handler to
            // HookEndpointManager.Add.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFavoriteGameCount>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetFavoriteGameCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            // Repeats the same reflection lookup instead of caching it, so Remove gets a
            // MethodBase resolved exactly as Add's was. The handler passed here should be the one
            // that was subscribed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFavoriteGameCount>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetFavoriteGameCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Six out parameters follow the index. C# requires every out parameter to be assigned
        /// before returning, so a handler either forwards all six to orig or sets each one itself,
        /// from pnAppID through pRTime32LastPlayedOnServer, before returning its bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>GetFavoriteGame</c> hook.</summary>
        public delegate bool hook_GetFavoriteGame(SteamMatchmaking.orig_GetFavoriteGame orig, int iGame, out global::Steamworks.AppId_t pnAppID, out uint pnIP, out ushort pnConnPort, out ushort pnQueryPort, out uint punFlags, out uint pRTime32LastPlayedOnServer);
        /// <summary>
        /// Has seven parameters in all, the int index and six outs, which matches the seven-entry
        /// Type array used to locate the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>GetFavoriteGame</c>.</summary>
        public delegate bool orig_GetFavoriteGame(int iGame, out global::Steamworks.AppId_t pnAppID, out uint pnIP, out ushort pnConnPort, out ushort pnQueryPort, out uint punFlags, out uint pRTime32LastPlayedOnServer);
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.GetFavoriteGame</c>.</summary>
        public static event hook_GetFavoriteGame GetFavoriteGame {
            // Reflection reports out parameters as by-reference types, so each of the six is
            // described with MakeByRefType. Writing typeof(uint) instead of
            // typeof(uint).MakeByRefType() for pnIP would make GetMethod find no match and return
            // null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFavoriteGame>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetFavoriteGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(global::Steamworks.AppId_t).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType()}, null), value);
            // Uses the same seven-entry array as the add accessor. If the two arrays drifted
            // apart, Remove would be given a different method, or null, rather than the one Add
            // registered.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFavoriteGame>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetFavoriteGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(global::Steamworks.AppId_t).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// All six inputs are passed by value, so a handler may change them before forwarding, for
        /// example substituting a different nConnPort. The int it returns, from orig or its own
        /// choice, is what callers receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>AddFavoriteGame</c> hook.</summary>
        public delegate int hook_AddFavoriteGame(SteamMatchmaking.orig_AddFavoriteGame orig, global::Steamworks.AppId_t nAppID, uint nIP, ushort nConnPort, ushort nQueryPort, uint unFlags, uint rTime32LastPlayedOnServer);
        /// <summary>
        /// Copies the target's six by-value parameters and int return so the detour can bind to the
        /// real method through this type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>AddFavoriteGame</c>.</summary>
        public delegate int orig_AddFavoriteGame(global::Steamworks.AppId_t nAppID, uint nIP, ushort nConnPort, ushort nQueryPort, uint unFlags, uint rTime32LastPlayedOnServer);
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.AddFavoriteGame</c>.</summary>
        public static event hook_AddFavoriteGame AddFavoriteGame {
            // No parameter is by reference, so the array lists plain types in declaration order:
            // AppId_t, uint, ushort, ushort, uint, uint. GetMethod matches positions, so
            // reordering two entries of different types would break the lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddFavoriteGame>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddFavoriteGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.AppId_t), typeof(uint), typeof(ushort), typeof(ushort), typeof(uint), typeof(uint)}, null), value);
            // Keeps the six-entry array identical to the add accessor's so both resolve the same
            // overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddFavoriteGame>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddFavoriteGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.AppId_t), typeof(uint), typeof(ushort), typeof(ushort), typeof(uint), typeof(uint)}, null), value);
        }
        /// <summary>
        /// Has the same first five parameters as the AddFavoriteGame hook but lacks the last-played
        /// time, and returns bool. A handler that returns false without calling orig stops the real
        /// removal from running.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>RemoveFavoriteGame</c> hook.</summary>
        public delegate bool hook_RemoveFavoriteGame(SteamMatchmaking.orig_RemoveFavoriteGame orig, global::Steamworks.AppId_t nAppID, uint nIP, ushort nConnPort, ushort nQueryPort, uint unFlags);
        /// <summary>
        /// Five parameters and a bool return. The missing trailing uint and the different return
        /// type mean this delegate and orig_AddFavoriteGame cannot be used in place of each other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>RemoveFavoriteGame</c>.</summary>
        public delegate bool orig_RemoveFavoriteGame(global::Steamworks.AppId_t nAppID, uint nIP, ushort nConnPort, ushort nQueryPort, uint unFlags);
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.RemoveFavoriteGame</c>.</summary>
        public static event hook_RemoveFavoriteGame RemoveFavoriteGame {
            // The five-entry array describes this target's exact parameter list. Both count and
            // order must match the real signature for GetMethod to return it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveFavoriteGame>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("RemoveFavoriteGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.AppId_t), typeof(uint), typeof(ushort), typeof(ushort), typeof(uint)}, null), value);
            // Resolves the same five-parameter method as the add accessor before asking
            // HookEndpointManager to drop the handler.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveFavoriteGame>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("RemoveFavoriteGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.AppId_t), typeof(uint), typeof(ushort), typeof(ushort), typeof(uint)}, null), value);
        }
        /// <summary>
        /// Takes only orig and returns a SteamAPICall_t. Forwarding orig() passes the real call
        /// handle through, while skipping orig means the real request is never made and the
        /// handler's own value is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>RequestLobbyList</c> hook.</summary>
        public delegate global::Steamworks.SteamAPICall_t hook_RequestLobbyList(SteamMatchmaking.orig_RequestLobbyList orig);
        /// <summary>
        /// A parameterless delegate returning SteamAPICall_t, mirroring the target so the real
        /// method can be invoked through it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>RequestLobbyList</c>.</summary>
        public delegate global::Steamworks.SteamAPICall_t orig_RequestLobbyList();
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.RequestLobbyList</c>.</summary>
        public static event hook_RequestLobbyList RequestLobbyList {
            // An empty parameter array again restricts the match to the overload with no
            // arguments.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestLobbyList>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("RequestLobbyList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            // Uses the same empty-array lookup as the add accessor so the same target is unhooked.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestLobbyList>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("RequestLobbyList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// The return type is void, so a handler that never calls orig simply drops the filter. One
        /// that calls orig with edited strings or a different ELobbyComparison changes what gets
        /// filtered.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>AddRequestLobbyListStringFilter</c> hook.</summary>
        public delegate void hook_AddRequestLobbyListStringFilter(SteamMatchmaking.orig_AddRequestLobbyListStringFilter orig, string pchKeyToMatch, string pchValueToMatch, global::Steamworks.ELobbyComparison eComparisonType);
        /// <summary>
        /// Key string, value string and comparison enum, in the same order as the target's
        /// parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>AddRequestLobbyListStringFilter</c>.</summary>
        public delegate void orig_AddRequestLobbyListStringFilter(string pchKeyToMatch, string pchValueToMatch, global::Steamworks.ELobbyComparison eComparisonType);
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.AddRequestLobbyListStringFilter</c>.</summary>
        public static event hook_AddRequestLobbyListStringFilter AddRequestLobbyListStringFilter {
            // The types are string, string, ELobbyComparison. Swapping the two strings would not
            // affect the lookup because both are string, but moving the enum to another position
            // would make GetMethod return null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddRequestLobbyListStringFilter>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListStringFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(string), typeof(global::Steamworks.ELobbyComparison)}, null), value);
            // Mirrors the add accessor's three-entry array so Remove targets the method that Add
            // hooked.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddRequestLobbyListStringFilter>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListStringFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(string), typeof(global::Steamworks.ELobbyComparison)}, null), value);
        }
        /// <summary>
        /// Same shape as the string filter hook, except the value to match is an int; only that
        /// middle type separates the two signatures.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>AddRequestLobbyListNumericalFilter</c> hook.</summary>
        public delegate void hook_AddRequestLobbyListNumericalFilter(SteamMatchmaking.orig_AddRequestLobbyListNumericalFilter orig, string pchKeyToMatch, int nValueToMatch, global::Steamworks.ELobbyComparison eComparisonType);
        /// <summary>
        /// Has the key, an int value and the comparison enum, matching the target one to one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>AddRequestLobbyListNumericalFilter</c>.</summary>
        public delegate void orig_AddRequestLobbyListNumericalFilter(string pchKeyToMatch, int nValueToMatch, global::Steamworks.ELobbyComparison eComparisonType);
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.AddRequestLobbyListNumericalFilter</c>.</summary>
        public static event hook_AddRequestLobbyListNumericalFilter AddRequestLobbyListNumericalFilter {
            // The middle typeof(int) is what separates this lookup from
            // AddRequestLobbyListStringFilter's, which has typeof(string) in that position.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddRequestLobbyListNumericalFilter>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListNumericalFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(int), typeof(global::Steamworks.ELobbyComparison)}, null), value);
            // Repeats the string, int, ELobbyComparison lookup so the same method is unhooked.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddRequestLobbyListNumericalFilter>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListNumericalFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(int), typeof(global::Steamworks.ELobbyComparison)}, null), value);
        }
        /// <summary>
        /// Takes a key and an int without any comparison enum. A handler can shift
        /// nValueToBeCloseTo before forwarding, or skip orig so that no near-value filter is added.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>AddRequestLobbyListNearValueFilter</c> hook.</summary>
        public delegate void hook_AddRequestLobbyListNearValueFilter(SteamMatchmaking.orig_AddRequestLobbyListNearValueFilter orig, string pchKeyToMatch, int nValueToBeCloseTo);
        /// <summary>
        /// Two parameters, key then int, copying the target's order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>AddRequestLobbyListNearValueFilter</c>.</summary>
        public delegate void orig_AddRequestLobbyListNearValueFilter(string pchKeyToMatch, int nValueToBeCloseTo);
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.AddRequestLobbyListNearValueFilter</c>.</summary>
        public static event hook_AddRequestLobbyListNearValueFilter AddRequestLobbyListNearValueFilter {
            // This two-entry array, string then int, has no third element, so it cannot match the
            // three-parameter numerical filter even though the first two types agree.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddRequestLobbyListNearValueFilter>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListNearValueFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(int)}, null), value);
            // Uses the same two-entry lookup as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddRequestLobbyListNearValueFilter>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListNearValueFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(int)}, null), value);
        }
        /// <summary>
        /// Receives a single int slot count. The void return means a handler that replaces the call
        /// has nothing to return and only chooses whether or how orig runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>AddRequestLobbyListFilterSlotsAvailable</c> hook.</summary>
        public delegate void hook_AddRequestLobbyListFilterSlotsAvailable(SteamMatchmaking.orig_AddRequestLobbyListFilterSlotsAvailable orig, int nSlotsAvailable);
        /// <summary>
        /// A single int parameter with no return value, matching the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>AddRequestLobbyListFilterSlotsAvailable</c>.</summary>
        public delegate void orig_AddRequestLobbyListFilterSlotsAvailable(int nSlotsAvailable);
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.AddRequestLobbyListFilterSlotsAvailable</c>.</summary>
        public static event hook_AddRequestLobbyListFilterSlotsAvailable AddRequestLobbyListFilterSlotsAvailable {
            // The array is just {typeof(int)}, the same one AddRequestLobbyListResultCountFilter
            // uses. Only the name string tells the two lookups apart, so a misspelled name would
            // bind the wrong method or none.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddRequestLobbyListFilterSlotsAvailable>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListFilterSlotsAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
            // Uses the same name and single-int array as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddRequestLobbyListFilterSlotsAvailable>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListFilterSlotsAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// The only argument is an ELobbyDistanceFilter value. A handler may pass a different enum
        /// member to orig, which changes the distance filter that is actually applied.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>AddRequestLobbyListDistanceFilter</c> hook.</summary>
        public delegate void hook_AddRequestLobbyListDistanceFilter(SteamMatchmaking.orig_AddRequestLobbyListDistanceFilter orig, global::Steamworks.ELobbyDistanceFilter eLobbyDistanceFilter);
        /// <summary>
        /// One enum parameter and no return, the same as the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>AddRequestLobbyListDistanceFilter</c>.</summary>
        public delegate void orig_AddRequestLobbyListDistanceFilter(global::Steamworks.ELobbyDistanceFilter eLobbyDistanceFilter);
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.AddRequestLobbyListDistanceFilter</c>.</summary>
        public static event hook_AddRequestLobbyListDistanceFilter AddRequestLobbyListDistanceFilter {
            // The enum type itself is the only entry, so the lookup needs the exact
            // Steamworks.ELobbyDistanceFilter type, not its underlying integer type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddRequestLobbyListDistanceFilter>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListDistanceFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ELobbyDistanceFilter)}, null), value);
            // Mirrors the add accessor's single-enum lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddRequestLobbyListDistanceFilter>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListDistanceFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ELobbyDistanceFilter)}, null), value);
        }
        /// <summary>
        /// cMaxResults arrives as a plain int. For example, a handler that calls
        /// orig(Math.Min(cMaxResults, 10)) would cap a request of 50 at 10 before the real method
        /// sees it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>AddRequestLobbyListResultCountFilter</c> hook.</summary>
        public delegate void hook_AddRequestLobbyListResultCountFilter(SteamMatchmaking.orig_AddRequestLobbyListResultCountFilter orig, int cMaxResults);
        /// <summary>
        /// A single int parameter and no return, copying the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>AddRequestLobbyListResultCountFilter</c>.</summary>
        public delegate void orig_AddRequestLobbyListResultCountFilter(int cMaxResults);
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.AddRequestLobbyListResultCountFilter</c>.</summary>
        public static event hook_AddRequestLobbyListResultCountFilter AddRequestLobbyListResultCountFilter {
            // The same {typeof(int)} array as the slots-available filter; the method name is the
            // only thing that distinguishes this target.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddRequestLobbyListResultCountFilter>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListResultCountFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
            // Resolves the same name and array as the add accessor before removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddRequestLobbyListResultCountFilter>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListResultCountFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// Takes one CSteamID for a lobby and returns nothing. Omitting orig means the filter is
        /// never added to the pending request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>AddRequestLobbyListCompatibleMembersFilter</c> hook.</summary>
        public delegate void hook_AddRequestLobbyListCompatibleMembersFilter(SteamMatchmaking.orig_AddRequestLobbyListCompatibleMembersFilter orig, global::Steamworks.CSteamID steamIDLobby);
        /// <summary>
        /// One CSteamID parameter, matching the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>AddRequestLobbyListCompatibleMembersFilter</c>.</summary>
        public delegate void orig_AddRequestLobbyListCompatibleMembersFilter(global::Steamworks.CSteamID steamIDLobby);
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.AddRequestLobbyListCompatibleMembersFilter</c>.</summary>
        public static event hook_AddRequestLobbyListCompatibleMembersFilter AddRequestLobbyListCompatibleMembersFilter {
            // CSteamID is passed by value here, so no MakeByRefType is used. The array holds the
            // plain struct type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddRequestLobbyListCompatibleMembersFilter>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListCompatibleMembersFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID)}, null), value);
            // Uses the same single-CSteamID lookup as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddRequestLobbyListCompatibleMembersFilter>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListCompatibleMembersFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID)}, null), value);
        }
        /// <summary>
        /// Receives an int index and must return a CSteamID. Returning orig(iLobby) passes the real
        /// lookup through, while returning another CSteamID changes what every caller gets for that
        /// index.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>GetLobbyByIndex</c> hook.</summary>
        public delegate global::Steamworks.CSteamID hook_GetLobbyByIndex(SteamMatchmaking.orig_GetLobbyByIndex orig, int iLobby);
        /// <summary>
        /// An int index in and a CSteamID out as the return value, the same as the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>GetLobbyByIndex</c>.</summary>
        public delegate global::Steamworks.CSteamID orig_GetLobbyByIndex(int iLobby);
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.GetLobbyByIndex</c>.</summary>
        public static event hook_GetLobbyByIndex GetLobbyByIndex {
            // A single int entry matches this target. The name keeps it from colliding with the
            // other single-int methods in this class.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLobbyByIndex>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
            // Same name and single-int array as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLobbyByIndex>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// Receives the lobby type and the member cap. A handler could raise or lower cMaxMembers
        /// before forwarding, and the SteamAPICall_t it returns is what the caller gets back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>CreateLobby</c> hook.</summary>
        public delegate global::Steamworks.SteamAPICall_t hook_CreateLobby(SteamMatchmaking.orig_CreateLobby orig, global::Steamworks.ELobbyType eLobbyType, int cMaxMembers);
        /// <summary>
        /// ELobbyType then int, in the target's parameter order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>CreateLobby</c>.</summary>
        public delegate global::Steamworks.SteamAPICall_t orig_CreateLobby(global::Steamworks.ELobbyType eLobbyType, int cMaxMembers);
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.CreateLobby</c>.</summary>
        public static event hook_CreateLobby CreateLobby {
            // Lists ELobbyType before int. Reversing them would describe a method that doesn't
            // exist, and GetMethod would return null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateLobby>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("CreateLobby", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ELobbyType), typeof(int)}, null), value);
            // Keeps the enum-then-int order used by the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateLobby>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("CreateLobby", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ELobbyType), typeof(int)}, null), value);
        }
        /// <summary>
        /// Receives the lobby's CSteamID and returns a SteamAPICall_t. Skipping orig means the real
        /// join is never requested.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>JoinLobby</c> hook.</summary>
        public delegate global::Steamworks.SteamAPICall_t hook_JoinLobby(SteamMatchmaking.orig_JoinLobby orig, global::Steamworks.CSteamID steamIDLobby);
        /// <summary>
        /// One CSteamID in and a SteamAPICall_t out, mirroring the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>JoinLobby</c>.</summary>
        public delegate global::Steamworks.SteamAPICall_t orig_JoinLobby(global::Steamworks.CSteamID steamIDLobby);
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.JoinLobby</c>.</summary>
        public static event hook_JoinLobby JoinLobby {
            // This single-CSteamID array is shared with several other targets here, such as
            // LeaveLobby and GetNumLobbyMembers; the name string selects among them.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_JoinLobby>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("JoinLobby", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID)}, null), value);
            // Same name and array as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_JoinLobby>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("JoinLobby", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID)}, null), value);
        }
        /// <summary>
        /// The return type is void, so the only choice a handler makes is whether and with which
        /// lobby ID to call orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>LeaveLobby</c> hook.</summary>
        public delegate void hook_LeaveLobby(SteamMatchmaking.orig_LeaveLobby orig, global::Steamworks.CSteamID steamIDLobby);
        /// <summary>
        /// A single CSteamID and no return, copying the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>LeaveLobby</c>.</summary>
        public delegate void orig_LeaveLobby(global::Steamworks.CSteamID steamIDLobby);
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.LeaveLobby</c>.</summary>
        public static event hook_LeaveLobby LeaveLobby {
            // Looks up LeaveLobby by name with one CSteamID parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeaveLobby>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("LeaveLobby", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID)}, null), value);
            // Uses the same lookup as the add accessor to unhook.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeaveLobby>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("LeaveLobby", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID)}, null), value);
        }
        /// <summary>
        /// Takes two CSteamID values, the lobby first and the invitee second. Because both have the
        /// same type, swapping them when forwarding to orig would still compile but would pass the
        /// IDs in the wrong roles.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>InviteUserToLobby</c> hook.</summary>
        public delegate bool hook_InviteUserToLobby(SteamMatchmaking.orig_InviteUserToLobby orig, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDInvitee);
        /// <summary>
        /// Two CSteamID parameters and a bool return, as on the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>InviteUserToLobby</c>.</summary>
        public delegate bool orig_InviteUserToLobby(global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDInvitee);
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.InviteUserToLobby</c>.</summary>
        public static event hook_InviteUserToLobby InviteUserToLobby {
            // Both entries are CSteamID, so the lookup can't catch reordered arguments. It only
            // checks that there are two parameters and both have that type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InviteUserToLobby>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("InviteUserToLobby", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID)}, null), value);
            // Repeats the two-CSteamID lookup for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InviteUserToLobby>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("InviteUserToLobby", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID)}, null), value);
        }
        /// <summary>
        /// Receives a lobby ID and returns an int count. A handler that returns orig(id) + 1 would
        /// make callers see one more member than the real method reports.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>GetNumLobbyMembers</c> hook.</summary>
        public delegate int hook_GetNumLobbyMembers(SteamMatchmaking.orig_GetNumLobbyMembers orig, global::Steamworks.CSteamID steamIDLobby);
        /// <summary>
        /// A lobby CSteamID in and an int out, the same as the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>GetNumLobbyMembers</c>.</summary>
        public delegate int orig_GetNumLobbyMembers(global::Steamworks.CSteamID steamIDLobby);
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.GetNumLobbyMembers</c>.</summary>
        public static event hook_GetNumLobbyMembers GetNumLobbyMembers {
            // Matched by name and a single CSteamID parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNumLobbyMembers>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetNumLobbyMembers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID)}, null), value);
            // Same lookup as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNumLobbyMembers>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetNumLobbyMembers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID)}, null), value);
        }
        /// <summary>
        /// Takes a lobby ID and an int member index, and returns the member's CSteamID. A handler
        /// that changes iMember before forwarding makes each index map to a different member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>GetLobbyMemberByIndex</c> hook.</summary>
        public delegate global::Steamworks.CSteamID hook_GetLobbyMemberByIndex(SteamMatchmaking.orig_GetLobbyMemberByIndex orig, global::Steamworks.CSteamID steamIDLobby, int iMember);
        /// <summary>
        /// CSteamID then int, returning CSteamID, copying the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>GetLobbyMemberByIndex</c>.</summary>
        public delegate global::Steamworks.CSteamID orig_GetLobbyMemberByIndex(global::Steamworks.CSteamID steamIDLobby, int iMember);
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.GetLobbyMemberByIndex</c>.</summary>
        public static event hook_GetLobbyMemberByIndex GetLobbyMemberByIndex {
            // The CSteamID, int order must match the target's for GetMethod to resolve it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLobbyMemberByIndex>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyMemberByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID), typeof(int)}, null), value);
            // Uses the same two-entry array as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLobbyMemberByIndex>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyMemberByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID), typeof(int)}, null), value);
        }
        /// <summary>
        /// Receives the lobby ID and a key, and returns a string. A handler can rewrite the key
        /// before calling orig or post-process the string orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>GetLobbyData</c> hook.</summary>
        public delegate string hook_GetLobbyData(SteamMatchmaking.orig_GetLobbyData orig, global::Steamworks.CSteamID steamIDLobby, string pchKey);
        /// <summary>
        /// A CSteamID and a string key in, a string out, mirroring the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>GetLobbyData</c>.</summary>
        public delegate string orig_GetLobbyData(global::Steamworks.CSteamID steamIDLobby, string pchKey);
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.GetLobbyData</c>.</summary>
        public static event hook_GetLobbyData GetLobbyData {
            // CSteamID then string. Both are by value, so neither needs MakeByRefType.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLobbyData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID), typeof(string)}, null), value);
            // Same two-entry lookup as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLobbyData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID), typeof(string)}, null), value);
        }
        /// <summary>
        /// Takes the lobby ID, a key and a value, and returns a bool. A handler that returns true
        /// without calling orig reports success while nothing is actually stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>SetLobbyData</c> hook.</summary>
        public delegate bool hook_SetLobbyData(SteamMatchmaking.orig_SetLobbyData orig, global::Steamworks.CSteamID steamIDLobby, string pchKey, string pchValue);
        /// <summary>
        /// A CSteamID and two strings in, a bool out, the same as the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>SetLobbyData</c>.</summary>
        public delegate bool orig_SetLobbyData(global::Steamworks.CSteamID steamIDLobby, string pchKey, string pchValue);
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.SetLobbyData</c>.</summary>
        public static event hook_SetLobbyData SetLobbyData {
            // The CSteamID, string, string array matches both this method and SetLobbyMemberData.
            // Only the name string picks which one gets hooked.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLobbyData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID), typeof(string), typeof(string)}, null), value);
            // Repeats the same name and array as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLobbyData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID), typeof(string), typeof(string)}, null), value);
        }
        /// <summary>
        /// Receives a lobby ID and returns an int count of entries. That value pairs with the index
        /// that GetLobbyDataByIndex takes, so changing one without the other can make the two
        /// disagree.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>GetLobbyDataCount</c> hook.</summary>
        public delegate int hook_GetLobbyDataCount(SteamMatchmaking.orig_GetLobbyDataCount orig, global::Steamworks.CSteamID steamIDLobby);
        /// <summary>
        /// A CSteamID in and an int out, copying the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>GetLobbyDataCount</c>.</summary>
        public delegate int orig_GetLobbyDataCount(global::Steamworks.CSteamID steamIDLobby);
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.GetLobbyDataCount</c>.</summary>
        public static event hook_GetLobbyDataCount GetLobbyDataCount {
            // Matched by the GetLobbyDataCount name and a single CSteamID.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLobbyDataCount>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyDataCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID)}, null), value);
            // Same lookup as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLobbyDataCount>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyDataCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID)}, null), value);
        }
        /// <summary>
        /// The two out strings are interleaved with by-value buffer sizes. A handler must assign
        /// both pchKey and pchValue before returning, either through orig or itself, while the two
        /// int sizes are only read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>GetLobbyDataByIndex</c> hook.</summary>
        public delegate bool hook_GetLobbyDataByIndex(SteamMatchmaking.orig_GetLobbyDataByIndex orig, global::Steamworks.CSteamID steamIDLobby, int iLobbyData, out string pchKey, int cchKeyBufferSize, out string pchValue, int cchValueBufferSize);
        /// <summary>
        /// Six parameters: lobby ID, index, out key, key size, out value, value size, matching the
        /// target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>GetLobbyDataByIndex</c>.</summary>
        public delegate bool orig_GetLobbyDataByIndex(global::Steamworks.CSteamID steamIDLobby, int iLobbyData, out string pchKey, int cchKeyBufferSize, out string pchValue, int cchValueBufferSize);
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.GetLobbyDataByIndex</c>.</summary>
        public static event hook_GetLobbyDataByIndex GetLobbyDataByIndex {
            // Only the two string outs get MakeByRefType. The sizes around them stay plain int,
            // giving the sequence CSteamID, int, string&, int, string&, int; a by-ref int in
            // either size slot would stop the match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLobbyDataByIndex>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyDataByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID), typeof(int), typeof(string).MakeByRefType(), typeof(int), typeof(string).MakeByRefType(), typeof(int)}, null), value);
            // Uses the same six-entry array as the add accessor, with the by-ref pattern
            // unchanged.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLobbyDataByIndex>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyDataByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID), typeof(int), typeof(string).MakeByRefType(), typeof(int), typeof(string).MakeByRefType(), typeof(int)}, null), value);
        }
        /// <summary>
        /// Receives a lobby ID and a key, and returns a bool. Skipping orig leaves the key in place
        /// while returning whatever bool the handler picks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>DeleteLobbyData</c> hook.</summary>
        public delegate bool hook_DeleteLobbyData(SteamMatchmaking.orig_DeleteLobbyData orig, global::Steamworks.CSteamID steamIDLobby, string pchKey);
        /// <summary>
        /// A CSteamID and a string key in, a bool out, as on the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>DeleteLobbyData</c>.</summary>
        public delegate bool orig_DeleteLobbyData(global::Steamworks.CSteamID steamIDLobby, string pchKey);
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.DeleteLobbyData</c>.</summary>
        public static event hook_DeleteLobbyData DeleteLobbyData {
            // Has the same CSteamID, string array as GetLobbyData. The name string distinguishes
            // the two targets.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeleteLobbyData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("DeleteLobbyData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID), typeof(string)}, null), value);
            // Same name and array as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeleteLobbyData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("DeleteLobbyData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID), typeof(string)}, null), value);
        }
        /// <summary>
        /// Takes two CSteamID values, the lobby then the user, followed by a key, and returns a
        /// string. The two IDs share a type, so their order when forwarding can't be checked by the
        /// compiler.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>GetLobbyMemberData</c> hook.</summary>
        public delegate string hook_GetLobbyMemberData(SteamMatchmaking.orig_GetLobbyMemberData orig, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDUser, string pchKey);
        /// <summary>
        /// Two CSteamID values and a string key in, a string out, mirroring the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>GetLobbyMemberData</c>.</summary>
        public delegate string orig_GetLobbyMemberData(global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDUser, string pchKey);
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.GetLobbyMemberData</c>.</summary>
        public static event hook_GetLobbyMemberData GetLobbyMemberData {
            // CSteamID, CSteamID, string. This three-entry array is distinct from GetLobbyData's
            // two-entry one, even though both end in a string key.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLobbyMemberData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyMemberData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID), typeof(string)}, null), value);
            // Repeats the three-entry lookup used by the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLobbyMemberData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyMemberData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID), typeof(string)}, null), value);
        }
        /// <summary>
        /// Has the same parameters as the SetLobbyData hook but returns void, so a handler can't
        /// report success or failure and only decides what reaches orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>SetLobbyMemberData</c> hook.</summary>
        public delegate void hook_SetLobbyMemberData(SteamMatchmaking.orig_SetLobbyMemberData orig, global::Steamworks.CSteamID steamIDLobby, string pchKey, string pchValue);
        /// <summary>
        /// A CSteamID and two strings with no return, copying the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>SetLobbyMemberData</c>.</summary>
        public delegate void orig_SetLobbyMemberData(global::Steamworks.CSteamID steamIDLobby, string pchKey, string pchValue);
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.SetLobbyMemberData</c>.</summary>
        public static event hook_SetLobbyMemberData SetLobbyMemberData {
            // Its array is identical to SetLobbyData's, so correctness rests entirely on the
            // SetLobbyMemberData name string.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLobbyMemberData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyMemberData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID), typeof(string), typeof(string)}, null), value);
            // Same name and array as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLobbyMemberData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyMemberData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID), typeof(string), typeof(string)}, null), value);
        }
        /// <summary>
        /// pvMsgBody is an array, a reference type, so if a handler edits its bytes before calling
        /// orig, both orig and the original caller see those edits. cubMsgBody is passed separately
        /// and can be changed on its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>SendLobbyChatMsg</c> hook.</summary>
        public delegate bool hook_SendLobbyChatMsg(SteamMatchmaking.orig_SendLobbyChatMsg orig, global::Steamworks.CSteamID steamIDLobby, byte[] pvMsgBody, int cubMsgBody);
        /// <summary>
        /// A lobby ID, a byte array and an int length in, a bool out, the same as the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>SendLobbyChatMsg</c>.</summary>
        public delegate bool orig_SendLobbyChatMsg(global::Steamworks.CSteamID steamIDLobby, byte[] pvMsgBody, int cubMsgBody);
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.SendLobbyChatMsg</c>.</summary>
        public static event hook_SendLobbyChatMsg SendLobbyChatMsg {
            // typeof(byte[]) is the array type itself, not a by-ref type, because the array is
            // passed by value and is not marked out.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendLobbyChatMsg>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("SendLobbyChatMsg", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID), typeof(byte[]), typeof(int)}, null), value);
            // Uses the same CSteamID, byte[], int lookup as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendLobbyChatMsg>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("SendLobbyChatMsg", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID), typeof(byte[]), typeof(int)}, null), value);
        }
        /// <summary>
        /// Two outs bracket the by-value buffer and size. A handler must assign both pSteamIDUser
        /// and peChatEntryType before returning, and the returned int comes either from orig or
        /// from the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>GetLobbyChatEntry</c> hook.</summary>
        public delegate int hook_GetLobbyChatEntry(SteamMatchmaking.orig_GetLobbyChatEntry orig, global::Steamworks.CSteamID steamIDLobby, int iChatID, out global::Steamworks.CSteamID pSteamIDUser, byte[] pvData, int cubData, out global::Steamworks.EChatEntryType peChatEntryType);
        /// <summary>
        /// Six parameters: lobby ID, chat index, out user, byte buffer, buffer size, out entry
        /// type, matching the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>GetLobbyChatEntry</c>.</summary>
        public delegate int orig_GetLobbyChatEntry(global::Steamworks.CSteamID steamIDLobby, int iChatID, out global::Steamworks.CSteamID pSteamIDUser, byte[] pvData, int cubData, out global::Steamworks.EChatEntryType peChatEntryType);
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.GetLobbyChatEntry</c>.</summary>
        public static event hook_GetLobbyChatEntry GetLobbyChatEntry {
            // MakeByRefType is applied only to the CSteamID in the third position and the
            // EChatEntryType in the last. The first CSteamID, the byte[] and both ints stay plain,
            // so the two CSteamID entries differ in kind.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLobbyChatEntry>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyChatEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID), typeof(int), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(byte[]), typeof(int), typeof(global::Steamworks.EChatEntryType).MakeByRefType()}, null), value);
            // Keeps the same mixed by-value and by-ref array as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLobbyChatEntry>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyChatEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID), typeof(int), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(byte[]), typeof(int), typeof(global::Steamworks.EChatEntryType).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Receives a lobby ID and returns a bool. Skipping orig means the real request is not
        /// sent, while callers still get the handler's bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>RequestLobbyData</c> hook.</summary>
        public delegate bool hook_RequestLobbyData(SteamMatchmaking.orig_RequestLobbyData orig, global::Steamworks.CSteamID steamIDLobby);
        /// <summary>
        /// A CSteamID in and a bool out, copying the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>RequestLobbyData</c>.</summary>
        public delegate bool orig_RequestLobbyData(global::Steamworks.CSteamID steamIDLobby);
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.RequestLobbyData</c>.</summary>
        public static event hook_RequestLobbyData RequestLobbyData {
            // Matched by the RequestLobbyData name and a single CSteamID.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestLobbyData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("RequestLobbyData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID)}, null), value);
            // Same lookup as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestLobbyData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("RequestLobbyData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID)}, null), value);
        }
        /// <summary>
        /// Takes the lobby ID, a uint address, a ushort port and a server CSteamID, with no return.
        /// A handler may substitute any of these before calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>SetLobbyGameServer</c> hook.</summary>
        public delegate void hook_SetLobbyGameServer(SteamMatchmaking.orig_SetLobbyGameServer orig, global::Steamworks.CSteamID steamIDLobby, uint unGameServerIP, ushort unGameServerPort, global::Steamworks.CSteamID steamIDGameServer);
        /// <summary>
        /// Four by-value parameters in the target's order, with no return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>SetLobbyGameServer</c>.</summary>
        public delegate void orig_SetLobbyGameServer(global::Steamworks.CSteamID steamIDLobby, uint unGameServerIP, ushort unGameServerPort, global::Steamworks.CSteamID steamIDGameServer);
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.SetLobbyGameServer</c>.</summary>
        public static event hook_SetLobbyGameServer SetLobbyGameServer {
            // CSteamID, uint, ushort, CSteamID, all by value. This is the by-value counterpart of
            // GetLobbyGameServer's lookup below.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLobbyGameServer>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyGameServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID), typeof(uint), typeof(ushort), typeof(global::Steamworks.CSteamID)}, null), value);
            // Same four-entry array as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLobbyGameServer>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyGameServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID), typeof(uint), typeof(ushort), typeof(global::Steamworks.CSteamID)}, null), value);
        }
        /// <summary>
        /// The lobby ID is the only input, and the address, port and server ID all come back as
        /// outs. A handler must assign all three before returning its bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>GetLobbyGameServer</c> hook.</summary>
        public delegate bool hook_GetLobbyGameServer(SteamMatchmaking.orig_GetLobbyGameServer orig, global::Steamworks.CSteamID steamIDLobby, out uint punGameServerIP, out ushort punGameServerPort, out global::Steamworks.CSteamID psteamIDGameServer);
        /// <summary>
        /// One by-value CSteamID followed by three outs, mirroring the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>GetLobbyGameServer</c>.</summary>
        public delegate bool orig_GetLobbyGameServer(global::Steamworks.CSteamID steamIDLobby, out uint punGameServerIP, out ushort punGameServerPort, out global::Steamworks.CSteamID psteamIDGameServer);
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.GetLobbyGameServer</c>.</summary>
        public static event hook_GetLobbyGameServer GetLobbyGameServer {
            // The first CSteamID is by value, but the uint, ushort and second CSteamID use
            // MakeByRefType. This is what distinguishes this signature from SetLobbyGameServer's,
            // which has the same element types.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLobbyGameServer>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyGameServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType()}, null), value);
            // Repeats the same by-ref pattern as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLobbyGameServer>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyGameServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Receives a lobby ID and a new member cap, and returns a bool. A handler could clamp
        /// cMaxMembers before forwarding it to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>SetLobbyMemberLimit</c> hook.</summary>
        public delegate bool hook_SetLobbyMemberLimit(SteamMatchmaking.orig_SetLobbyMemberLimit orig, global::Steamworks.CSteamID steamIDLobby, int cMaxMembers);
        /// <summary>
        /// A CSteamID and an int in, a bool out, the same as the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>SetLobbyMemberLimit</c>.</summary>
        public delegate bool orig_SetLobbyMemberLimit(global::Steamworks.CSteamID steamIDLobby, int cMaxMembers);
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.SetLobbyMemberLimit</c>.</summary>
        public static event hook_SetLobbyMemberLimit SetLobbyMemberLimit {
            // CSteamID then int, the same array as GetLobbyMemberByIndex's. The name string keeps
            // the two lookups apart.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLobbyMemberLimit>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyMemberLimit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID), typeof(int)}, null), value);
            // Same name and array as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLobbyMemberLimit>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyMemberLimit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID), typeof(int)}, null), value);
        }
        /// <summary>
        /// Receives a lobby ID and returns an int limit, which a handler can pass through from orig
        /// or replace.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>GetLobbyMemberLimit</c> hook.</summary>
        public delegate int hook_GetLobbyMemberLimit(SteamMatchmaking.orig_GetLobbyMemberLimit orig, global::Steamworks.CSteamID steamIDLobby);
        /// <summary>
        /// A CSteamID in and an int out, copying the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>GetLobbyMemberLimit</c>.</summary>
        public delegate int orig_GetLobbyMemberLimit(global::Steamworks.CSteamID steamIDLobby);
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.GetLobbyMemberLimit</c>.</summary>
        public static event hook_GetLobbyMemberLimit GetLobbyMemberLimit {
            // Matched by the GetLobbyMemberLimit name and a single CSteamID.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLobbyMemberLimit>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyMemberLimit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID)}, null), value);
            // Same lookup as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLobbyMemberLimit>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyMemberLimit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID)}, null), value);
        }
        /// <summary>
        /// Takes a lobby ID and an ELobbyType, and returns a bool. A handler can swap the type it
        /// forwards or refuse the change by returning false without calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>SetLobbyType</c> hook.</summary>
        public delegate bool hook_SetLobbyType(SteamMatchmaking.orig_SetLobbyType orig, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.ELobbyType eLobbyType);
        /// <summary>
        /// CSteamID then ELobbyType in, bool out, mirroring the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>SetLobbyType</c>.</summary>
        public delegate bool orig_SetLobbyType(global::Steamworks.CSteamID steamIDLobby, global::Steamworks.ELobbyType eLobbyType);
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.SetLobbyType</c>.</summary>
        public static event hook_SetLobbyType SetLobbyType {
            // The enum entry must be the exact ELobbyType type for this array to match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLobbyType>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.ELobbyType)}, null), value);
            // Same two-entry lookup as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLobbyType>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.ELobbyType)}, null), value);
        }
        /// <summary>
        /// Receives a lobby ID and a bool flag, and returns a bool. A handler that forwards
        /// !bLobbyJoinable would invert every change callers ask for.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>SetLobbyJoinable</c> hook.</summary>
        public delegate bool hook_SetLobbyJoinable(SteamMatchmaking.orig_SetLobbyJoinable orig, global::Steamworks.CSteamID steamIDLobby, bool bLobbyJoinable);
        /// <summary>
        /// A CSteamID and a bool in, a bool out, the same as the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>SetLobbyJoinable</c>.</summary>
        public delegate bool orig_SetLobbyJoinable(global::Steamworks.CSteamID steamIDLobby, bool bLobbyJoinable);
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.SetLobbyJoinable</c>.</summary>
        public static event hook_SetLobbyJoinable SetLobbyJoinable {
            // CSteamID then bool, both by value.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLobbyJoinable>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyJoinable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID), typeof(bool)}, null), value);
            // Same name and array as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLobbyJoinable>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyJoinable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID), typeof(bool)}, null), value);
        }
        /// <summary>
        /// Takes a lobby ID and returns the owner's CSteamID. A handler can return orig's answer or
        /// any other CSteamID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>GetLobbyOwner</c> hook.</summary>
        public delegate global::Steamworks.CSteamID hook_GetLobbyOwner(SteamMatchmaking.orig_GetLobbyOwner orig, global::Steamworks.CSteamID steamIDLobby);
        /// <summary>
        /// A CSteamID in and a CSteamID out, copying the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>GetLobbyOwner</c>.</summary>
        public delegate global::Steamworks.CSteamID orig_GetLobbyOwner(global::Steamworks.CSteamID steamIDLobby);
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.GetLobbyOwner</c>.</summary>
        public static event hook_GetLobbyOwner GetLobbyOwner {
            // Matched by the GetLobbyOwner name and a single CSteamID parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLobbyOwner>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID)}, null), value);
            // Same lookup as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLobbyOwner>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID)}, null), value);
        }
        /// <summary>
        /// Takes the lobby ID then the new owner's ID, and returns a bool. Both are CSteamID, so
        /// passing them to orig in reverse would still compile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>SetLobbyOwner</c> hook.</summary>
        public delegate bool hook_SetLobbyOwner(SteamMatchmaking.orig_SetLobbyOwner orig, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDNewOwner);
        /// <summary>
        /// Two CSteamID values in and a bool out, mirroring the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>SetLobbyOwner</c>.</summary>
        public delegate bool orig_SetLobbyOwner(global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDNewOwner);
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.SetLobbyOwner</c>.</summary>
        public static event hook_SetLobbyOwner SetLobbyOwner {
            // Two CSteamID entries, the same array that InviteUserToLobby and SetLinkedLobby use.
            // Only the name string selects SetLobbyOwner.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLobbyOwner>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID)}, null), value);
            // Same name and array as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLobbyOwner>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID)}, null), value);
        }
        /// <summary>
        /// Takes the lobby ID followed by the dependent lobby's ID, and returns a bool. As with the
        /// other two-ID hooks, the order in which they reach orig is up to the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate type for the <c>SetLinkedLobby</c> hook.</summary>
        public delegate bool hook_SetLinkedLobby(SteamMatchmaking.orig_SetLinkedLobby orig, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDLobbyDependent);
        /// <summary>
        /// Two CSteamID values in and a bool out, the same as the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>Delegate for <c>SetLinkedLobby</c>.</summary>
        public delegate bool orig_SetLinkedLobby(global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDLobbyDependent);
        
        /// <summary>Add a hook for <c>Steamworks.SteamMatchmaking.SetLinkedLobby</c>.</summary>
        public static event hook_SetLinkedLobby SetLinkedLobby {
            // Resolves SetLinkedLobby by name with two by-value CSteamID parameters, then
            // registers the handler with HookEndpointManager.Add.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLinkedLobby>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLinkedLobby", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID)}, null), value);
            // Repeats the add accessor's lookup so HookEndpointManager.Remove receives the same
            // method when the handler is detached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLinkedLobby>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLinkedLobby", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID)}, null), value);
        }
    }
}

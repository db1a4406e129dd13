/*
 * Declares paired delegate types for detouring the static methods of Steamworks.SteamMatchmaking
 * through MonoMod.RuntimeDetour. For each method X, orig_X repeats X's parameter list and return
 * type, and hook_X takes an orig_X first, followed by those same parameters, returning the same
 * type. A handler shaped like hook_X gets the real method as orig and decides whether to call it,
 * with which arguments, and what to return instead. The class holds no state or logic, only the
 * signatures that handlers and the detoured methods must agree on.
 */
using MonoMod.RuntimeDetour;
using Steamworks;
using System.ComponentModel;

namespace On.Steamworks
{
    /// <summary>
    /// Static container that mirrors Steamworks.SteamMatchmaking under the On.Steamworks namespace,
    /// so the same simple name refers to these delegates here and to the real API in Steamworks.
    /// Every delegate is marked EditorBrowsable(Never), which hides it from IDE completion while
    /// keeping it public and usable.
    /// </summary>
    public static class SteamMatchmaking
    {
        //
        // Hook: AddFavoriteGame
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AddFavoriteGame(orig_AddFavoriteGame orig, AppId_t nAppID, uint nIP, ushort nConnPort, ushort nQueryPort, uint unFlags, uint rTime32LastPlayedOnServer);


        //
        // Hook: AddRequestLobbyListCompatibleMembersFilter
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddRequestLobbyListCompatibleMembersFilter(orig_AddRequestLobbyListCompatibleMembersFilter orig, CSteamID steamIDLobby);

        //
        // Hook: AddRequestLobbyListDistanceFilter
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddRequestLobbyListDistanceFilter(orig_AddRequestLobbyListDistanceFilter orig, ELobbyDistanceFilter eLobbyDistanceFilter);

        //
        // Hook: AddRequestLobbyListFilterSlotsAvailable
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddRequestLobbyListFilterSlotsAvailable(orig_AddRequestLobbyListFilterSlotsAvailable orig, int nSlotsAvailable);


        //
        // Hook: AddRequestLobbyListNearValueFilter
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddRequestLobbyListNearValueFilter(orig_AddRequestLobbyListNearValueFilter orig, string pchKeyToMatch, int nValueToBeCloseTo);

        //
        // Hook: AddRequestLobbyListNumericalFilter
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddRequestLobbyListNumericalFilter(orig_AddRequestLobbyListNumericalFilter orig, string pchKeyToMatch, int nValueToMatch, ELobbyComparison eComparisonType);

        //
        // Hook: AddRequestLobbyListResultCountFilter
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddRequestLobbyListResultCountFilter(orig_AddRequestLobbyListResultCountFilter orig, int cMaxResults);

        //
        // Hook: AddRequestLobbyListStringFilter
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddRequestLobbyListStringFilter(orig_AddRequestLobbyListStringFilter orig, string pchKeyToMatch, string pchValueToMatch, ELobbyComparison eComparisonType);

        //
        // Hook: CreateLobby
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SteamAPICall_t hook_CreateLobby(orig_CreateLobby orig, ELobbyType eLobbyType, int cMaxMembers);

        //
        // Hook: DeleteLobbyData
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DeleteLobbyData(orig_DeleteLobbyData orig, CSteamID steamIDLobby, string pchKey);

        //
        // Hook: GetFavoriteGameCount
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetFavoriteGameCount(orig_GetFavoriteGameCount orig);

        //
        // Hook: GetFavoriteGame
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetFavoriteGame(orig_GetFavoriteGame orig, int iGame, out AppId_t pnAppID, out uint pnIP, out ushort pnConnPort, out ushort pnQueryPort, out uint punFlags, out uint pRTime32LastPlayedOnServer);

        //
        // Hook: GetLobbyByIndex
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CSteamID hook_GetLobbyByIndex(orig_GetLobbyByIndex orig, int iLobby);

        //
        // Hook: GetLobbyChatEntry
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetLobbyChatEntry(orig_GetLobbyChatEntry orig, CSteamID steamIDLobby, int iChatID, out CSteamID pSteamIDUser, byte[] pvData, int cubData, out EChatEntryType peChatEntryType);

        //
        // Hook: GetLobbyData
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetLobbyData(orig_GetLobbyData orig, CSteamID steamIDLobby, string pchKey);

        //
        // Hook: GetLobbyDataByIndex
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetLobbyDataByIndex(orig_GetLobbyDataByIndex orig, CSteamID steamIDLobby, int iLobbyData, out string pchKey, int cchKeyBufferSize, out string pchValue, int cchValueBufferSize);

        //
        // Hook: GetLobbyDataCount
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetLobbyDataCount(orig_GetLobbyDataCount orig, CSteamID steamIDLobby);


        //
        // Hook: GetLobbyGameServer
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetLobbyGameServer(orig_GetLobbyGameServer orig, CSteamID steamIDLobby, out uint punGameServerIP, out ushort punGameServerPort, out CSteamID psteamIDGameServer);


        //
        // Hook: GetLobbyMemberByIndex
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CSteamID hook_GetLobbyMemberByIndex(orig_GetLobbyMemberByIndex orig, CSteamID steamIDLobby, int iMember);

        //
        // Hook: GetLobbyMemberData
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetLobbyMemberData(orig_GetLobbyMemberData orig, CSteamID steamIDLobby, CSteamID steamIDUser, string pchKey);

        //
        // Hook: GetLobbyMemberLimit
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetLobbyMemberLimit(orig_GetLobbyMemberLimit orig, CSteamID steamIDLobby);

        //
        // Hook: GetLobbyOwner
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CSteamID hook_GetLobbyOwner(orig_GetLobbyOwner orig, CSteamID steamIDLobby);

        //
        // Hook: GetNumLobbyMembers
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNumLobbyMembers(orig_GetNumLobbyMembers orig, CSteamID steamIDLobby);

        //
        // Hook: InviteUserToLobby
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InviteUserToLobby(orig_InviteUserToLobby orig, CSteamID steamIDLobby, CSteamID steamIDInvitee);

        //
        // Hook: JoinLobby
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SteamAPICall_t hook_JoinLobby(orig_JoinLobby orig, CSteamID steamIDLobby);

        //
        // Hook: LeaveLobby
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LeaveLobby(orig_LeaveLobby orig, CSteamID steamIDLobby);

        //
        // Hook: RemoveFavoriteGame
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveFavoriteGame(orig_RemoveFavoriteGame orig, AppId_t nAppID, uint nIP, ushort nConnPort, ushort nQueryPort, uint unFlags);

        //
        // Hook: RequestLobbyData
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RequestLobbyData(orig_RequestLobbyData orig, CSteamID steamIDLobby);

        //
        // Hook: RequestLobbyList
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SteamAPICall_t hook_RequestLobbyList(orig_RequestLobbyList orig);

        //
        // Hook: SendLobbyChatMsg
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SendLobbyChatMsg(orig_SendLobbyChatMsg orig, CSteamID steamIDLobby, byte[] pvMsgBody, int cubMsgBody);

        //
        // Hook: SetLinkedLobby
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetLinkedLobby(orig_SetLinkedLobby orig, CSteamID steamIDLobby, CSteamID steamIDLobbyDependent);

        //
        // Hook: SetLobbyData
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetLobbyData(orig_SetLobbyData orig, CSteamID steamIDLobby, string pchKey, string pchValue);

        //
        // Hook: SetLobbyGameServer
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLobbyGameServer(orig_SetLobbyGameServer orig, CSteamID steamIDLobby, uint unGameServerIP, ushort unGameServerPort, CSteamID steamIDGameServer);

        //
        // Hook: SetLobbyJoinable
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetLobbyJoinable(orig_SetLobbyJoinable orig, CSteamID steamIDLobby, bool bLobbyJoinable);

        //
        // Hook: SetLobbyMemberData
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLobbyMemberData(orig_SetLobbyMemberData orig, CSteamID steamIDLobby, string pchKey, string pchValue);

        //
        // Hook: SetLobbyMemberLimit
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetLobbyMemberLimit(orig_SetLobbyMemberLimit orig, CSteamID steamIDLobby, int cMaxMembers);

        //
        // Hook: SetLobbyOwner
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetLobbyOwner(orig_SetLobbyOwner orig, CSteamID steamIDLobby, CSteamID steamIDNewOwner);

        //
        // Hook: SetLobbyType
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetLobbyType(orig_SetLobbyType orig, CSteamID steamIDLobby, ELobbyType eLobbyType);

        #region Original methods
        /// <summary>
        /// Parameter order and types must match the detoured method exactly, because the detour
        /// binds by signature; a pass-through hook_AddFavoriteGame handler returns orig(nAppID,
        /// nIP, nConnPort, nQueryPort, unFlags, rTime32LastPlayedOnServer) with all six values in
        /// this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_AddFavoriteGame(AppId_t nAppID, uint nIP, ushort nConnPort, ushort nQueryPort, uint unFlags, uint rTime32LastPlayedOnServer);

        /// <summary>
        /// Because this returns void, a handler can change the effect only by altering the lobby ID
        /// it forwards or by not calling orig at all; there is no result to substitute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddRequestLobbyListCompatibleMembersFilter(CSteamID steamIDLobby);

        /// <summary>
        /// The enum value goes straight through, so a handler may swap in a different
        /// ELobbyDistanceFilter member before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddRequestLobbyListDistanceFilter(ELobbyDistanceFilter eLobbyDistanceFilter);

        /// <summary>
        /// The AddRequestLobbyList* filters accumulate for the next RequestLobbyList call, so hooks
        /// on them and on orig_RequestLobbyList see one search spread across several calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddRequestLobbyListFilterSlotsAvailable(int nSlotsAvailable);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddRequestLobbyListNearValueFilter(string pchKeyToMatch, int nValueToBeCloseTo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddRequestLobbyListNumericalFilter(string pchKeyToMatch, int nValueToMatch, ELobbyComparison eComparisonType);

        /// <summary>
        /// A handler can rewrite the count before forwarding. For example,
        /// orig(Math.Min(cMaxResults, 10)) turns a request for 50 results into one for 10.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddRequestLobbyListResultCountFilter(int cMaxResults);

        /// <summary>
        /// The delegate adds no null check on pchKeyToMatch or pchValueToMatch; whatever the
        /// handler passes reaches the original unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddRequestLobbyListStringFilter(string pchKeyToMatch, string pchValueToMatch, ELobbyComparison eComparisonType);

        /// <summary>
        /// A handler that skips orig still has to return a SteamAPICall_t, and the caller waits on
        /// whatever handle it returns for the lobby-creation result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SteamAPICall_t orig_CreateLobby(ELobbyType eLobbyType, int cMaxMembers);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DeleteLobbyData(CSteamID steamIDLobby, string pchKey);

        /// <summary>
        /// All six out parameters must be definitely assigned before a handler returns, whether or
        /// not it calls orig. The usual pass-through, return orig(iGame, out pnAppID, out pnIP, out
        /// pnConnPort, out pnQueryPort, out punFlags, out pRTime32LastPlayedOnServer), satisfies
        /// this because the call assigns every out argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetFavoriteGame(int iGame, out AppId_t pnAppID, out uint pnIP, out ushort pnConnPort, out ushort pnQueryPort, out uint punFlags, out uint pRTime32LastPlayedOnServer);

        /// <summary>
        /// Takes no arguments, so its hook receives only orig. The valid iGame values for
        /// orig_GetFavoriteGame run below the count reported here, so a handler that changes one
        /// should keep the other consistent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetFavoriteGameCount();

        /// <summary>
        /// iLobby indexes the results of the most recent lobby list request. A hook that filters
        /// results there should keep these indices matching.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CSteamID orig_GetLobbyByIndex(int iLobby);

        /// <summary>
        /// pvData is a caller-owned array that the original writes into, with cubData as its
        /// capacity. A handler receives the same array reference, so bytes written by orig are
        /// visible to the caller, while pSteamIDUser and peChatEntryType must still be assigned as
        /// out parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetLobbyChatEntry(CSteamID steamIDLobby, int iChatID, out CSteamID pSteamIDUser, byte[] pvData, int cubData, out EChatEntryType peChatEntryType);

        /// <summary>
        /// Read counterpart of orig_SetLobbyData. A handler can return a different string without
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetLobbyData(CSteamID steamIDLobby, string pchKey);

        /// <summary>
        /// The two buffer sizes travel alongside the out strings and cap how long the key and value
        /// may be, so a forwarding handler passes them through. Both pchKey and pchValue must be
        /// assigned before it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetLobbyDataByIndex(CSteamID steamIDLobby, int iLobbyData, out string pchKey, int cchKeyBufferSize, out string pchValue, int cchValueBufferSize);

        /// <summary>
        /// Valid iLobbyData values for orig_GetLobbyDataByIndex lie below the count returned here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetLobbyDataCount(CSteamID steamIDLobby);

        /// <summary>
        /// The three out values mirror the inputs of orig_SetLobbyGameServer, and all three must be
        /// assigned on every return path of a handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetLobbyGameServer(CSteamID steamIDLobby, out uint punGameServerIP, out ushort punGameServerPort, out CSteamID psteamIDGameServer);

        /// <summary>
        /// iMember ranges below the value returned by orig_GetNumLobbyMembers for the same lobby.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CSteamID orig_GetLobbyMemberByIndex(CSteamID steamIDLobby, int iMember);

        /// <summary>
        /// Takes a steamIDUser to read any member's value, unlike orig_SetLobbyMemberData, which
        /// has no user parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetLobbyMemberData(CSteamID steamIDLobby, CSteamID steamIDUser, string pchKey);

        /// <summary>
        /// Read counterpart of orig_SetLobbyMemberLimit and of the cMaxMembers given to
        /// orig_CreateLobby.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetLobbyMemberLimit(CSteamID steamIDLobby);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CSteamID orig_GetLobbyOwner(CSteamID steamIDLobby);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNumLobbyMembers(CSteamID steamIDLobby);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InviteUserToLobby(CSteamID steamIDLobby, CSteamID steamIDInvitee);

        /// <summary>
        /// Like orig_CreateLobby, this yields a SteamAPICall_t handle instead of the join outcome,
        /// so a handler cannot report success or failure through the return value directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SteamAPICall_t orig_JoinLobby(CSteamID steamIDLobby);

        /// <summary>
        /// Void, so a handler that does not call orig suppresses the leave entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LeaveLobby(CSteamID steamIDLobby);

        /// <summary>
        /// Takes the same first five parameters as orig_AddFavoriteGame, without the last-played
        /// time, and returns bool instead of int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RemoveFavoriteGame(AppId_t nAppID, uint nIP, ushort nConnPort, ushort nQueryPort, uint unFlags);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RequestLobbyData(CSteamID steamIDLobby);

        /// <summary>
        /// Has no parameters, so the filters added beforehand are the only input a hook on this
        /// call can inspect or influence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SteamAPICall_t orig_RequestLobbyList();

        /// <summary>
        /// The byte count is passed separately from the array. A handler that replaces pvMsgBody
        /// must update cubMsgBody to match, for example passing 12 with a 12-byte replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SendLobbyChatMsg(CSteamID steamIDLobby, byte[] pvMsgBody, int cubMsgBody);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetLinkedLobby(CSteamID steamIDLobby, CSteamID steamIDLobbyDependent);

        /// <summary>
        /// Write counterpart of orig_GetLobbyData and orig_DeleteLobbyData for the same key space.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetLobbyData(CSteamID steamIDLobby, string pchKey, string pchValue);

        /// <summary>
        /// Takes as inputs the same three values that orig_GetLobbyGameServer returns through its
        /// out parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLobbyGameServer(CSteamID steamIDLobby, uint unGameServerIP, ushort unGameServerPort, CSteamID steamIDGameServer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetLobbyJoinable(CSteamID steamIDLobby, bool bLobbyJoinable);

        /// <summary>
        /// Void and without a user ID, unlike orig_GetLobbyMemberData. A handler can only change
        /// the key or value, or skip the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLobbyMemberData(CSteamID steamIDLobby, string pchKey, string pchValue);

        /// <summary>
        /// Write counterpart of orig_GetLobbyMemberLimit. The bool result is what a replacing
        /// handler reports back to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetLobbyMemberLimit(CSteamID steamIDLobby, int cMaxMembers);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetLobbyOwner(CSteamID steamIDLobby, CSteamID steamIDNewOwner);

        /// <summary>
        /// Uses the same ELobbyType as orig_CreateLobby, so a handler can apply one policy to both
        /// the type a lobby is created with and any later change to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetLobbyType(CSteamID steamIDLobby, ELobbyType eLobbyType);
        #endregion
    }
}

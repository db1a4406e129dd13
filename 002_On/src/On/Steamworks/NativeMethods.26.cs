/*
 * Declares hook delegate types for native Steamworks calls on the inventory, matchmaking,
 * server-browser and music-remote interfaces, nested in the static NativeMethods class. Each
 * delegate takes three things in order: a delegate of the matching orig_ type, the native
 * interface pointer instancePtr, and then the call's own parameters. It returns the call's own
 * result type. A handler with one of these signatures can therefore read or change the arguments,
 * decide whether to invoke orig, and choose the value handed back. The types hold no state and run
 * no code, and every one is marked EditorBrowsable(Never), which hides it from editor completion
 * lists without limiting its use.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;
using Steamworks;

namespace On.Steamworks {
    public static partial class NativeMethods {
        /// <summary>
        /// StartPurchase receives two parallel arrays plus an explicit count, unArrayLength, which
        /// is not taken from the arrays themselves. A handler that edits one array must keep both
        /// arrays and the count in step: two item defs with quantities {1, 3} need unArrayLength 2.
        /// [In][Out] asks for the contents to be copied both ways whenever the arrays cross a
        /// marshaling boundary.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamInventory_StartPurchase(orig_ISteamInventory_StartPurchase orig, System.IntPtr instancePtr, [In][Out] global::Steamworks.SteamItemDef_t[] pArrayItemDefs, [In][Out] uint[] punArrayQuantity, uint unArrayLength);
        /// <summary>
        /// StartUpdateProperties carries nothing beyond instancePtr, so a handler can only decide
        /// whether orig runs and which raw ulong comes back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamInventory_StartUpdateProperties(orig_ISteamInventory_StartUpdateProperties orig, System.IntPtr instancePtr);
        /// <summary>
        /// SubmitUpdateProperties has an out pResultHandle. C# refuses to compile a handler unless
        /// every return path assigns it, either by passing it straight through to orig or by
        /// setting it directly. Its handle parameter has the same SteamInventoryUpdateHandle_t type
        /// used by RemoveProperty and the SetProperty delegates below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_SubmitUpdateProperties(orig_ISteamInventory_SubmitUpdateProperties orig, System.IntPtr instancePtr, global::Steamworks.SteamInventoryUpdateHandle_t handle, out global::Steamworks.SteamInventoryResult_t pResultHandle);
        /// <summary>
        /// TradeItems takes two independent groups, give and get, each made of an item-ID array, a
        /// quantity array and its own length. A handler that trims the give side must lower
        /// nArrayGiveLength as well, because the get lengths are separate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_TradeItems(orig_ISteamInventory_TradeItems orig, System.IntPtr instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.CSteamID steamIDTradePartner, [In][Out] global::Steamworks.SteamItemInstanceID_t[] pArrayGive, [In][Out] uint[] pArrayGiveQuantity, uint nArrayGiveLength, [In][Out] global::Steamworks.SteamItemInstanceID_t[] pArrayGet, [In][Out] uint[] pArrayGetQuantity, uint nArrayGetLength);
        /// <summary>
        /// TransferItemQuantity names the source and the destination with the same
        /// SteamItemInstanceID_t type. Because unQuantity is unsigned, a negative amount cannot be
        /// expressed, and a value like -1 cast in would become 4294967295.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_TransferItemQuantity(orig_ISteamInventory_TransferItemQuantity orig, System.IntPtr instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t itemIdSource, uint unQuantity, global::Steamworks.SteamItemInstanceID_t itemIdDest);
        /// <summary>
        /// TriggerItemDrop is keyed by a SteamItemDef_t, a definition, not by an item instance ID
        /// as the transfer and trade delegates are. Its out result handle must still be assigned on
        /// every path.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_TriggerItemDrop(orig_ISteamInventory_TriggerItemDrop orig, System.IntPtr instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t dropListDefinition);
        /// <summary>
        /// RemoveProperty receives the property name as a UTF8StringHandle that is already encoded,
        /// not as a managed string. A handler that wants to inspect or replace the name has to work
        /// through that handle type.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_RemoveProperty(orig_ISteamInventory_RemoveProperty orig, System.IntPtr instancePtr, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName);
        /// <summary>
        /// RequestEligiblePromoItemDefinitionsIDs takes a CSteamID wrapper as input but returns a
        /// bare ulong. The return value is not wrapped the way the argument is.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamInventory_RequestEligiblePromoItemDefinitionsIDs(orig_ISteamInventory_RequestEligiblePromoItemDefinitionsIDs orig, System.IntPtr instancePtr, global::Steamworks.CSteamID steamID);
        /// <summary>
        /// RequestPrices, like StartUpdateProperties, has no arguments of its own to rewrite.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamInventory_RequestPrices(orig_ISteamInventory_RequestPrices orig, System.IntPtr instancePtr);
        /// <summary>
        /// SendItemDropHeartbeat returns void, so the only thing a handler controls is whether and
        /// when orig is invoked.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ISteamInventory_SendItemDropHeartbeat(orig_ISteamInventory_SendItemDropHeartbeat orig, System.IntPtr instancePtr);
        /// <summary>
        /// SerializeResult takes a plain byte[] output buffer, without the [In][Out] used on the
        /// arrays above, and reports a size through out punOutBufferSize. That size must be
        /// assigned even if the handler never calls orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_SerializeResult(orig_ISteamInventory_SerializeResult orig, System.IntPtr instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle, byte[] pOutBuffer, out uint punOutBufferSize);
        /// <summary>
        /// SetPropertyBool is the first of four SetProperty delegates that share handle, item ID
        /// and property name and differ only in the value type. Here the value is a bool.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_SetPropertyBool(orig_ISteamInventory_SetPropertyBool orig, System.IntPtr instancePtr, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, bool bValue);
        /// <summary>
        /// SetPropertyFloat uses a float value, so precision beyond single precision is already
        /// lost before the handler sees it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_SetPropertyFloat(orig_ISteamInventory_SetPropertyFloat orig, System.IntPtr instancePtr, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, float flValue);
        /// <summary>
        /// SetPropertyInt64 passes a signed long, so negative values can be expressed here, unlike
        /// the unsigned quantities in the transfer delegate.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_SetPropertyInt64(orig_ISteamInventory_SetPropertyInt64 orig, System.IntPtr instancePtr, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, long nValue);
        /// <summary>
        /// SetPropertyString takes both the name and the value as UTF8StringHandle, so neither
        /// arrives as a managed string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_SetPropertyString(orig_ISteamInventory_SetPropertyString orig, System.IntPtr instancePtr, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyValue);
        /// <summary>
        /// AddFavoriteGame passes the server address as a uint and the two ports as ushort, so a
        /// handler sees numbers, not text. The connection port and the query port are separate
        /// values, and the last-played time is an unsigned 32-bit value. The call returns an int.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_ISteamMatchmaking_AddFavoriteGame(orig_ISteamMatchmaking_AddFavoriteGame orig, System.IntPtr instancePtr, global::Steamworks.AppId_t nAppID, uint nIP, ushort nConnPort, ushort nQueryPort, uint unFlags, uint rTime32LastPlayedOnServer);
        /// <summary>
        /// AddRequestLobbyListCompatibleMembersFilter and the other lobby-list filter delegates
        /// that follow all return void. Each one carries only instancePtr plus its filter values,
        /// so a handler can rewrite or drop a filter but cannot report a result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ISteamMatchmaking_AddRequestLobbyListCompatibleMembersFilter(orig_ISteamMatchmaking_AddRequestLobbyListCompatibleMembersFilter orig, System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby);
        /// <summary>
        /// The distance filter arrives as an ELobbyDistanceFilter enum value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ISteamMatchmaking_AddRequestLobbyListDistanceFilter(orig_ISteamMatchmaking_AddRequestLobbyListDistanceFilter orig, System.IntPtr instancePtr, ELobbyDistanceFilter eLobbyDistanceFilter);
        /// <summary>
        /// nSlotsAvailable is a signed int, so the delegate type itself puts no lower bound on it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ISteamMatchmaking_AddRequestLobbyListFilterSlotsAvailable(orig_ISteamMatchmaking_AddRequestLobbyListFilterSlotsAvailable orig, System.IntPtr instancePtr, int nSlotsAvailable);
        /// <summary>
        /// NearValueFilter pairs a key handle with an int target value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ISteamMatchmaking_AddRequestLobbyListNearValueFilter(orig_ISteamMatchmaking_AddRequestLobbyListNearValueFilter orig, System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchKeyToMatch, int nValueToBeCloseTo);
        /// <summary>
        /// NumericalFilter combines a key handle, an int and an ELobbyComparison. The StringFilter
        /// delegate reuses the same comparison enum with a string value handle in place of the int.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ISteamMatchmaking_AddRequestLobbyListNumericalFilter(orig_ISteamMatchmaking_AddRequestLobbyListNumericalFilter orig, System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchKeyToMatch, int nValueToMatch, ELobbyComparison eComparisonType);
        /// <summary>
        /// cMaxResults is a signed int; no range is imposed by the delegate.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ISteamMatchmaking_AddRequestLobbyListResultCountFilter(orig_ISteamMatchmaking_AddRequestLobbyListResultCountFilter orig, System.IntPtr instancePtr, int cMaxResults);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ISteamMatchmaking_AddRequestLobbyListStringFilter(orig_ISteamMatchmaking_AddRequestLobbyListStringFilter orig, System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchKeyToMatch, global::Steamworks.InteropHelp.UTF8StringHandle pchValueToMatch, ELobbyComparison eComparisonType);
        /// <summary>
        /// CreateLobby takes an ELobbyType and a signed member cap and returns a raw ulong, not a
        /// CSteamID.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamMatchmaking_CreateLobby(orig_ISteamMatchmaking_CreateLobby orig, System.IntPtr instancePtr, ELobbyType eLobbyType, int cMaxMembers);
        /// <summary>
        /// DeleteLobbyData addresses a lobby by CSteamID and a key by UTF8StringHandle, and reports
        /// success as bool.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMatchmaking_DeleteLobbyData(orig_ISteamMatchmaking_DeleteLobbyData orig, System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.InteropHelp.UTF8StringHandle pchKey);
        /// <summary>
        /// GetFavoriteGame has six out parameters mirroring AddFavoriteGame's inputs. A handler
        /// must assign all six on every path before returning, including paths where it returns
        /// false.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMatchmaking_GetFavoriteGame(orig_ISteamMatchmaking_GetFavoriteGame orig, System.IntPtr instancePtr, int iGame, out global::Steamworks.AppId_t pnAppID, out uint pnIP, out ushort pnConnPort, out ushort pnQueryPort, out uint punFlags, out uint pRTime32LastPlayedOnServer);
        /// <summary>
        /// GetFavoriteGameCount returns a signed int count using only the instance pointer.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_ISteamMatchmaking_GetFavoriteGameCount(orig_ISteamMatchmaking_GetFavoriteGameCount orig, System.IntPtr instancePtr);
        /// <summary>
        /// GetLobbyByIndex maps an int index to a raw ulong result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamMatchmaking_GetLobbyByIndex(orig_ISteamMatchmaking_GetLobbyByIndex orig, System.IntPtr instancePtr, int iLobby);
        /// <summary>
        /// GetLobbyChatEntry fills a caller-supplied byte[] whose usable size is given separately
        /// by cubData. It also returns the sender and the entry type through out parameters, which
        /// must both be assigned. The int return is independent of cubData.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_ISteamMatchmaking_GetLobbyChatEntry(orig_ISteamMatchmaking_GetLobbyChatEntry orig, System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, int iChatID, out global::Steamworks.CSteamID pSteamIDUser, byte[] pvData, int cubData, out EChatEntryType peChatEntryType);
        /// <summary>
        /// GetLobbyData returns an IntPtr, not a managed string. A handler substituting a value
        /// must supply a native pointer that stays valid after it returns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_ISteamMatchmaking_GetLobbyData(orig_ISteamMatchmaking_GetLobbyData orig, System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.InteropHelp.UTF8StringHandle pchKey);
        /// <summary>
        /// GetLobbyDataByIndex writes into two raw IntPtr buffers whose capacities arrive as
        /// cchKeyBufferSize and cchValueBufferSize. Anything a handler writes must fit within those
        /// sizes.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMatchmaking_GetLobbyDataByIndex(orig_ISteamMatchmaking_GetLobbyDataByIndex orig, System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, int iLobbyData, System.IntPtr pchKey, int cchKeyBufferSize, System.IntPtr pchValue, int cchValueBufferSize);
        /// <summary>
        /// GetLobbyDataCount returns a signed int for one lobby.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_ISteamMatchmaking_GetLobbyDataCount(orig_ISteamMatchmaking_GetLobbyDataCount orig, System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby);
        /// <summary>
        /// GetLobbyGameServer returns the address as a uint, the port as a ushort and the server as
        /// a CSteamID, all through out parameters that must be assigned. These are the same three
        /// values SetLobbyGameServer takes as inputs.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMatchmaking_GetLobbyGameServer(orig_ISteamMatchmaking_GetLobbyGameServer orig, System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, out uint punGameServerIP, out ushort punGameServerPort, out global::Steamworks.CSteamID psteamIDGameServer);
        /// <summary>
        /// GetLobbyMemberByIndex takes a lobby and an int index and returns a raw ulong.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamMatchmaking_GetLobbyMemberByIndex(orig_ISteamMatchmaking_GetLobbyMemberByIndex orig, System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, int iMember);
        /// <summary>
        /// GetLobbyMemberData takes two CSteamIDs, the lobby and the user, plus a key handle. Like
        /// GetLobbyData, it returns a native IntPtr, not a string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_ISteamMatchmaking_GetLobbyMemberData(orig_ISteamMatchmaking_GetLobbyMemberData orig, System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchKey);
        /// <summary>
        /// GetLobbyMemberLimit returns a signed int for the given lobby.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_ISteamMatchmaking_GetLobbyMemberLimit(orig_ISteamMatchmaking_GetLobbyMemberLimit orig, System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby);
        /// <summary>
        /// GetLobbyOwner returns a raw ulong, not the CSteamID type used for its argument.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamMatchmaking_GetLobbyOwner(orig_ISteamMatchmaking_GetLobbyOwner orig, System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby);
        /// <summary>
        /// GetNumLobbyMembers returns a signed int for the given lobby.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_ISteamMatchmaking_GetNumLobbyMembers(orig_ISteamMatchmaking_GetNumLobbyMembers orig, System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby);
        /// <summary>
        /// InviteUserToLobby takes two CSteamIDs; their order, lobby first and then invitee,
        /// matters because both have the same type and a swap would still compile.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMatchmaking_InviteUserToLobby(orig_ISteamMatchmaking_InviteUserToLobby orig, System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDInvitee);
        /// <summary>
        /// JoinLobby returns a raw ulong.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamMatchmaking_JoinLobby(orig_ISteamMatchmaking_JoinLobby orig, System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby);
        /// <summary>
        /// LeaveLobby returns void.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ISteamMatchmaking_LeaveLobby(orig_ISteamMatchmaking_LeaveLobby orig, System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby);
        /// <summary>
        /// RemoveFavoriteGame takes the same address fields as AddFavoriteGame except the
        /// last-played time, and it returns bool instead of int.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMatchmaking_RemoveFavoriteGame(orig_ISteamMatchmaking_RemoveFavoriteGame orig, System.IntPtr instancePtr, global::Steamworks.AppId_t nAppID, uint nIP, ushort nConnPort, ushort nQueryPort, uint unFlags);
        /// <summary>
        /// RequestLobbyData reports only a bool for the given lobby.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMatchmaking_RequestLobbyData(orig_ISteamMatchmaking_RequestLobbyData orig, System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby);
        /// <summary>
        /// RequestLobbyList takes no arguments of its own.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamMatchmaking_RequestLobbyList(orig_ISteamMatchmaking_RequestLobbyList orig, System.IntPtr instancePtr);
        /// <summary>
        /// SendLobbyChatMsg passes a byte[] body with a separate cubMsgBody length. A handler that
        /// replaces the array must update the length to match.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMatchmaking_SendLobbyChatMsg(orig_ISteamMatchmaking_SendLobbyChatMsg orig, System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, byte[] pvMsgBody, int cubMsgBody);
        /// <summary>
        /// SetLinkedLobby takes two CSteamIDs of the same type, so their order matters in the same
        /// way as in InviteUserToLobby.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMatchmaking_SetLinkedLobby(orig_ISteamMatchmaking_SetLinkedLobby orig, System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDLobbyDependent);
        /// <summary>
        /// SetLobbyData passes both key and value as UTF8StringHandle.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMatchmaking_SetLobbyData(orig_ISteamMatchmaking_SetLobbyData orig, System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, global::Steamworks.InteropHelp.UTF8StringHandle pchValue);
        /// <summary>
        /// SetLobbyGameServer returns void, so a handler cannot signal failure through its result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ISteamMatchmaking_SetLobbyGameServer(orig_ISteamMatchmaking_SetLobbyGameServer orig, System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, uint unGameServerIP, ushort unGameServerPort, global::Steamworks.CSteamID steamIDGameServer);
        /// <summary>
        /// SetLobbyJoinable takes a lobby and a bool flag and returns bool.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMatchmaking_SetLobbyJoinable(orig_ISteamMatchmaking_SetLobbyJoinable orig, System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, bool bLobbyJoinable);
        /// <summary>
        /// SetLobbyMemberData names only the lobby, not a member, and returns void, unlike
        /// SetLobbyData.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ISteamMatchmaking_SetLobbyMemberData(orig_ISteamMatchmaking_SetLobbyMemberData orig, System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, global::Steamworks.InteropHelp.UTF8StringHandle pchValue);
        /// <summary>
        /// cMaxMembers is a signed int, as in CreateLobby.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMatchmaking_SetLobbyMemberLimit(orig_ISteamMatchmaking_SetLobbyMemberLimit orig, System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, int cMaxMembers);
        /// <summary>
        /// SetLobbyOwner takes the lobby and the new owner as two CSteamIDs.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMatchmaking_SetLobbyOwner(orig_ISteamMatchmaking_SetLobbyOwner orig, System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDNewOwner);
        /// <summary>
        /// SetLobbyType reuses the ELobbyType enum that CreateLobby takes.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMatchmaking_SetLobbyType(orig_ISteamMatchmaking_SetLobbyType orig, System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, ELobbyType eLobbyType);
        /// <summary>
        /// CancelQuery works on an HServerListRequest, while CancelServerQuery below works on an
        /// HServerQuery. The two handle types are distinct, so one cannot be passed where the other
        /// is expected.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ISteamMatchmakingServers_CancelQuery(orig_ISteamMatchmakingServers_CancelQuery orig, System.IntPtr instancePtr, global::Steamworks.HServerListRequest hRequest);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ISteamMatchmakingServers_CancelServerQuery(orig_ISteamMatchmakingServers_CancelServerQuery orig, System.IntPtr instancePtr, global::Steamworks.HServerQuery hServerQuery);
        /// <summary>
        /// GetServerCount returns a signed int for a list request.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_ISteamMatchmakingServers_GetServerCount(orig_ISteamMatchmakingServers_GetServerCount orig, System.IntPtr instancePtr, global::Steamworks.HServerListRequest hRequest);
        /// <summary>
        /// GetServerDetails returns a raw IntPtr for the entry at index iServer, so the caller has
        /// to interpret the native data.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_ISteamMatchmakingServers_GetServerDetails(orig_ISteamMatchmakingServers_GetServerDetails orig, System.IntPtr instancePtr, global::Steamworks.HServerListRequest hRequest, int iServer);
        /// <summary>
        /// IsRefreshing reports a bool for a list request.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMatchmakingServers_IsRefreshing(orig_ISteamMatchmakingServers_IsRefreshing orig, System.IntPtr instancePtr, global::Steamworks.HServerListRequest hRequest);
        /// <summary>
        /// PingServer, PlayerDetails and ServerRules all take a uint address, a ushort port and a
        /// native response pointer, and return an int.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_ISteamMatchmakingServers_PingServer(orig_ISteamMatchmakingServers_PingServer orig, System.IntPtr instancePtr, uint unIP, ushort usPort, System.IntPtr pRequestServersResponse);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_ISteamMatchmakingServers_PlayerDetails(orig_ISteamMatchmakingServers_PlayerDetails orig, System.IntPtr instancePtr, uint unIP, ushort usPort, System.IntPtr pRequestServersResponse);
        /// <summary>
        /// RefreshQuery and RefreshServer both return void; RefreshServer adds an int index into
        /// the list.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ISteamMatchmakingServers_RefreshQuery(orig_ISteamMatchmakingServers_RefreshQuery orig, System.IntPtr instancePtr, global::Steamworks.HServerListRequest hRequest);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ISteamMatchmakingServers_RefreshServer(orig_ISteamMatchmakingServers_RefreshServer orig, System.IntPtr instancePtr, global::Steamworks.HServerListRequest hRequest, int iServer);
        /// <summary>
        /// ReleaseRequest returns void for the given list request.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ISteamMatchmakingServers_ReleaseRequest(orig_ISteamMatchmakingServers_ReleaseRequest orig, System.IntPtr instancePtr, global::Steamworks.HServerListRequest hServerListRequest);
        /// <summary>
        /// RequestFavoritesServerList and the other server-list delegates pass their filters as a
        /// raw IntPtr together with a separate nFilters count. A handler that changes the filters
        /// must keep the count consistent with them. Each returns a raw IntPtr.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_ISteamMatchmakingServers_RequestFavoritesServerList(orig_ISteamMatchmakingServers_RequestFavoritesServerList orig, System.IntPtr instancePtr, global::Steamworks.AppId_t iApp, System.IntPtr ppchFilters, uint nFilters, System.IntPtr pRequestServersResponse);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_ISteamMatchmakingServers_RequestFriendsServerList(orig_ISteamMatchmakingServers_RequestFriendsServerList orig, System.IntPtr instancePtr, global::Steamworks.AppId_t iApp, System.IntPtr ppchFilters, uint nFilters, System.IntPtr pRequestServersResponse);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_ISteamMatchmakingServers_RequestHistoryServerList(orig_ISteamMatchmakingServers_RequestHistoryServerList orig, System.IntPtr instancePtr, global::Steamworks.AppId_t iApp, System.IntPtr ppchFilters, uint nFilters, System.IntPtr pRequestServersResponse);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_ISteamMatchmakingServers_RequestInternetServerList(orig_ISteamMatchmakingServers_RequestInternetServerList orig, System.IntPtr instancePtr, global::Steamworks.AppId_t iApp, System.IntPtr ppchFilters, uint nFilters, System.IntPtr pRequestServersResponse);
        /// <summary>
        /// RequestLANServerList is the only list request here with no filter pointer or filter
        /// count.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_ISteamMatchmakingServers_RequestLANServerList(orig_ISteamMatchmakingServers_RequestLANServerList orig, System.IntPtr instancePtr, global::Steamworks.AppId_t iApp, System.IntPtr pRequestServersResponse);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_ISteamMatchmakingServers_RequestSpectatorServerList(orig_ISteamMatchmakingServers_RequestSpectatorServerList orig, System.IntPtr instancePtr, global::Steamworks.AppId_t iApp, System.IntPtr ppchFilters, uint nFilters, System.IntPtr pRequestServersResponse);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_ISteamMatchmakingServers_ServerRules(orig_ISteamMatchmakingServers_ServerRules orig, System.IntPtr instancePtr, uint unIP, ushort usPort, System.IntPtr pRequestServersResponse);
        /// <summary>
        /// BActivationSuccess and the other music-remote delegates all return bool. The ones with a
        /// bool argument pass one flag through bValue or bAvailable, and the rest take only
        /// instancePtr.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMusicRemote_BActivationSuccess(orig_ISteamMusicRemote_BActivationSuccess orig, System.IntPtr instancePtr, bool bValue);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMusicRemote_BIsCurrentMusicRemote(orig_ISteamMusicRemote_BIsCurrentMusicRemote orig, System.IntPtr instancePtr);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMusicRemote_CurrentEntryDidChange(orig_ISteamMusicRemote_CurrentEntryDidChange orig, System.IntPtr instancePtr);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMusicRemote_CurrentEntryIsAvailable(orig_ISteamMusicRemote_CurrentEntryIsAvailable orig, System.IntPtr instancePtr, bool bAvailable);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMusicRemote_CurrentEntryWillChange(orig_ISteamMusicRemote_CurrentEntryWillChange orig, System.IntPtr instancePtr);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMusicRemote_DeregisterSteamMusicRemote(orig_ISteamMusicRemote_DeregisterSteamMusicRemote orig, System.IntPtr instancePtr);
        /// <summary>
        /// The Enable delegates each carry a single bool, so a handler can force a setting on or
        /// off by changing bValue before calling orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMusicRemote_EnableLooped(orig_ISteamMusicRemote_EnableLooped orig, System.IntPtr instancePtr, bool bValue);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMusicRemote_EnablePlayNext(orig_ISteamMusicRemote_EnablePlayNext orig, System.IntPtr instancePtr, bool bValue);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMusicRemote_EnablePlayPrevious(orig_ISteamMusicRemote_EnablePlayPrevious orig, System.IntPtr instancePtr, bool bValue);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMusicRemote_EnablePlaylists(orig_ISteamMusicRemote_EnablePlaylists orig, System.IntPtr instancePtr, bool bValue);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMusicRemote_EnableQueue(orig_ISteamMusicRemote_EnableQueue orig, System.IntPtr instancePtr, bool bValue);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMusicRemote_EnableShuffled(orig_ISteamMusicRemote_EnableShuffled orig, System.IntPtr instancePtr, bool bValue);
        /// <summary>
        /// PlaylistDidChange, PlaylistWillChange and QueueDidChange take no arguments of their own,
        /// so a handler can only decide whether orig runs and which bool is returned.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMusicRemote_PlaylistDidChange(orig_ISteamMusicRemote_PlaylistDidChange orig, System.IntPtr instancePtr);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMusicRemote_PlaylistWillChange(orig_ISteamMusicRemote_PlaylistWillChange orig, System.IntPtr instancePtr);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMusicRemote_QueueDidChange(orig_ISteamMusicRemote_QueueDidChange orig, System.IntPtr instancePtr);
    }
}

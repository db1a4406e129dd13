using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace On.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// Hidden from IntelliSense only; mods can still name it. Because pOutBuffer is not marked
        /// out, the hook must assign punOutBufferSize on every path. Calling orig does that, and a
        /// hook that skips orig must set it itself before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamInventory_SerializeResult(orig_ISteamInventory_SerializeResult orig, IntPtr instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle, byte[] pOutBuffer, out uint punOutBufferSize);
        /// <summary>
        /// The property name is a caller-owned UTF-8 handle, so a hook should not store it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamInventory_SetPropertyBool(orig_ISteamInventory_SetPropertyBool orig, IntPtr instancePtr, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamInventory_SetPropertyFloat(orig_ISteamInventory_SetPropertyFloat orig, IntPtr instancePtr, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, float flValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamInventory_SetPropertyInt64(orig_ISteamInventory_SetPropertyInt64 orig, IntPtr instancePtr, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, long nValue);
        /// <summary>
        /// Both the name and the value handles are valid only during the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamInventory_SetPropertyString(orig_ISteamInventory_SetPropertyString orig, IntPtr instancePtr, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyValue);
        /// <summary>
        /// pArrayItemDefs and punArrayQuantity are read in pairs up to unArrayLength. For two defs
        /// with quantities 1 and 5, both arrays hold two entries and the length is 2. The ulong
        /// return is the raw call handle, not a typed wrapper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamInventory_StartPurchase(orig_ISteamInventory_StartPurchase orig, IntPtr instancePtr, [In, Out] global::Steamworks.SteamItemDef_t[] pArrayItemDefs, [In, Out] uint[] punArrayQuantity, uint unArrayLength);
        /// <summary>
        /// The returned ulong is the raw update handle that later property setters and
        /// SubmitUpdateProperties take.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamInventory_StartUpdateProperties(orig_ISteamInventory_StartUpdateProperties orig, IntPtr instancePtr);
        /// <summary>
        /// pResultHandle is out, so a hook that skips orig has to produce a handle value itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamInventory_SubmitUpdateProperties(orig_ISteamInventory_SubmitUpdateProperties orig, IntPtr instancePtr, global::Steamworks.SteamInventoryUpdateHandle_t handle, out global::Steamworks.SteamInventoryResult_t pResultHandle);
        /// <summary>
        /// The give and get arrays travel with their own lengths. A hook that swaps an array must
        /// also pass a matching nArrayGiveLength or nArrayGetLength to orig. For example, giving
        /// three items takes both give arrays of three and nArrayGiveLength 3. pResultHandle is
        /// out, so every path through the hook must assign it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamInventory_TradeItems(orig_ISteamInventory_TradeItems orig, IntPtr instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.CSteamID steamIDTradePartner, [In, Out] global::Steamworks.SteamItemInstanceID_t[] pArrayGive, [In, Out] uint[] pArrayGiveQuantity, uint nArrayGiveLength, [In, Out] global::Steamworks.SteamItemInstanceID_t[] pArrayGet, [In, Out] uint[] pArrayGetQuantity, uint nArrayGetLength);
        /// <summary>
        /// pResultHandle is out and must be assigned on every path. unQuantity is unsigned, so a
        /// negative count cannot be passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamInventory_TransferItemQuantity(orig_ISteamInventory_TransferItemQuantity orig, IntPtr instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t itemIdSource, uint unQuantity, global::Steamworks.SteamItemInstanceID_t itemIdDest);
        /// <summary>
        /// The out result handle must be set even when the drop is suppressed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamInventory_TriggerItemDrop(orig_ISteamInventory_TriggerItemDrop orig, IntPtr instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t dropListDefinition);
        /// <summary>
        /// Hidden from IntelliSense. The hook receives orig so it can forward, alter or suppress
        /// the cancel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamMatchmakingServers_CancelQuery(orig_ISteamMatchmakingServers_CancelQuery orig, IntPtr instancePtr, global::Steamworks.HServerListRequest hRequest);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamMatchmakingServers_CancelServerQuery(orig_ISteamMatchmakingServers_CancelServerQuery orig, IntPtr instancePtr, global::Steamworks.HServerQuery hServerQuery);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ISteamMatchmakingServers_GetServerCount(orig_ISteamMatchmakingServers_GetServerCount orig, IntPtr instancePtr, global::Steamworks.HServerListRequest hRequest);
        /// <summary>
        /// The IntPtr refers to native server details for index iServer. The index is only
        /// meaningful against the count returned for the same hRequest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_ISteamMatchmakingServers_GetServerDetails(orig_ISteamMatchmakingServers_GetServerDetails orig, IntPtr instancePtr, global::Steamworks.HServerListRequest hRequest, int iServer);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMatchmakingServers_IsRefreshing(orig_ISteamMatchmakingServers_IsRefreshing orig, IntPtr instancePtr, global::Steamworks.HServerListRequest hRequest);
        /// <summary>
        /// unIP and usPort are passed as raw integers. The int return identifies the query and can
        /// be used later for cancellation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ISteamMatchmakingServers_PingServer(orig_ISteamMatchmakingServers_PingServer orig, IntPtr instancePtr, uint unIP, ushort usPort, IntPtr pRequestServersResponse);
        /// <summary>
        /// This has the same address and response-pointer shape as PingServer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ISteamMatchmakingServers_PlayerDetails(orig_ISteamMatchmakingServers_PlayerDetails orig, IntPtr instancePtr, uint unIP, ushort usPort, IntPtr pRequestServersResponse);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamMatchmakingServers_RefreshQuery(orig_ISteamMatchmakingServers_RefreshQuery orig, IntPtr instancePtr, global::Steamworks.HServerListRequest hRequest);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamMatchmakingServers_RefreshServer(orig_ISteamMatchmakingServers_RefreshServer orig, IntPtr instancePtr, global::Steamworks.HServerListRequest hRequest, int iServer);
        /// <summary>
        /// A hook that skips orig here leaves the native request unreleased.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamMatchmakingServers_ReleaseRequest(orig_ISteamMatchmakingServers_ReleaseRequest orig, IntPtr instancePtr, global::Steamworks.HServerListRequest hServerListRequest);
        /// <summary>
        /// ppchFilters is a raw pointer to nFilters entries. When the filter list changes, the
        /// pointer and the count must change together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_ISteamMatchmakingServers_RequestFavoritesServerList(orig_ISteamMatchmakingServers_RequestFavoritesServerList orig, IntPtr instancePtr, global::Steamworks.AppId_t iApp, IntPtr ppchFilters, uint nFilters, IntPtr pRequestServersResponse);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_ISteamMatchmakingServers_RequestFriendsServerList(orig_ISteamMatchmakingServers_RequestFriendsServerList orig, IntPtr instancePtr, global::Steamworks.AppId_t iApp, IntPtr ppchFilters, uint nFilters, IntPtr pRequestServersResponse);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_ISteamMatchmakingServers_RequestHistoryServerList(orig_ISteamMatchmakingServers_RequestHistoryServerList orig, IntPtr instancePtr, global::Steamworks.AppId_t iApp, IntPtr ppchFilters, uint nFilters, IntPtr pRequestServersResponse);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_ISteamMatchmakingServers_RequestInternetServerList(orig_ISteamMatchmakingServers_RequestInternetServerList orig, IntPtr instancePtr, global::Steamworks.AppId_t iApp, IntPtr ppchFilters, uint nFilters, IntPtr pRequestServersResponse);
        /// <summary>
        /// Unlike the other list requests, this one takes no filter pointer or count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_ISteamMatchmakingServers_RequestLANServerList(orig_ISteamMatchmakingServers_RequestLANServerList orig, IntPtr instancePtr, global::Steamworks.AppId_t iApp, IntPtr pRequestServersResponse);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_ISteamMatchmakingServers_RequestSpectatorServerList(orig_ISteamMatchmakingServers_RequestSpectatorServerList orig, IntPtr instancePtr, global::Steamworks.AppId_t iApp, IntPtr ppchFilters, uint nFilters, IntPtr pRequestServersResponse);
        /// <summary>
        /// This has the same address and response-pointer shape as PingServer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ISteamMatchmakingServers_ServerRules(orig_ISteamMatchmakingServers_ServerRules orig, IntPtr instancePtr, uint unIP, ushort usPort, IntPtr pRequestServersResponse);
        /// <summary>
        /// rTime32LastPlayedOnServer is a 32-bit time value passed through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ISteamMatchmaking_AddFavoriteGame(orig_ISteamMatchmaking_AddFavoriteGame orig, IntPtr instancePtr, global::Steamworks.AppId_t nAppID, uint nIP, ushort nConnPort, ushort nQueryPort, uint unFlags, uint rTime32LastPlayedOnServer);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamMatchmaking_AddRequestLobbyListCompatibleMembersFilter(orig_ISteamMatchmaking_AddRequestLobbyListCompatibleMembersFilter orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamMatchmaking_AddRequestLobbyListDistanceFilter(orig_ISteamMatchmaking_AddRequestLobbyListDistanceFilter orig, IntPtr instancePtr, global::Steamworks.ELobbyDistanceFilter eLobbyDistanceFilter);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamMatchmaking_AddRequestLobbyListFilterSlotsAvailable(orig_ISteamMatchmaking_AddRequestLobbyListFilterSlotsAvailable orig, IntPtr instancePtr, int nSlotsAvailable);
        /// <summary>
        /// pchKeyToMatch is a UTF-8 handle whose lifetime belongs to the caller. A hook should not
        /// keep it beyond the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamMatchmaking_AddRequestLobbyListNearValueFilter(orig_ISteamMatchmaking_AddRequestLobbyListNearValueFilter orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchKeyToMatch, int nValueToBeCloseTo);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamMatchmaking_AddRequestLobbyListNumericalFilter(orig_ISteamMatchmaking_AddRequestLobbyListNumericalFilter orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchKeyToMatch, int nValueToMatch, global::Steamworks.ELobbyComparison eComparisonType);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamMatchmaking_AddRequestLobbyListResultCountFilter(orig_ISteamMatchmaking_AddRequestLobbyListResultCountFilter orig, IntPtr instancePtr, int cMaxResults);
        /// <summary>
        /// Both the key and the value are caller-owned UTF-8 handles that are valid only during the
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamMatchmaking_AddRequestLobbyListStringFilter(orig_ISteamMatchmaking_AddRequestLobbyListStringFilter orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchKeyToMatch, global::Steamworks.InteropHelp.UTF8StringHandle pchValueToMatch, global::Steamworks.ELobbyComparison eComparisonType);
        /// <summary>
        /// The ulong return is the raw async call handle. cMaxMembers is signed, so the hook sees
        /// whatever value the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamMatchmaking_CreateLobby(orig_ISteamMatchmaking_CreateLobby orig, IntPtr instancePtr, global::Steamworks.ELobbyType eLobbyType, int cMaxMembers);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMatchmaking_DeleteLobbyData(orig_ISteamMatchmaking_DeleteLobbyData orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.InteropHelp.UTF8StringHandle pchKey);
        /// <summary>
        /// Six out values must all be assigned on every return path, including when the hook
        /// returns false without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMatchmaking_GetFavoriteGame(orig_ISteamMatchmaking_GetFavoriteGame orig, IntPtr instancePtr, int iGame, out global::Steamworks.AppId_t pnAppID, out uint pnIP, out ushort pnConnPort, out ushort pnQueryPort, out uint punFlags, out uint pRTime32LastPlayedOnServer);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ISteamMatchmaking_GetFavoriteGameCount(orig_ISteamMatchmaking_GetFavoriteGameCount orig, IntPtr instancePtr);
        /// <summary>
        /// The ulong return is the raw lobby id for position iLobby.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamMatchmaking_GetLobbyByIndex(orig_ISteamMatchmaking_GetLobbyByIndex orig, IntPtr instancePtr, int iLobby);
        /// <summary>
        /// cubData gives the number of bytes the native side may write into pvData. A replacement
        /// buffer must be at least that long. Both out values must be assigned even when the hook
        /// does not call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ISteamMatchmaking_GetLobbyChatEntry(orig_ISteamMatchmaking_GetLobbyChatEntry orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, int iChatID, out global::Steamworks.CSteamID pSteamIDUser, byte[] pvData, int cubData, out global::Steamworks.EChatEntryType peChatEntryType);
        /// <summary>
        /// The returned IntPtr points at memory owned by the native side. A hook that substitutes
        /// its own pointer is responsible for keeping that memory alive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_ISteamMatchmaking_GetLobbyData(orig_ISteamMatchmaking_GetLobbyData orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.InteropHelp.UTF8StringHandle pchKey);
        /// <summary>
        /// pchKey and pchValue are raw buffers whose sizes come from cchKeyBufferSize and
        /// cchValueBufferSize. A hook that replaces a buffer must pass sizes that do not exceed its
        /// real capacity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMatchmaking_GetLobbyDataByIndex(orig_ISteamMatchmaking_GetLobbyDataByIndex orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, int iLobbyData, IntPtr pchKey, int cchKeyBufferSize, IntPtr pchValue, int cchValueBufferSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ISteamMatchmaking_GetLobbyDataCount(orig_ISteamMatchmaking_GetLobbyDataCount orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby);
        /// <summary>
        /// The three out values must be assigned even on a false return, because C# requires every
        /// out parameter to be set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMatchmaking_GetLobbyGameServer(orig_ISteamMatchmaking_GetLobbyGameServer orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, out uint punGameServerIP, out ushort punGameServerPort, out global::Steamworks.CSteamID psteamIDGameServer);
        /// <summary>
        /// The ulong return is the raw member id at iMember, which is paired with
        /// GetNumLobbyMembers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamMatchmaking_GetLobbyMemberByIndex(orig_ISteamMatchmaking_GetLobbyMemberByIndex orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, int iMember);
        /// <summary>
        /// This returns a native pointer like GetLobbyData. A replacement must stay valid for as
        /// long as the caller reads it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_ISteamMatchmaking_GetLobbyMemberData(orig_ISteamMatchmaking_GetLobbyMemberData orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchKey);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ISteamMatchmaking_GetLobbyMemberLimit(orig_ISteamMatchmaking_GetLobbyMemberLimit orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby);
        /// <summary>
        /// The return is the raw id in ulong form rather than a CSteamID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamMatchmaking_GetLobbyOwner(orig_ISteamMatchmaking_GetLobbyOwner orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ISteamMatchmaking_GetNumLobbyMembers(orig_ISteamMatchmaking_GetNumLobbyMembers orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMatchmaking_InviteUserToLobby(orig_ISteamMatchmaking_InviteUserToLobby orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDInvitee);
        /// <summary>
        /// The return value is a raw async call handle like CreateLobby, not a lobby id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamMatchmaking_JoinLobby(orig_ISteamMatchmaking_JoinLobby orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamMatchmaking_LeaveLobby(orig_ISteamMatchmaking_LeaveLobby orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMatchmaking_RemoveFavoriteGame(orig_ISteamMatchmaking_RemoveFavoriteGame orig, IntPtr instancePtr, global::Steamworks.AppId_t nAppID, uint nIP, ushort nConnPort, ushort nQueryPort, uint unFlags);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMatchmaking_RequestLobbyData(orig_ISteamMatchmaking_RequestLobbyData orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby);
        /// <summary>
        /// The list filters added through the AddRequestLobbyList hooks are set before this call is
        /// made. Dropping a filter call in a hook therefore changes the query this call runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamMatchmaking_RequestLobbyList(orig_ISteamMatchmaking_RequestLobbyList orig, IntPtr instancePtr);
        /// <summary>
        /// cubMsgBody says how many bytes of pvMsgBody are sent. It should not exceed the array
        /// length when a hook rewrites the message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMatchmaking_SendLobbyChatMsg(orig_ISteamMatchmaking_SendLobbyChatMsg orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, byte[] pvMsgBody, int cubMsgBody);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMatchmaking_SetLinkedLobby(orig_ISteamMatchmaking_SetLinkedLobby orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDLobbyDependent);
        /// <summary>
        /// The key and value handles are caller-owned and valid only for the duration of this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMatchmaking_SetLobbyData(orig_ISteamMatchmaking_SetLobbyData orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, global::Steamworks.InteropHelp.UTF8StringHandle pchValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamMatchmaking_SetLobbyGameServer(orig_ISteamMatchmaking_SetLobbyGameServer orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, uint unGameServerIP, ushort unGameServerPort, global::Steamworks.CSteamID steamIDGameServer);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMatchmaking_SetLobbyJoinable(orig_ISteamMatchmaking_SetLobbyJoinable orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, bool bLobbyJoinable);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamMatchmaking_SetLobbyMemberData(orig_ISteamMatchmaking_SetLobbyMemberData orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, global::Steamworks.InteropHelp.UTF8StringHandle pchValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMatchmaking_SetLobbyMemberLimit(orig_ISteamMatchmaking_SetLobbyMemberLimit orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, int cMaxMembers);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMatchmaking_SetLobbyOwner(orig_ISteamMatchmaking_SetLobbyOwner orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDNewOwner);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMatchmaking_SetLobbyType(orig_ISteamMatchmaking_SetLobbyType orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.ELobbyType eLobbyType);
        /// <summary>
        /// Each music remote hook returns the native bool. A hook that skips orig chooses that
        /// result itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_BActivationSuccess(orig_ISteamMusicRemote_BActivationSuccess orig, IntPtr instancePtr, bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_BIsCurrentMusicRemote(orig_ISteamMusicRemote_BIsCurrentMusicRemote orig, IntPtr instancePtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_CurrentEntryDidChange(orig_ISteamMusicRemote_CurrentEntryDidChange orig, IntPtr instancePtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_CurrentEntryIsAvailable(orig_ISteamMusicRemote_CurrentEntryIsAvailable orig, IntPtr instancePtr, bool bAvailable);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_CurrentEntryWillChange(orig_ISteamMusicRemote_CurrentEntryWillChange orig, IntPtr instancePtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_DeregisterSteamMusicRemote(orig_ISteamMusicRemote_DeregisterSteamMusicRemote orig, IntPtr instancePtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_EnableLooped(orig_ISteamMusicRemote_EnableLooped orig, IntPtr instancePtr, bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_EnablePlayNext(orig_ISteamMusicRemote_EnablePlayNext orig, IntPtr instancePtr, bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_EnablePlayPrevious(orig_ISteamMusicRemote_EnablePlayPrevious orig, IntPtr instancePtr, bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_EnablePlaylists(orig_ISteamMusicRemote_EnablePlaylists orig, IntPtr instancePtr, bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_EnableQueue(orig_ISteamMusicRemote_EnableQueue orig, IntPtr instancePtr, bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_EnableShuffled(orig_ISteamMusicRemote_EnableShuffled orig, IntPtr instancePtr, bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_PlaylistDidChange(orig_ISteamMusicRemote_PlaylistDidChange orig, IntPtr instancePtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_PlaylistWillChange(orig_ISteamMusicRemote_PlaylistWillChange orig, IntPtr instancePtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_QueueDidChange(orig_ISteamMusicRemote_QueueDidChange orig, IntPtr instancePtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_QueueWillChange(orig_ISteamMusicRemote_QueueWillChange orig, IntPtr instancePtr);
        /// <summary>
        /// pchName is a UTF-8 handle that is valid only during the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_RegisterSteamMusicRemote(orig_ISteamMusicRemote_RegisterSteamMusicRemote orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_ResetPlaylistEntries(orig_ISteamMusicRemote_ResetPlaylistEntries orig, IntPtr instancePtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_ResetQueueEntries(orig_ISteamMusicRemote_ResetQueueEntries orig, IntPtr instancePtr);
	}
}

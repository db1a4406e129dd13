/*
 * Declares, inside a partial static class, one delegate type per native Steamworks entry point of
 * the UGC, user-stats and user interfaces. Each delegate gives a handler the matching orig
 * delegate first, then the native instance pointer, then that call's own arguments, and returns
 * that call's result type. A handler chains behaviour by invoking orig with the same or altered
 * arguments, or by skipping it and producing the result itself. The types hold no state and impose
 * no call order. EditorBrowsable(Never) on each declaration hides it from editor completion lists
 * but does not change what compiles.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Steamworks;
using static Steamworks.InteropHelp;

namespace On.Steamworks {
	public static partial class NativeMethods {
		/// <summary>
		/// A handler that skips orig decides the bool result on its own. The unDays count is passed
		/// through exactly as the caller gave it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUGC_SetReturnPlaytimeStats(orig_ISteamUGC_SetReturnPlaytimeStats orig, IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint unDays);

		/// <summary>
		/// Shares the query-handle-plus-setting shape of the other UGC query setters, so one
		/// handler pattern fits them all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUGC_SetReturnTotalOnly(orig_ISteamUGC_SetReturnTotalOnly orig, IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, bool bReturnTotalOnly);

		/// <summary>
		/// The search text arrives as a UTF8StringHandle from InteropHelp, not as a managed string.
		/// Passing that handle unchanged to orig forwards the caller's text.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUGC_SetSearchText(orig_ISteamUGC_SetSearchText orig, IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, UTF8StringHandle pSearchText);

		/// <summary>
		/// The [In, Out] array is marshaled both ways, and its length is passed separately as
		/// unNumPublishedFileIDs. A handler that swaps in a different array must keep the count
		/// consistent, for example a three-element array with a count of 3.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUGC_SetSubscriptionsLoadOrder(orig_ISteamUGC_SetSubscriptionsLoadOrder orig, IntPtr instancePtr, [In, Out] global::Steamworks.PublishedFileId_t[] pvecPublishedFileIDs, uint unNumPublishedFileIDs);

		/// <summary>
		/// rtStart and rtEnd are unsigned 32-bit values, and the delegate does no ordering check on
		/// them. A handler receives them exactly as passed, even when the start is greater than the
		/// end.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUGC_SetTimeCreatedDateRange(orig_ISteamUGC_SetTimeCreatedDateRange orig, IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint rtStart, uint rtEnd);

		/// <summary>
		/// Has the same pair of uint bounds as the created-date variant, so the same handler body
		/// fits both.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUGC_SetTimeUpdatedDateRange(orig_ISteamUGC_SetTimeUpdatedDateRange orig, IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint rtStart, uint rtEnd);

		/// <summary>
		/// The result is a raw 64-bit ulong rather than a wrapped type. A handler that builds its
		/// own result must return that raw value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamUGC_SetUserItemVote(orig_ISteamUGC_SetUserItemVote orig, IntPtr instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID, bool bVoteUp);

		/// <summary>
		/// Takes only the instance pointer, so a handler has nothing to inspect beyond orig and
		/// that pointer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUGC_ShowWorkshopEULA(orig_ISteamUGC_ShowWorkshopEULA orig, IntPtr instancePtr);

		/// <summary>
		/// AppId_t and PublishedFileId_t stay as distinct typed values, so the compiler keeps the
		/// two ids from being swapped. The result is still returned as a plain ulong.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamUGC_StartItemUpdate(orig_ISteamUGC_StartItemUpdate orig, IntPtr instancePtr, global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);

		/// <summary>
		/// Uses the array-plus-count shape of the load-order setter. The array and
		/// unNumPublishedFileIDs must agree before orig is called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamUGC_StartPlaytimeTracking(orig_ISteamUGC_StartPlaytimeTracking orig, IntPtr instancePtr, [In, Out] global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);

		/// <summary>
		/// Has exactly the same signature as the start variant, so a handler written for one can be
		/// adapted to the other without changing parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamUGC_StopPlaytimeTracking(orig_ISteamUGC_StopPlaytimeTracking orig, IntPtr instancePtr, [In, Out] global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);

		/// <summary>
		/// Takes no item list, unlike the per-item stop variant, and returns a raw ulong.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamUGC_StopPlaytimeTrackingForAllItems(orig_ISteamUGC_StopPlaytimeTrackingForAllItems orig, IntPtr instancePtr);

		/// <summary>
		/// Takes a UGCUpdateHandle_t, a different type from the UGCQueryHandle_t used by the query
		/// setters. An update handle therefore cannot be passed where a query handle is expected.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamUGC_SubmitItemUpdate(orig_ISteamUGC_SubmitItemUpdate orig, IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, UTF8StringHandle pchChangeNote);

		/// <summary>
		/// Takes a single PublishedFileId_t and returns a raw ulong.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamUGC_SubscribeItem(orig_ISteamUGC_SubscribeItem orig, IntPtr instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID);

		/// <summary>
		/// Returns nothing, so a handler that never invokes orig simply drops the call without any
		/// result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamUGC_SuspendDownloads(orig_ISteamUGC_SuspendDownloads orig, IntPtr instancePtr, bool bSuspend);

		/// <summary>
		/// Mirrors the subscribe variant parameter for parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamUGC_UnsubscribeItem(orig_ISteamUGC_UnsubscribeItem orig, IntPtr instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID);

		/// <summary>
		/// The uint index is passed alongside the update handle, with no range check at this level.
		/// An out-of-range index reaches orig unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUGC_UpdateItemPreviewFile(orig_ISteamUGC_UpdateItemPreviewFile orig, IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, uint index, UTF8StringHandle pszPreviewFile);

		/// <summary>
		/// Has the same handle-index-string shape as the preview-file variant. The video id arrives
		/// as a UTF8StringHandle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUGC_UpdateItemPreviewVideo(orig_ISteamUGC_UpdateItemPreviewVideo orig, IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, uint index, UTF8StringHandle pszVideoID);

		/// <summary>
		/// Takes two different handle types, one leaderboard and one UGC, so their order cannot be
		/// mixed up at compile time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamUserStats_AttachLeaderboardUGC(orig_ISteamUserStats_AttachLeaderboardUGC orig, IntPtr instancePtr, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, global::Steamworks.UGCHandle_t hUGC);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUserStats_ClearAchievement(orig_ISteamUserStats_ClearAchievement orig, IntPtr instancePtr, UTF8StringHandle pchName);

		/// <summary>
		/// nRangeStart and nRangeEnd are signed ints, unlike most counts in this class. Negative
		/// values can be passed, and the delegate does not reject them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamUserStats_DownloadLeaderboardEntries(orig_ISteamUserStats_DownloadLeaderboardEntries orig, IntPtr instancePtr, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, ELeaderboardDataRequest eLeaderboardDataRequest, int nRangeStart, int nRangeEnd);

		/// <summary>
		/// The user array is paired with a signed int count, cUsers. A handler replacing the array
		/// must update cUsers to match.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamUserStats_DownloadLeaderboardEntriesForUsers(orig_ISteamUserStats_DownloadLeaderboardEntriesForUsers orig, IntPtr instancePtr, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, [In, Out] global::Steamworks.CSteamID[] prgUsers, int cUsers);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamUserStats_FindLeaderboard(orig_ISteamUserStats_FindLeaderboard orig, IntPtr instancePtr, UTF8StringHandle pchLeaderboardName);

		/// <summary>
		/// Extends the find variant with sort-method and display-type enums, and returns the same
		/// raw ulong result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamUserStats_FindOrCreateLeaderboard(orig_ISteamUserStats_FindOrCreateLeaderboard orig, IntPtr instancePtr, UTF8StringHandle pchLeaderboardName, ELeaderboardSortMethod eLeaderboardSortMethod, ELeaderboardDisplayType eLeaderboardDisplayType);

		/// <summary>
		/// C# requires the handler to assign pbAchieved on every return path, even when returning
		/// false. Calling orig with the same out variable satisfies that rule.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUserStats_GetAchievement(orig_ISteamUserStats_GetAchievement orig, IntPtr instancePtr, UTF8StringHandle pchName, out bool pbAchieved);

		/// <summary>
		/// Follows the same out-parameter rule as the other getters, here for a float percentage.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUserStats_GetAchievementAchievedPercent(orig_ISteamUserStats_GetAchievementAchievedPercent orig, IntPtr instancePtr, UTF8StringHandle pchName, out float pflPercent);

		/// <summary>
		/// Has two out parameters, and both must be assigned before the handler returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUserStats_GetAchievementAndUnlockTime(orig_ISteamUserStats_GetAchievementAndUnlockTime orig, IntPtr instancePtr, UTF8StringHandle pchName, out bool pbAchieved, out uint punUnlockTime);

		/// <summary>
		/// Returns an IntPtr rather than a managed string. A handler that replaces the result must
		/// supply a native pointer, not a string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_ISteamUserStats_GetAchievementDisplayAttribute(orig_ISteamUserStats_GetAchievementDisplayAttribute orig, IntPtr instancePtr, UTF8StringHandle pchName, UTF8StringHandle pchKey);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ISteamUserStats_GetAchievementIcon(orig_ISteamUserStats_GetAchievementIcon orig, IntPtr instancePtr, UTF8StringHandle pchName);

		/// <summary>
		/// Looks the name up by uint index and returns a raw IntPtr, so the same pointer rule
		/// applies as for the display-attribute getter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_ISteamUserStats_GetAchievementName(orig_ISteamUserStats_GetAchievementName orig, IntPtr instancePtr, uint iAchievement);

		/// <summary>
		/// Has two out floats for the minimum and maximum, and both must be set on every path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUserStats_GetAchievementProgressLimitsFloat(orig_ISteamUserStats_GetAchievementProgressLimitsFloat orig, IntPtr instancePtr, UTF8StringHandle pchName, out float pfMinProgress, out float pfMaxProgress);

		/// <summary>
		/// The int counterpart of the float variant. Handlers for the two cannot share a body
		/// because the out types differ.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUserStats_GetAchievementProgressLimitsInt32(orig_ISteamUserStats_GetAchievementProgressLimitsInt32 orig, IntPtr instancePtr, UTF8StringHandle pchName, out int pnMinProgress, out int pnMaxProgress);

		/// <summary>
		/// Combines an out struct with an [In, Out] int array whose capacity is given separately as
		/// cDetailsMax. A handler must assign pLeaderboardEntry and keep cDetailsMax within the
		/// array length it passes on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUserStats_GetDownloadedLeaderboardEntry(orig_ISteamUserStats_GetDownloadedLeaderboardEntry orig, IntPtr instancePtr, global::Steamworks.SteamLeaderboardEntries_t hSteamLeaderboardEntries, int index, out LeaderboardEntry_t pLeaderboardEntry, [In, Out] int[] pDetails, int cDetailsMax);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUserStats_GetGlobalStatDouble(orig_ISteamUserStats_GetGlobalStatDouble orig, IntPtr instancePtr, UTF8StringHandle pchStatName, out double pData);

		/// <summary>
		/// The double array's size is passed as uint cubData, and the call returns a signed int.
		/// The array and its size parameter must stay in agreement if a handler replaces either.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ISteamUserStats_GetGlobalStatHistoryDouble(orig_ISteamUserStats_GetGlobalStatHistoryDouble orig, IntPtr instancePtr, UTF8StringHandle pchStatName, [In, Out] double[] pData, uint cubData);

		/// <summary>
		/// The Int64 counterpart of the double history getter, with the same array-and-size
		/// pairing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ISteamUserStats_GetGlobalStatHistoryInt64(orig_ISteamUserStats_GetGlobalStatHistoryInt64 orig, IntPtr instancePtr, UTF8StringHandle pchStatName, [In, Out] long[] pData, uint cubData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUserStats_GetGlobalStatInt64(orig_ISteamUserStats_GetGlobalStatInt64 orig, IntPtr instancePtr, UTF8StringHandle pchStatName, out long pData);

		/// <summary>
		/// Returns the ELeaderboardDisplayType enum directly instead of a bool-with-out pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ELeaderboardDisplayType hook_ISteamUserStats_GetLeaderboardDisplayType(orig_ISteamUserStats_GetLeaderboardDisplayType orig, IntPtr instancePtr, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ISteamUserStats_GetLeaderboardEntryCount(orig_ISteamUserStats_GetLeaderboardEntryCount orig, IntPtr instancePtr, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);

		/// <summary>
		/// Returns the name as a raw IntPtr, like the achievement-name getter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_ISteamUserStats_GetLeaderboardName(orig_ISteamUserStats_GetLeaderboardName orig, IntPtr instancePtr, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ELeaderboardSortMethod hook_ISteamUserStats_GetLeaderboardSortMethod(orig_ISteamUserStats_GetLeaderboardSortMethod orig, IntPtr instancePtr, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);

		/// <summary>
		/// pchName is an IntPtr to a buffer whose length is given by unNameBufLen, so writes go to
		/// memory the caller sized. Both out values must be assigned before returning.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ISteamUserStats_GetMostAchievedAchievementInfo(orig_ISteamUserStats_GetMostAchievedAchievementInfo orig, IntPtr instancePtr, IntPtr pchName, uint unNameBufLen, out float pflPercent, out bool pbAchieved);

		/// <summary>
		/// Adds an int iIteratorPrevious in front of the same buffer and out parameters as the
		/// most-achieved variant. A handler can change that incoming int before forwarding it to
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ISteamUserStats_GetNextMostAchievedAchievementInfo(orig_ISteamUserStats_GetNextMostAchievedAchievementInfo orig, IntPtr instancePtr, int iIteratorPrevious, IntPtr pchName, uint unNameBufLen, out float pflPercent, out bool pbAchieved);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_ISteamUserStats_GetNumAchievements(orig_ISteamUserStats_GetNumAchievements orig, IntPtr instancePtr);

		/// <summary>
		/// Takes no argument beyond the instance and returns a raw ulong, unlike the uint count
		/// getter above it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamUserStats_GetNumberOfCurrentPlayers(orig_ISteamUserStats_GetNumberOfCurrentPlayers orig, IntPtr instancePtr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUserStats_GetStatFloat(orig_ISteamUserStats_GetStatFloat orig, IntPtr instancePtr, UTF8StringHandle pchName, out float pData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUserStats_GetStatInt32(orig_ISteamUserStats_GetStatInt32 orig, IntPtr instancePtr, UTF8StringHandle pchName, out int pData);

		/// <summary>
		/// The per-user achievement getters take a CSteamID before the name. Otherwise they follow
		/// the same out-parameter rule as the local ones.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUserStats_GetUserAchievement(orig_ISteamUserStats_GetUserAchievement orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, UTF8StringHandle pchName, out bool pbAchieved);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUserStats_GetUserAchievementAndUnlockTime(orig_ISteamUserStats_GetUserAchievementAndUnlockTime orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, UTF8StringHandle pchName, out bool pbAchieved, out uint punUnlockTime);

		/// <summary>
		/// The float per-user stat getter; the out value must be set on every path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUserStats_GetUserStatFloat(orig_ISteamUserStats_GetUserStatFloat orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, UTF8StringHandle pchName, out float pData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUserStats_GetUserStatInt32(orig_ISteamUserStats_GetUserStatInt32 orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, UTF8StringHandle pchName, out int pData);

		/// <summary>
		/// Progress arrives as two uint values. The delegate does not check that nCurProgress is at
		/// most nMaxProgress.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUserStats_IndicateAchievementProgress(orig_ISteamUserStats_IndicateAchievementProgress orig, IntPtr instancePtr, UTF8StringHandle pchName, uint nCurProgress, uint nMaxProgress);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamUserStats_RequestGlobalAchievementPercentages(orig_ISteamUserStats_RequestGlobalAchievementPercentages orig, IntPtr instancePtr);

		/// <summary>
		/// nHistoryDays is a signed int passed through unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamUserStats_RequestGlobalStats(orig_ISteamUserStats_RequestGlobalStats orig, IntPtr instancePtr, int nHistoryDays);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamUserStats_RequestUserStats(orig_ISteamUserStats_RequestUserStats orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser);

		/// <summary>
		/// The bAchievementsToo flag reaches orig exactly as given unless a handler rewrites it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUserStats_ResetAllStats(orig_ISteamUserStats_ResetAllStats orig, IntPtr instancePtr, bool bAchievementsToo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUserStats_SetAchievement(orig_ISteamUserStats_SetAchievement orig, IntPtr instancePtr, UTF8StringHandle pchName);

		/// <summary>
		/// The float and int32 setters are separate delegates, so a handler for one does not see
		/// calls made through the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUserStats_SetStatFloat(orig_ISteamUserStats_SetStatFloat orig, IntPtr instancePtr, UTF8StringHandle pchName, float fData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUserStats_SetStatInt32(orig_ISteamUserStats_SetStatInt32 orig, IntPtr instancePtr, UTF8StringHandle pchName, int nData);

		/// <summary>
		/// Has no arguments beyond the instance. Its bool result is the only thing a handler can
		/// alter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUserStats_StoreStats(orig_ISteamUserStats_StoreStats orig, IntPtr instancePtr);

		/// <summary>
		/// Mixes a float count with a double session length, and both are passed by value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUserStats_UpdateAvgRateStat(orig_ISteamUserStats_UpdateAvgRateStat orig, IntPtr instancePtr, UTF8StringHandle pchName, float flCountThisSession, double dSessionLength);

		/// <summary>
		/// The score-details array is [In, Out] and is paired with cScoreDetailsCount. The single
		/// nScore is passed separately from the array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamUserStats_UploadLeaderboardScore(orig_ISteamUserStats_UploadLeaderboardScore orig, IntPtr instancePtr, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, ELeaderboardUploadScoreMethod eLeaderboardUploadScoreMethod, int nScore, [In, Out] int[] pScoreDetails, int cScoreDetailsCount);

		/// <summary>
		/// The server address is passed as a uint and the port as a ushort. The call returns
		/// nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamUser_AdvertiseGame(orig_ISteamUser_AdvertiseGame orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDGameServer, uint unIPServer, ushort usPortServer);

		/// <summary>
		/// The B-prefixed queries here take only the instance pointer, so a handler can only pass
		/// the call to orig or return its own bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUser_BIsBehindNAT(orig_ISteamUser_BIsBehindNAT orig, IntPtr instancePtr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUser_BIsPhoneIdentifying(orig_ISteamUser_BIsPhoneIdentifying orig, IntPtr instancePtr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUser_BIsPhoneRequiringVerification(orig_ISteamUser_BIsPhoneRequiringVerification orig, IntPtr instancePtr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUser_BIsPhoneVerified(orig_ISteamUser_BIsPhoneVerified orig, IntPtr instancePtr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUser_BIsTwoFactorEnabled(orig_ISteamUser_BIsTwoFactorEnabled orig, IntPtr instancePtr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUser_BLoggedOn(orig_ISteamUser_BLoggedOn orig, IntPtr instancePtr);

		/// <summary>
		/// Takes an EDurationControlOnlineState enum value and returns a bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUser_BSetDurationControlOnlineState(orig_ISteamUser_BSetDurationControlOnlineState orig, IntPtr instancePtr, EDurationControlOnlineState eNewState);

		/// <summary>
		/// The ticket bytes come as a byte[] with their length in cbAuthTicket. A handler that
		/// substitutes a different array must pass a matching length.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate EBeginAuthSessionResult hook_ISteamUser_BeginAuthSession(orig_ISteamUser_BeginAuthSession orig, IntPtr instancePtr, byte[] pAuthTicket, int cbAuthTicket, global::Steamworks.CSteamID steamID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamUser_CancelAuthTicket(orig_ISteamUser_CancelAuthTicket orig, IntPtr instancePtr, global::Steamworks.HAuthTicket hAuthTicket);

		/// <summary>
		/// nBytesWritten is out and must be assigned even if the handler never calls orig. The
		/// destination array and cbDestBufferSize travel separately.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate EVoiceResult hook_ISteamUser_DecompressVoice(orig_ISteamUser_DecompressVoice orig, IntPtr instancePtr, byte[] pCompressed, uint cbCompressed, byte[] pDestBuffer, uint cbDestBufferSize, out uint nBytesWritten, uint nDesiredSampleRate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamUser_EndAuthSession(orig_ISteamUser_EndAuthSession orig, IntPtr instancePtr, global::Steamworks.CSteamID steamID);

		/// <summary>
		/// The SteamNetworkingIdentity is passed by ref, so the caller sees any change the handler
		/// makes. Unlike out, ref requires no assignment.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_ISteamUser_GetAuthSessionTicket(orig_ISteamUser_GetAuthSessionTicket orig, IntPtr instancePtr, byte[] pTicket, int cbMaxTicket, out uint pcbTicket, ref global::Steamworks.SteamNetworkingIdentity pSteamNetworkingIdentity);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_ISteamUser_GetAuthTicketForWebApi(orig_ISteamUser_GetAuthTicketForWebApi orig, IntPtr instancePtr, UTF8StringHandle pchIdentity);

		/// <summary>
		/// The two parameters ending in _Deprecated are still part of the signature and must be
		/// forwarded to orig in place.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate EVoiceResult hook_ISteamUser_GetAvailableVoice(orig_ISteamUser_GetAvailableVoice orig, IntPtr instancePtr, out uint pcbCompressed, IntPtr pcbUncompressed_Deprecated, uint nUncompressedVoiceDesiredSampleRate_Deprecated);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamUser_GetDurationControl(orig_ISteamUser_GetDurationControl orig, IntPtr instancePtr);

		/// <summary>
		/// pcbTicket is out and cbMaxTicket is the array capacity. Both reach orig unchanged unless
		/// a handler rewrites them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUser_GetEncryptedAppTicket(orig_ISteamUser_GetEncryptedAppTicket orig, IntPtr instancePtr, byte[] pTicket, int cbMaxTicket, out uint pcbTicket);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ISteamUser_GetGameBadgeLevel(orig_ISteamUser_GetGameBadgeLevel orig, IntPtr instancePtr, int nSeries, bool bFoil);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ISteamUser_GetHSteamUser(orig_ISteamUser_GetHSteamUser orig, IntPtr instancePtr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamUser_GetMarketEligibility(orig_ISteamUser_GetMarketEligibility orig, IntPtr instancePtr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ISteamUser_GetPlayerSteamLevel(orig_ISteamUser_GetPlayerSteamLevel orig, IntPtr instancePtr);

		/// <summary>
		/// The id is returned as a raw ulong, not as a CSteamID.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamUser_GetSteamID(orig_ISteamUser_GetSteamID orig, IntPtr instancePtr);

		/// <summary>
		/// Writes into the caller's native buffer through pchBuffer, with its size in cubBuffer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamUser_GetUserDataFolder(orig_ISteamUser_GetUserDataFolder orig, IntPtr instancePtr, IntPtr pchBuffer, int cubBuffer);

		/// <summary>
		/// Several _Deprecated pointer and size parameters follow the compressed-buffer arguments.
		/// nBytesWritten is out and must be assigned on every path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate EVoiceResult hook_ISteamUser_GetVoice(orig_ISteamUser_GetVoice orig, IntPtr instancePtr, bool bWantCompressed, byte[] pDestBuffer, uint cbDestBufferSize, out uint nBytesWritten, bool bWantUncompressed_Deprecated, IntPtr pUncompressedDestBuffer_Deprecated, uint cbUncompressedDestBufferSize_Deprecated, IntPtr nUncompressBytesWritten_Deprecated, uint nUncompressedVoiceDesiredSampleRate_Deprecated);

		/// <summary>
		/// Takes no argument beyond the instance and returns a uint.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_ISteamUser_GetVoiceOptimalSampleRate(orig_ISteamUser_GetVoiceOptimalSampleRate orig, IntPtr instancePtr);
	}
}

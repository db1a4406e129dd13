using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Mono.Cecil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Steamworks;

namespace On.Steamworks {
  public static partial class NativeMethods {

    /// <summary>
    /// Each hook gets the original call as its first argument; invoking orig with the same
    /// arguments passes the call through unchanged, and skipping it replaces the Steam call
    /// entirely. The attribute only hides these delegates from editor completion and does not
    /// change runtime behaviour.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUGC_SetUserItemVote(orig_ISteamUGC_SetUserItemVote orig, IntPtr instancePtr, PublishedFileId_t nPublishedFileID, bool bVoteUp);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_ShowWorkshopEULA(orig_ISteamUGC_ShowWorkshopEULA orig, IntPtr instancePtr);

    /// <summary>
    /// A ulong return here is a raw call handle, not a result; a hook that skips orig must return a
    /// handle the caller can still wait on, or the caller's completion callback never fires.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUGC_StartItemUpdate(orig_ISteamUGC_StartItemUpdate orig, IntPtr instancePtr, AppId_t nConsumerAppId, PublishedFileId_t nPublishedFileID);

    /// <summary>
    /// The array is marshalled [In, Out], so the count argument is what bounds the read; a hook
    /// that forwards a shorter array with the original count hands the callee more elements than
    /// exist.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUGC_StartPlaytimeTracking(orig_ISteamUGC_StartPlaytimeTracking orig, IntPtr instancePtr, [In, Out] PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUGC_StopPlaytimeTracking(orig_ISteamUGC_StopPlaytimeTracking orig, IntPtr instancePtr, [In, Out] PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUGC_StopPlaytimeTrackingForAllItems(orig_ISteamUGC_StopPlaytimeTrackingForAllItems orig, IntPtr instancePtr);

    /// <summary>
    /// The change note arrives as a UTF-8 handle the caller owns; a hook should read it during the
    /// call and not keep it, since the caller may free it once the call returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUGC_SubmitItemUpdate(orig_ISteamUGC_SubmitItemUpdate orig, IntPtr instancePtr, UGCUpdateHandle_t handle, InteropHelp.UTF8StringHandle pchChangeNote);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUGC_SubscribeItem(orig_ISteamUGC_SubscribeItem orig, IntPtr instancePtr, PublishedFileId_t nPublishedFileID);

    /// <summary>
    /// This returns nothing, so a hook that skips orig leaves downloads in whatever state they were
    /// in with no signal back to the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ISteamUGC_SuspendDownloads(orig_ISteamUGC_SuspendDownloads orig, IntPtr instancePtr, bool bSuspend);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUGC_UnsubscribeItem(orig_ISteamUGC_UnsubscribeItem orig, IntPtr instancePtr, PublishedFileId_t nPublishedFileID);

    /// <summary>
    /// The index selects an existing preview on the item, not a position in a new list; passing an
    /// unchecked index through to orig is left to the callee to reject.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_UpdateItemPreviewFile(orig_ISteamUGC_UpdateItemPreviewFile orig, IntPtr instancePtr, UGCUpdateHandle_t handle, uint index, InteropHelp.UTF8StringHandle pszPreviewFile);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_UpdateItemPreviewVideo(orig_ISteamUGC_UpdateItemPreviewVideo orig, IntPtr instancePtr, UGCUpdateHandle_t handle, uint index, InteropHelp.UTF8StringHandle pszVideoID);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUserStats_AttachLeaderboardUGC(orig_ISteamUserStats_AttachLeaderboardUGC orig, IntPtr instancePtr, SteamLeaderboard_t hSteamLeaderboard, UGCHandle_t hUGC);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUserStats_ClearAchievement(orig_ISteamUserStats_ClearAchievement orig, IntPtr instancePtr, InteropHelp.UTF8StringHandle pchName);

    /// <summary>
    /// The range start and end are passed as given; their meaning depends on the request kind in
    /// the enum, so a hook that rewrites one should keep the other consistent with it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUserStats_DownloadLeaderboardEntries(orig_ISteamUserStats_DownloadLeaderboardEntries orig, IntPtr instancePtr, SteamLeaderboard_t hSteamLeaderboard, ELeaderboardDataRequest eLeaderboardDataRequest, int nRangeStart, int nRangeEnd);

    /// <summary>
    /// cUsers gives the number of entries in the user array; when a hook filters users before
    /// calling orig, it must lower cUsers to the new length.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUserStats_DownloadLeaderboardEntriesForUsers(orig_ISteamUserStats_DownloadLeaderboardEntriesForUsers orig, IntPtr instancePtr, SteamLeaderboard_t hSteamLeaderboard, [In, Out] CSteamID[] prgUsers, int cUsers);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUserStats_FindLeaderboard(orig_ISteamUserStats_FindLeaderboard orig, IntPtr instancePtr, InteropHelp.UTF8StringHandle pchLeaderboardName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUserStats_FindOrCreateLeaderboard(orig_ISteamUserStats_FindOrCreateLeaderboard orig, IntPtr instancePtr, InteropHelp.UTF8StringHandle pchLeaderboardName, ELeaderboardSortMethod eLeaderboardSortMethod, ELeaderboardDisplayType eLeaderboardDisplayType);

    /// <summary>
    /// Out parameters must be assigned on every path, so a hook that returns without calling orig
    /// still has to set pbAchieved, and the bool return tells the caller whether that value means
    /// anything.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUserStats_GetAchievement(orig_ISteamUserStats_GetAchievement orig, IntPtr instancePtr, InteropHelp.UTF8StringHandle pchName, out bool pbAchieved);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUserStats_GetAchievementAchievedPercent(orig_ISteamUserStats_GetAchievementAchievedPercent orig, IntPtr instancePtr, InteropHelp.UTF8StringHandle pchName, out float pflPercent);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUserStats_GetAchievementAndUnlockTime(orig_ISteamUserStats_GetAchievementAndUnlockTime orig, IntPtr instancePtr, InteropHelp.UTF8StringHandle pchName, out bool pbAchieved, out uint punUnlockTime);

    /// <summary>
    /// The returned IntPtr points at string memory the hook does not own; a hook that substitutes
    /// its own string must keep that memory alive after it returns, or the caller reads freed
    /// memory.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IntPtr hook_ISteamUserStats_GetAchievementDisplayAttribute(orig_ISteamUserStats_GetAchievementDisplayAttribute orig, IntPtr instancePtr, InteropHelp.UTF8StringHandle pchName, InteropHelp.UTF8StringHandle pchKey);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_ISteamUserStats_GetAchievementIcon(orig_ISteamUserStats_GetAchievementIcon orig, IntPtr instancePtr, InteropHelp.UTF8StringHandle pchName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IntPtr hook_ISteamUserStats_GetAchievementName(orig_ISteamUserStats_GetAchievementName orig, IntPtr instancePtr, uint iAchievement);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUserStats_GetAchievementProgressLimitsFloat(orig_ISteamUserStats_GetAchievementProgressLimitsFloat orig, IntPtr instancePtr, InteropHelp.UTF8StringHandle pchName, out float pfMinProgress, out float pfMaxProgress);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUserStats_GetAchievementProgressLimitsInt32(orig_ISteamUserStats_GetAchievementProgressLimitsInt32 orig, IntPtr instancePtr, InteropHelp.UTF8StringHandle pchName, out int pnMinProgress, out int pnMaxProgress);

    /// <summary>
    /// pDetails is filled up to cDetailsMax entries; a hook that supplies details itself must stay
    /// within both the array length and cDetailsMax, and still assign the out entry when it returns
    /// false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUserStats_GetDownloadedLeaderboardEntry(orig_ISteamUserStats_GetDownloadedLeaderboardEntry orig, IntPtr instancePtr, SteamLeaderboardEntries_t hSteamLeaderboardEntries, int index, out LeaderboardEntry_t pLeaderboardEntry, [In, Out] int[] pDetails, int cDetailsMax);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUserStats_GetGlobalStatDouble(orig_ISteamUserStats_GetGlobalStatDouble orig, IntPtr instancePtr, InteropHelp.UTF8StringHandle pchStatName, out double pData);

    /// <summary>
    /// cubData is a byte count for the buffer, not an element count; for the double and long
    /// versions each element takes eight bytes, so a ten-element array gives 80.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_ISteamUserStats_GetGlobalStatHistoryDouble(orig_ISteamUserStats_GetGlobalStatHistoryDouble orig, IntPtr instancePtr, InteropHelp.UTF8StringHandle pchStatName, [In, Out] double[] pData, uint cubData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_ISteamUserStats_GetGlobalStatHistoryInt64(orig_ISteamUserStats_GetGlobalStatHistoryInt64 orig, IntPtr instancePtr, InteropHelp.UTF8StringHandle pchStatName, [In, Out] long[] pData, uint cubData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUserStats_GetGlobalStatInt64(orig_ISteamUserStats_GetGlobalStatInt64 orig, IntPtr instancePtr, InteropHelp.UTF8StringHandle pchStatName, out long pData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ELeaderboardDisplayType hook_ISteamUserStats_GetLeaderboardDisplayType(orig_ISteamUserStats_GetLeaderboardDisplayType orig, IntPtr instancePtr, SteamLeaderboard_t hSteamLeaderboard);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_ISteamUserStats_GetLeaderboardEntryCount(orig_ISteamUserStats_GetLeaderboardEntryCount orig, IntPtr instancePtr, SteamLeaderboard_t hSteamLeaderboard);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IntPtr hook_ISteamUserStats_GetLeaderboardName(orig_ISteamUserStats_GetLeaderboardName orig, IntPtr instancePtr, SteamLeaderboard_t hSteamLeaderboard);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ELeaderboardSortMethod hook_ISteamUserStats_GetLeaderboardSortMethod(orig_ISteamUserStats_GetLeaderboardSortMethod orig, IntPtr instancePtr, SteamLeaderboard_t hSteamLeaderboard);

    /// <summary>
    /// The name buffer is raw memory of unNameBufLen bytes that the callee writes into; a hook that
    /// writes its own name must stop within that length, including the terminator.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_ISteamUserStats_GetMostAchievedAchievementInfo(orig_ISteamUserStats_GetMostAchievedAchievementInfo orig, IntPtr instancePtr, IntPtr pchName, uint unNameBufLen, out float pflPercent, out bool pbAchieved);

    /// <summary>
    /// The int returned by the previous call is fed back in as iIteratorPrevious, so a hook that
    /// returns its own iterator values must also accept them again on the next call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_ISteamUserStats_GetNextMostAchievedAchievementInfo(orig_ISteamUserStats_GetNextMostAchievedAchievementInfo orig, IntPtr instancePtr, int iIteratorPrevious, IntPtr pchName, uint unNameBufLen, out float pflPercent, out bool pbAchieved);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint hook_ISteamUserStats_GetNumAchievements(orig_ISteamUserStats_GetNumAchievements orig, IntPtr instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUserStats_GetNumberOfCurrentPlayers(orig_ISteamUserStats_GetNumberOfCurrentPlayers orig, IntPtr instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUserStats_GetStatFloat(orig_ISteamUserStats_GetStatFloat orig, IntPtr instancePtr, InteropHelp.UTF8StringHandle pchName, out float pData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUserStats_GetStatInt32(orig_ISteamUserStats_GetStatInt32 orig, IntPtr instancePtr, InteropHelp.UTF8StringHandle pchName, out int pData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUserStats_GetUserAchievement(orig_ISteamUserStats_GetUserAchievement orig, IntPtr instancePtr, CSteamID steamIDUser, InteropHelp.UTF8StringHandle pchName, out bool pbAchieved);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUserStats_GetUserAchievementAndUnlockTime(orig_ISteamUserStats_GetUserAchievementAndUnlockTime orig, IntPtr instancePtr, CSteamID steamIDUser, InteropHelp.UTF8StringHandle pchName, out bool pbAchieved, out uint punUnlockTime);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUserStats_GetUserStatFloat(orig_ISteamUserStats_GetUserStatFloat orig, IntPtr instancePtr, CSteamID steamIDUser, InteropHelp.UTF8StringHandle pchName, out float pData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUserStats_GetUserStatInt32(orig_ISteamUserStats_GetUserStatInt32 orig, IntPtr instancePtr, CSteamID steamIDUser, InteropHelp.UTF8StringHandle pchName, out int pData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUserStats_IndicateAchievementProgress(orig_ISteamUserStats_IndicateAchievementProgress orig, IntPtr instancePtr, InteropHelp.UTF8StringHandle pchName, uint nCurProgress, uint nMaxProgress);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUserStats_RequestGlobalAchievementPercentages(orig_ISteamUserStats_RequestGlobalAchievementPercentages orig, IntPtr instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUserStats_RequestGlobalStats(orig_ISteamUserStats_RequestGlobalStats orig, IntPtr instancePtr, int nHistoryDays);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUserStats_RequestUserStats(orig_ISteamUserStats_RequestUserStats orig, IntPtr instancePtr, CSteamID steamIDUser);

    /// <summary>
    /// Passing true also resets achievements; a hook that changes this flag before calling orig
    /// changes which data is cleared.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUserStats_ResetAllStats(orig_ISteamUserStats_ResetAllStats orig, IntPtr instancePtr, bool bAchievementsToo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUserStats_SetAchievement(orig_ISteamUserStats_SetAchievement orig, IntPtr instancePtr, InteropHelp.UTF8StringHandle pchName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUserStats_SetStatFloat(orig_ISteamUserStats_SetStatFloat orig, IntPtr instancePtr, InteropHelp.UTF8StringHandle pchName, float fData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUserStats_SetStatInt32(orig_ISteamUserStats_SetStatInt32 orig, IntPtr instancePtr, InteropHelp.UTF8StringHandle pchName, int nData);

    /// <summary>
    /// Setting stats and achievements only changes local values; this call is the step that sends
    /// them, so a hook that swallows it leaves earlier set calls unsaved.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUserStats_StoreStats(orig_ISteamUserStats_StoreStats orig, IntPtr instancePtr);

    /// <summary>
    /// The session count and length are passed as separate values to update an average rate, so a
    /// hook that scales one must scale the other or the averaged rate shifts.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUserStats_UpdateAvgRateStat(orig_ISteamUserStats_UpdateAvgRateStat orig, IntPtr instancePtr, InteropHelp.UTF8StringHandle pchName, float flCountThisSession, double dSessionLength);

    /// <summary>
    /// The score detail array is read up to cScoreDetailsCount entries, which should not exceed the
    /// array length.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUserStats_UploadLeaderboardScore(orig_ISteamUserStats_UploadLeaderboardScore orig, IntPtr instancePtr, SteamLeaderboard_t hSteamLeaderboard, ELeaderboardUploadScoreMethod eLeaderboardUploadScoreMethod, int nScore, [In, Out] int[] pScoreDetails, int cScoreDetailsCount);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ISteamUser_AdvertiseGame(orig_ISteamUser_AdvertiseGame orig, IntPtr instancePtr, CSteamID steamIDGameServer, uint unIPServer, ushort usPortServer);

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

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUser_BSetDurationControlOnlineState(orig_ISteamUser_BSetDurationControlOnlineState orig, IntPtr instancePtr, EDurationControlOnlineState eNewState);

    /// <summary>
    /// The ticket bytes are bounded by cbAuthTicket, not by the array length; a hook that trims the
    /// ticket must pass the shorter count.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate EBeginAuthSessionResult hook_ISteamUser_BeginAuthSession(orig_ISteamUser_BeginAuthSession orig, IntPtr instancePtr, byte[] pAuthTicket, int cbAuthTicket, CSteamID steamID);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ISteamUser_CancelAuthTicket(orig_ISteamUser_CancelAuthTicket orig, IntPtr instancePtr, HAuthTicket hAuthTicket);

    /// <summary>
    /// nBytesWritten must be assigned even when the hook skips orig; the result enum tells the
    /// caller whether the destination buffer holds valid data.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate EVoiceResult hook_ISteamUser_DecompressVoice(orig_ISteamUser_DecompressVoice orig, IntPtr instancePtr, byte[] pCompressed, uint cbCompressed, byte[] pDestBuffer, uint cbDestBufferSize, out uint nBytesWritten, uint nDesiredSampleRate);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ISteamUser_EndAuthSession(orig_ISteamUser_EndAuthSession orig, IntPtr instancePtr, CSteamID steamID);

    /// <summary>
    /// pcbTicket reports the bytes actually written, which can be fewer than cbMaxTicket; the
    /// identity is passed by ref, so a hook can change what orig receives. The uint returned is the
    /// ticket handle, later given to CancelAuthTicket.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint hook_ISteamUser_GetAuthSessionTicket(orig_ISteamUser_GetAuthSessionTicket orig, IntPtr instancePtr, byte[] pTicket, int cbMaxTicket, out uint pcbTicket, ref SteamNetworkingIdentity pSteamNetworkingIdentity);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint hook_ISteamUser_GetAuthTicketForWebApi(orig_ISteamUser_GetAuthTicketForWebApi orig, IntPtr instancePtr, InteropHelp.UTF8StringHandle pchIdentity);

    /// <summary>
    /// The deprecated pointer and rate are still part of the call and must be forwarded as received
    /// when calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate EVoiceResult hook_ISteamUser_GetAvailableVoice(orig_ISteamUser_GetAvailableVoice orig, IntPtr instancePtr, out uint pcbCompressed, IntPtr pcbUncompressed_Deprecated, uint nUncompressedVoiceDesiredSampleRate_Deprecated);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUser_GetDurationControl(orig_ISteamUser_GetDurationControl orig, IntPtr instancePtr);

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

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUser_GetSteamID(orig_ISteamUser_GetSteamID orig, IntPtr instancePtr);

    /// <summary>
    /// The folder path is written into raw memory of cubBuffer bytes; a hook filling it itself must
    /// stay within that size and the terminator.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUser_GetUserDataFolder(orig_ISteamUser_GetUserDataFolder orig, IntPtr instancePtr, IntPtr pchBuffer, int cubBuffer);

    /// <summary>
    /// Only the compressed buffer and its count are typed; the deprecated uncompressed arguments
    /// remain raw pointers and sizes that must be passed through intact to keep the call signature
    /// valid.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate EVoiceResult hook_ISteamUser_GetVoice(orig_ISteamUser_GetVoice orig, IntPtr instancePtr, bool bWantCompressed, byte[] pDestBuffer, uint cbDestBufferSize, out uint nBytesWritten, bool bWantUncompressed_Deprecated, IntPtr pUncompressedDestBuffer_Deprecated, uint cbUncompressedDestBufferSize_Deprecated, IntPtr nUncompressBytesWritten_Deprecated, uint nUncompressedVoiceDesiredSampleRate_Deprecated);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint hook_ISteamUser_GetVoiceOptimalSampleRate(orig_ISteamUser_GetVoiceOptimalSampleRate orig, IntPtr instancePtr);

    /// <summary>
    /// cbMaxAuthBlob bounds what may be written into pAuthBlob; the int return is the count of
    /// bytes actually written.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_ISteamUser_InitiateGameConnection_DEPRECATED(orig_ISteamUser_InitiateGameConnection_DEPRECATED orig, IntPtr instancePtr, byte[] pAuthBlob, int cbMaxAuthBlob, CSteamID steamIDGameServer, uint unIPServer, ushort usPortServer, bool bSecure);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUser_RequestEncryptedAppTicket(orig_ISteamUser_RequestEncryptedAppTicket orig, IntPtr instancePtr, byte[] pDataToInclude, int cbDataToInclude);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUser_RequestStoreAuthURL(orig_ISteamUser_RequestStoreAuthURL orig, IntPtr instancePtr, InteropHelp.UTF8StringHandle pchRedirectURL);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ISteamUser_StartVoiceRecording(orig_ISteamUser_StartVoiceRecording orig, IntPtr instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ISteamUser_StopVoiceRecording(orig_ISteamUser_StopVoiceRecording orig, IntPtr instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ISteamUser_TerminateGameConnection_DEPRECATED(orig_ISteamUser_TerminateGameConnection_DEPRECATED orig, IntPtr instancePtr, uint unIPServer, ushort usPortServer);

  }
}

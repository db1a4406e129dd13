using System.Runtime.InteropServices;

namespace On.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// Each orig_ delegate has the same parameter order and types as the method it stands for.
        /// MonoMod gives a hook one of these so the hook can call the original, and a changed
        /// signature stops the hook from binding. EditorBrowsable(Never) only hides the type from
        /// code completion; it stays usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_GetAchievementProgressLimitsFloat(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out float pfMinProgress, out float pfMaxProgress);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_GetAchievementProgressLimitsInt32(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out int pnMinProgress, out int pnMaxProgress);
        /// <summary>
        /// pDetails is marshaled [In, Out], and its usable length travels separately as
        /// cDetailsMax. A hook that swaps the array has to keep the count in step with it. For
        /// example, a 4-element array goes with a count of no more than 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_GetDownloadedLeaderboardEntry(nint instancePtr, global::Steamworks.SteamLeaderboardEntries_t hSteamLeaderboardEntries, int index, out global::Steamworks.LeaderboardEntry_t pLeaderboardEntry, [In, Out] int[] pDetails, int cDetailsMax);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_GetGlobalStatDouble(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchStatName, out double pData);
        /// <summary>
        /// pData is marshaled [In, Out], and cubData is passed separately from the array, so the
        /// two must agree when a hook swaps the array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamUserStats_GetGlobalStatHistoryDouble(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchStatName, [In, Out] double[] pData, uint cubData);
        /// <summary>
        /// pData is marshaled [In, Out], and cubData is passed separately from the array, so the
        /// two must agree when a hook swaps the array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamUserStats_GetGlobalStatHistoryInt64(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchStatName, [In, Out] long[] pData, uint cubData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_GetGlobalStatInt64(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchStatName, out long pData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ELeaderboardDisplayType orig_ISteamUserStats_GetLeaderboardDisplayType(nint instancePtr, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamUserStats_GetLeaderboardEntryCount(nint instancePtr, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);
        /// <summary>
        /// The nint result is a native pointer to a string, not a managed string. The caller reads
        /// it after the hook returns, so a replacement must return memory that stays valid past
        /// that point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_ISteamUserStats_GetLeaderboardName(nint instancePtr, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ELeaderboardSortMethod orig_ISteamUserStats_GetLeaderboardSortMethod(nint instancePtr, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);
        /// <summary>
        /// pchName is a raw output buffer of unNameBufLen bytes, not a string handle. A hook that
        /// skips orig must still assign pflPercent and pbAchieved, as C# requires for out
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamUserStats_GetMostAchievedAchievementInfo(nint instancePtr, nint pchName, uint unNameBufLen, out float pflPercent, out bool pbAchieved);
        /// <summary>
        /// This has the same buffer and out-parameter rules as GetMostAchievedAchievementInfo, plus
        /// iIteratorPrevious as an extra int input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamUserStats_GetNextMostAchievedAchievementInfo(nint instancePtr, int iIteratorPrevious, nint pchName, uint unNameBufLen, out float pflPercent, out bool pbAchieved);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ISteamUserStats_GetNumAchievements(nint instancePtr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUserStats_GetNumberOfCurrentPlayers(nint instancePtr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_GetStatFloat(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out float pData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_GetStatInt32(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out int pData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_GetUserAchievement(nint instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out bool pbAchieved);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_GetUserAchievementAndUnlockTime(nint instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out bool pbAchieved, out uint punUnlockTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_GetUserStatFloat(nint instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out float pData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_GetUserStatInt32(nint instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out int pData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_IndicateAchievementProgress(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName, uint nCurProgress, uint nMaxProgress);
        /// <summary>
        /// This returns a bare ulong rather than a wrapper type, so a replacement returns the
        /// 64-bit value itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUserStats_RequestGlobalAchievementPercentages(nint instancePtr);
        /// <summary>
        /// nHistoryDays is a plain int with no range enforced by this signature, and the result is
        /// a bare ulong.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUserStats_RequestGlobalStats(nint instancePtr, int nHistoryDays);
        /// <summary>
        /// steamIDUser arrives as a CSteamID struct, while the result is a bare ulong.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUserStats_RequestUserStats(nint instancePtr, global::Steamworks.CSteamID steamIDUser);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_ResetAllStats(nint instancePtr, bool bAchievementsToo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_SetAchievement(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_SetStatFloat(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName, float fData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_SetStatInt32(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName, int nData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_StoreStats(nint instancePtr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_UpdateAvgRateStat(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName, float flCountThisSession, double dSessionLength);
        /// <summary>
        /// pScoreDetails and cScoreDetailsCount are separate, so the count must not exceed the
        /// array length. For example, 3 detail ints go with a count of 3. The ulong result is a raw
        /// 64-bit value, not a wrapped handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUserStats_UploadLeaderboardScore(nint instancePtr, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, global::Steamworks.ELeaderboardUploadScoreMethod eLeaderboardUploadScoreMethod, int nScore, [In, Out] int[] pScoreDetails, int cScoreDetailsCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamUser_AdvertiseGame(nint instancePtr, global::Steamworks.CSteamID steamIDGameServer, uint unIPServer, ushort usPortServer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUser_BIsBehindNAT(nint instancePtr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUser_BIsPhoneIdentifying(nint instancePtr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUser_BIsPhoneRequiringVerification(nint instancePtr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUser_BIsPhoneVerified(nint instancePtr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUser_BIsTwoFactorEnabled(nint instancePtr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUser_BLoggedOn(nint instancePtr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUser_BSetDurationControlOnlineState(nint instancePtr, global::Steamworks.EDurationControlOnlineState eNewState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EBeginAuthSessionResult orig_ISteamUser_BeginAuthSession(nint instancePtr, byte[] pAuthTicket, int cbAuthTicket, global::Steamworks.CSteamID steamID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamUser_CancelAuthTicket(nint instancePtr, global::Steamworks.HAuthTicket hAuthTicket);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EVoiceResult orig_ISteamUser_DecompressVoice(nint instancePtr, byte[] pCompressed, uint cbCompressed, byte[] pDestBuffer, uint cbDestBufferSize, out uint nBytesWritten, uint nDesiredSampleRate);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamUser_EndAuthSession(nint instancePtr, global::Steamworks.CSteamID steamID);
        /// <summary>
        /// pcbTicket reports how much of pTicket was filled, up to cbMaxTicket. For example, a
        /// 1024-byte array holding a 240-byte ticket gives pcbTicket = 240.
        /// pSteamNetworkingIdentity is passed by ref, so a hook works on the caller's own struct
        /// and its changes reach the caller. The uint result is a bare value, not the HAuthTicket
        /// type that CancelAuthTicket takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ISteamUser_GetAuthSessionTicket(nint instancePtr, byte[] pTicket, int cbMaxTicket, out uint pcbTicket, ref global::Steamworks.SteamNetworkingIdentity pSteamNetworkingIdentity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ISteamUser_GetAuthTicketForWebApi(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchIdentity);
        /// <summary>
        /// pcbUncompressed_Deprecated is an unmarshaled nint, and only pcbCompressed is a typed out
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EVoiceResult orig_ISteamUser_GetAvailableVoice(nint instancePtr, out uint pcbCompressed, nint pcbUncompressed_Deprecated, uint nUncompressedVoiceDesiredSampleRate_Deprecated);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUser_GetDurationControl(nint instancePtr);
        /// <summary>
        /// pTicket, cbMaxTicket and pcbTicket follow the same capacity-and-used-length pattern as
        /// GetAuthSessionTicket.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUser_GetEncryptedAppTicket(nint instancePtr, byte[] pTicket, int cbMaxTicket, out uint pcbTicket);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamUser_GetGameBadgeLevel(nint instancePtr, int nSeries, bool bFoil);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamUser_GetHSteamUser(nint instancePtr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUser_GetMarketEligibility(nint instancePtr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamUser_GetPlayerSteamLevel(nint instancePtr);
        /// <summary>
        /// Unlike the CSteamID parameters elsewhere in this class, the ID here comes back as a bare
        /// ulong.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUser_GetSteamID(nint instancePtr);
        /// <summary>
        /// pchBuffer is a raw nint of cubBuffer bytes, so a hook writing into it is bounded only by
        /// that count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUser_GetUserDataFolder(nint instancePtr, nint pchBuffer, int cubBuffer);
        /// <summary>
        /// The _Deprecated parameters arrive as raw nint and uint values and must stay in place,
        /// because removing or reordering them breaks the match with the hooked method. Output goes
        /// to pDestBuffer, and nBytesWritten is bounded by cbDestBufferSize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EVoiceResult orig_ISteamUser_GetVoice(nint instancePtr, bool bWantCompressed, byte[] pDestBuffer, uint cbDestBufferSize, out uint nBytesWritten, bool bWantUncompressed_Deprecated, nint pUncompressedDestBuffer_Deprecated, uint cbUncompressedDestBufferSize_Deprecated, nint nUncompressBytesWritten_Deprecated, uint nUncompressedVoiceDesiredSampleRate_Deprecated);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ISteamUser_GetVoiceOptimalSampleRate(nint instancePtr);
        /// <summary>
        /// pAuthBlob is bounded by cbMaxAuthBlob, which travels apart from the array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamUser_InitiateGameConnection_DEPRECATED(nint instancePtr, byte[] pAuthBlob, int cbMaxAuthBlob, global::Steamworks.CSteamID steamIDGameServer, uint unIPServer, ushort usPortServer, bool bSecure);
        /// <summary>
        /// Only cbDataToInclude bytes of pDataToInclude are meant to be read, and the result is a
        /// bare ulong.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUser_RequestEncryptedAppTicket(nint instancePtr, byte[] pDataToInclude, int cbDataToInclude);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUser_RequestStoreAuthURL(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchRedirectURL);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamUser_StartVoiceRecording(nint instancePtr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamUser_StopVoiceRecording(nint instancePtr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamUser_TerminateGameConnection_DEPRECATED(nint instancePtr, uint unIPServer, ushort usPortServer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamUser_TrackAppUsageEvent(nint instancePtr, global::Steamworks.CGameID gameID, int eAppUsageEvent, global::Steamworks.InteropHelp.UTF8StringHandle pchExtraInfo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EUserHasLicenseForAppResult orig_ISteamUser_UserHasLicenseForApp(nint instancePtr, global::Steamworks.CSteamID steamID, global::Steamworks.AppId_t appID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUtils_BOverlayNeedsPresent(nint instancePtr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUtils_CheckFileSignature(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle szFileName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUtils_DismissFloatingGamepadTextInput(nint instancePtr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUtils_DismissGamepadTextInput(nint instancePtr);
        /// <summary>
        /// The message comes in as a UTF8StringHandle. The filtered text goes out through a raw
        /// nint buffer of nByteSizeOutFilteredText bytes, which nothing here marshals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamUtils_FilterText(nint instancePtr, global::Steamworks.ETextFilteringContext eContext, global::Steamworks.CSteamID sourceSteamID, global::Steamworks.InteropHelp.UTF8StringHandle pchInputMessage, nint pchOutFilteredText, uint nByteSizeOutFilteredText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamAPICallFailure orig_ISteamUtils_GetAPICallFailureReason(nint instancePtr, global::Steamworks.SteamAPICall_t hSteamAPICall);
        /// <summary>
        /// pCallback is an unmarshaled pointer to cubCallback bytes. C# forces a hook that skips
        /// orig to assign pbFailed, but it does not force the hook to fill that buffer, which then
        /// keeps whatever the caller left in it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUtils_GetAPICallResult(nint instancePtr, global::Steamworks.SteamAPICall_t hSteamAPICall, nint pCallback, int cubCallback, int iCallbackExpected, out bool pbFailed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ISteamUtils_GetAppID(nint instancePtr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EUniverse orig_ISteamUtils_GetConnectedUniverse(nint instancePtr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte orig_ISteamUtils_GetCurrentBatteryPower(nint instancePtr);
        /// <summary>
        /// pchText is a raw nint buffer of cchText units. No marshaling guards its length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUtils_GetEnteredGamepadTextInput(nint instancePtr, nint pchText, uint cchText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ISteamUtils_GetEnteredGamepadTextLength(nint instancePtr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ISteamUtils_GetIPCCallCount(nint instancePtr);
        /// <summary>
        /// The nint result is a raw native pointer. A hook that returns its own pointer must keep
        /// that memory alive until the caller has read it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_ISteamUtils_GetIPCountry(nint instancePtr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamIPv6ConnectivityState orig_ISteamUtils_GetIPv6ConnectivityState(nint instancePtr, global::Steamworks.ESteamIPv6ConnectivityProtocol eProtocol);
        /// <summary>
        /// At four bytes per RGBA pixel, a 32 by 32 image reported by GetImageSize needs 32 * 32 *
        /// 4 = 4096 bytes in pubDest. nDestBufferSize carries the capacity apart from the array, so
        /// a replacement must write past neither.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUtils_GetImageRGBA(nint instancePtr, int iImage, byte[] pubDest, int nDestBufferSize);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUtils_GetImageSize(nint instancePtr, int iImage, out uint pnWidth, out uint pnHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ISteamUtils_GetSecondsSinceAppActive(nint instancePtr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ISteamUtils_GetSecondsSinceComputerActive(nint instancePtr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ISteamUtils_GetServerRealTime(nint instancePtr);
        /// <summary>
        /// The nint result is a raw native pointer. A hook that returns its own pointer must keep
        /// that memory alive until the caller has read it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_ISteamUtils_GetSteamUILanguage(nint instancePtr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUtils_InitFilterText(nint instancePtr, uint unFilterOptions);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUtils_IsAPICallCompleted(nint instancePtr, global::Steamworks.SteamAPICall_t hSteamAPICall, out bool pbFailed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUtils_IsOverlayEnabled(nint instancePtr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUtils_IsSteamChinaLauncher(nint instancePtr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUtils_IsSteamInBigPictureMode(nint instancePtr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUtils_IsSteamRunningInVR(nint instancePtr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUtils_IsSteamRunningOnSteamDeck(nint instancePtr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUtils_IsVRHeadsetStreamingEnabled(nint instancePtr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamUtils_SetGameLauncherMode(nint instancePtr, bool bLauncherMode);
        /// <summary>
        /// The horizontal inset comes first and the vertical inset second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamUtils_SetOverlayNotificationInset(nint instancePtr, int nHorizontalInset, int nVerticalInset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamUtils_SetOverlayNotificationPosition(nint instancePtr, global::Steamworks.ENotificationPosition eNotificationPosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamUtils_SetVRHeadsetStreamingEnabled(nint instancePtr, bool bEnabled);
        /// <summary>
        /// pFunction is a managed delegate type. If a hook passes its own delegate on, that
        /// delegate must stay referenced for as long as native code may call it, because the
        /// garbage collector does not see native references.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamUtils_SetWarningMessageHook(nint instancePtr, global::Steamworks.SteamAPIWarningMessageHook_t pFunction);
        /// <summary>
        /// The four int arguments give the text field's position and size, in the order x, y,
        /// width, height, and must not be reordered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUtils_ShowFloatingGamepadTextInput(nint instancePtr, global::Steamworks.EFloatingGamepadTextInputMode eKeyboardMode, int nTextFieldXPosition, int nTextFieldYPosition, int nTextFieldWidth, int nTextFieldHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUtils_ShowGamepadTextInput(nint instancePtr, global::Steamworks.EGamepadTextInputMode eInputMode, global::Steamworks.EGamepadTextInputLineMode eLineInputMode, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription, uint unCharMax, global::Steamworks.InteropHelp.UTF8StringHandle pchExistingText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamUtils_StartVRDashboard(nint instancePtr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamVideo_GetOPFSettings(nint instancePtr, global::Steamworks.AppId_t unVideoAppID);
        /// <summary>
        /// pnBufferSize is passed by ref, so the hook sees the caller's size, and any value it
        /// writes back is what the caller reads after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamVideo_GetOPFStringForApp(nint instancePtr, global::Steamworks.AppId_t unVideoAppID, nint pchBuffer, ref int pnBufferSize);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamVideo_GetVideoURL(nint instancePtr, global::Steamworks.AppId_t unVideoAppID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamVideo_IsBroadcasting(nint instancePtr, out int pnNumViewers);
        /// <summary>
        /// The SteamAPI_ functions take no instancePtr because they are free functions, not methods
        /// on an interface instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SteamAPI_GetHSteamPipe();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SteamAPI_GetHSteamUser();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SteamAPI_GetSteamInstallPath();
        /// <summary>
        /// self is passed by ref, so a hook works on the caller's struct rather than a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_ISteamNetworkingConnectionSignaling_Release(ref global::Steamworks.ISteamNetworkingConnectionSignaling self);
        /// <summary>
        /// self and info are both by ref, so changes made by a hook reach the caller. pMsg is a raw
        /// pointer to cbMsg bytes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SteamAPI_ISteamNetworkingConnectionSignaling_SendSignal(ref global::Steamworks.ISteamNetworkingConnectionSignaling self, global::Steamworks.HSteamNetConnection hConn, ref global::Steamworks.SteamNetConnectionInfo_t info, nint pMsg, int cbMsg);
        /// <summary>
        /// The nint result is a raw pointer that the caller receives unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_SteamAPI_ISteamNetworkingSignalingRecvContext_OnConnectRequest(ref global::Steamworks.ISteamNetworkingSignalingRecvContext self, global::Steamworks.HSteamNetConnection hConn, ref global::Steamworks.SteamNetworkingIdentity identityPeer, int nLocalVirtualPort);
        /// <summary>
        /// identityPeer is by ref, and pMsg is a raw pointer limited to cbMsg bytes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_ISteamNetworkingSignalingRecvContext_SendRejectionSignal(ref global::Steamworks.ISteamNetworkingSignalingRecvContext self, ref global::Steamworks.SteamNetworkingIdentity identityPeer, nint pMsg, int cbMsg);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SteamAPI_IsSteamRunning();
        /// <summary>
        /// hSteamPipe arrives as the HSteamPipe wrapper, not a bare int like the GetHSteamPipe
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_ManualDispatch_FreeLastCallback(global::Steamworks.HSteamPipe hSteamPipe);
        /// <summary>
        /// pCallback is an unmarshaled pointer to cubCallback bytes. A hook that returns true
        /// without calling orig leaves that buffer untouched, even though pbFailed gets assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SteamAPI_ManualDispatch_GetAPICallResult(global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.SteamAPICall_t hSteamAPICall, nint pCallback, int cubCallback, int iCallbackExpected, out bool pbFailed);
        /// <summary>
        /// pCallbackMsg is a raw pointer that nothing here marshals. A hook that skips orig leaves
        /// whatever it points at unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SteamAPI_ManualDispatch_GetNextCallback(global::Steamworks.HSteamPipe hSteamPipe, nint pCallbackMsg);
        /// <summary>
        /// This has neither parameters nor an instance pointer, so a hook can only run before or
        /// after the original, or stand in for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_ManualDispatch_Init();
    }
}

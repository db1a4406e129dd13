/*
 * Declares delegate types and nothing else: no bodies, fields or shared state, and no call order
 * between them. They cover the user-stats, user, utils and video interface calls and a set of
 * global SteamAPI entry points. Every delegate named for an ISteam interface takes a nint instance
 * pointer as its first parameter. The global SteamAPI ones take no instance pointer, and the two
 * signaling ones take their struct by ref as self. Each type is marked EditorBrowsable Never, so
 * editors leave it out of completion lists, but it stays public and usable from code.
 */
using System;
using Steamworks;

namespace On.Steamworks;

public static partial class NativeMethods
{
    /// <summary>
    /// The long[] carries both In and Out, so when this delegate is marshaled to native code the
    /// array contents are copied both in and back out. In a plain managed call the array is a
    /// reference, so the callee's writes reach the caller either way. cubData travels separately
    /// from the array, and nothing in the type ties it to pData.Length, so callers must keep the
    /// two consistent.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_ISteamUserStats_GetGlobalStatHistoryInt64(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchStatName, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.In] long[] pData, uint cubData);

    /// <summary>
    /// A C# method bound to this type must assign pData on every return path, including paths that
    /// return false. The bool result and the out value arrive separately, so a caller should check
    /// the bool before trusting pData.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamUserStats_GetGlobalStatInt64(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchStatName, out long pData);

    /// <summary>
    /// The leaderboard is passed as the SteamLeaderboard_t struct, not as a raw ulong. A value must
    /// already be wrapped in that type before this delegate can be invoked.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.ELeaderboardDisplayType orig_ISteamUserStats_GetLeaderboardDisplayType(nint instancePtr, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);

    /// <summary>
    /// The count comes back as a signed int. Nothing in the type excludes a negative value, so
    /// callers that size arrays from it should check its range first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_ISteamUserStats_GetLeaderboardEntryCount(nint instancePtr, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);

    /// <summary>
    /// Returns a raw native pointer rather than a managed string. Reading text from it is the
    /// caller's job, and the type does not exclude zero. The signature says nothing about who owns
    /// the memory behind the pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate nint orig_ISteamUserStats_GetLeaderboardName(nint instancePtr, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);

    /// <summary>
    /// Has the same handle-in, enum-out shape as the display-type delegate above. C# never converts
    /// between different delegate types, even with identical signatures, so a handler typed for one
    /// cannot be assigned to the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.ELeaderboardSortMethod orig_ISteamUserStats_GetLeaderboardSortMethod(nint instancePtr, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);

    /// <summary>
    /// The name buffer is a caller-supplied nint plus a uint capacity, so the caller allocates and
    /// frees that memory. The float and bool results come back through two out parameters that a C#
    /// implementation must assign.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_ISteamUserStats_GetMostAchievedAchievementInfo(nint instancePtr, nint pchName, uint unNameBufLen, out float pflPercent, out bool pbAchieved);

    /// <summary>
    /// Same shape as the delegate above, with one extra leading int. Its return type and
    /// iIteratorPrevious are both int, so one invocation's result can be passed straight into the
    /// next without conversion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_ISteamUserStats_GetNextMostAchievedAchievementInfo(nint instancePtr, int iIteratorPrevious, nint pchName, uint unNameBufLen, out float pflPercent, out bool pbAchieved);

    /// <summary>
    /// The count is unsigned here, unlike the signed int count for leaderboard entries. Code mixing
    /// the two needs an explicit cast.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_ISteamUserStats_GetNumAchievements(nint instancePtr);

    /// <summary>
    /// Returns a plain ulong rather than the SteamAPICall_t struct that the utils delegates take as
    /// a parameter. A value moving from this result into IsAPICallCompleted or GetAPICallResult
    /// must be wrapped by whoever connects them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamUserStats_GetNumberOfCurrentPlayers(nint instancePtr);

    /// <summary>
    /// Differs from the Int32 variant below only in the out type. The two are separate delegate
    /// types, and neither can stand in for the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamUserStats_GetStatFloat(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out float pData);

    /// <summary>
    /// pData is an int out parameter, so a bound C# method must assign it even when returning
    /// false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamUserStats_GetStatInt32(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out int pData);

    /// <summary>
    /// The user is passed by value as CSteamID before the name handle. The achieved flag comes back
    /// through an out bool that is separate from the bool result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamUserStats_GetUserAchievement(nint instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out bool pbAchieved);

    /// <summary>
    /// Extends the delegate above with an out uint. A bound method must assign both out values on
    /// every path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamUserStats_GetUserAchievementAndUnlockTime(nint instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out bool pbAchieved, out uint punUnlockTime);

    /// <summary>
    /// Takes the same per-user CSteamID-then-name shape as the achievement queries, with a float
    /// out value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamUserStats_GetUserStatFloat(nint instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out float pData);

    /// <summary>
    /// Int32 counterpart of the user float query. It is a distinct delegate type with an int out
    /// value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamUserStats_GetUserStatInt32(nint instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out int pData);

    /// <summary>
    /// Both progress values are unsigned, and the type enforces no relation between them. A current
    /// value above the maximum passes through unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamUserStats_IndicateAchievementProgress(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName, uint nCurProgress, uint nMaxProgress);

    /// <summary>
    /// Like the other Request delegates here, it returns a plain ulong. That matches the ulong
    /// hAPICall parameter of the RegisterCallResult delegate, so the value can be passed there with
    /// no conversion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamUserStats_RequestGlobalAchievementPercentages(nint instancePtr);

    /// <summary>
    /// nHistoryDays is a signed int, so negative and zero values are representable. The result is a
    /// raw ulong, like the other request delegates.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamUserStats_RequestGlobalStats(nint instancePtr, int nHistoryDays);

    /// <summary>
    /// The user goes in as a CSteamID struct, but the result comes back as a raw ulong, not as any
    /// wrapped call handle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamUserStats_RequestUserStats(nint instancePtr, global::Steamworks.CSteamID steamIDUser);

    /// <summary>
    /// The single bool parameter is the only input besides the instance pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamUserStats_ResetAllStats(nint instancePtr, bool bAchievementsToo);

    /// <summary>
    /// Takes only the instance pointer and a name handle. Success is reported solely through the
    /// bool result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamUserStats_SetAchievement(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName);

    /// <summary>
    /// Float setter. Its int twin below is a separate delegate type with the same parameter order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamUserStats_SetStatFloat(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName, float fData);

    /// <summary>
    /// Int setter, taking the value by value after the name handle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamUserStats_SetStatInt32(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName, int nData);

    /// <summary>
    /// Takes only the instance pointer and returns a bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamUserStats_StoreStats(nint instancePtr);

    /// <summary>
    /// Mixes a float count with a double length. Callers passing a float for dSessionLength get an
    /// implicit widening, but not the other way round.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamUserStats_UpdateAvgRateStat(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName, float flCountThisSession, double dSessionLength);

    /// <summary>
    /// pScoreDetails is marked In and Out like the stat-history array, so when marshaled its
    /// contents are copied both ways. cScoreDetailsCount is a separate int that must agree with the
    /// array. The call returns a raw ulong.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamUserStats_UploadLeaderboardScore(nint instancePtr, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, global::Steamworks.ELeaderboardUploadScoreMethod eLeaderboardUploadScoreMethod, int nScore, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.In] int[] pScoreDetails, int cScoreDetailsCount);

    /// <summary>
    /// The server address is a plain uint and the port a ushort, which limits it to 0 through
    /// 65535. Neither is wrapped in an address type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamUser_AdvertiseGame(nint instancePtr, global::Steamworks.CSteamID steamIDGameServer, uint unIPServer, ushort usPortServer);

    /// <summary>
    /// Takes only the instance pointer and returns a bool. The same holds for the run of B-prefixed
    /// user queries that follows.
    /// </summary>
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

    /// <summary>
    /// The new state is passed as the EDurationControlOnlineState enum type. An out-of-range
    /// integer can still be cast into it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamUser_BSetDurationControlOnlineState(nint instancePtr, global::Steamworks.EDurationControlOnlineState eNewState);

    /// <summary>
    /// The ticket is a managed byte[] with a separate int length. No In or Out attribute is
    /// applied, unlike the stat and score arrays above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.EBeginAuthSessionResult orig_ISteamUser_BeginAuthSession(nint instancePtr, byte[] pAuthTicket, int cbAuthTicket, global::Steamworks.CSteamID steamID);

    /// <summary>
    /// Takes an HAuthTicket struct, while GetAuthSessionTicket below returns a plain uint. A ticket
    /// value moving from one to the other must be converted.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamUser_CancelAuthTicket(nint instancePtr, global::Steamworks.HAuthTicket hAuthTicket);

    /// <summary>
    /// Two separate byte buffers each carry their own uint size. The number of bytes produced comes
    /// back through an out uint, and the sample rate is a plain uint.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.EVoiceResult orig_ISteamUser_DecompressVoice(nint instancePtr, byte[] pCompressed, uint cbCompressed, byte[] pDestBuffer, uint cbDestBufferSize, out uint nBytesWritten, uint nDesiredSampleRate);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamUser_EndAuthSession(nint instancePtr, global::Steamworks.CSteamID steamID);

    /// <summary>
    /// The identity struct is passed by ref, so the caller must supply an assignable variable and
    /// any change the callee makes is visible afterwards. The ticket length comes back through an
    /// out uint.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_ISteamUser_GetAuthSessionTicket(nint instancePtr, byte[] pTicket, int cbMaxTicket, out uint pcbTicket, ref global::Steamworks.SteamNetworkingIdentity pSteamNetworkingIdentity);

    /// <summary>
    /// The identity string goes in as a UTF8StringHandle, and a plain uint comes back.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_ISteamUser_GetAuthTicketForWebApi(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchIdentity);

    /// <summary>
    /// Parameters named _Deprecated are still part of this signature, so every bound method and
    /// every invocation must supply them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.EVoiceResult orig_ISteamUser_GetAvailableVoice(nint instancePtr, out uint pcbCompressed, nint pcbUncompressed_Deprecated, uint nUncompressedVoiceDesiredSampleRate_Deprecated);

    /// <summary>
    /// Returns a raw ulong, like the request-style delegates.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamUser_GetDurationControl(nint instancePtr);

    /// <summary>
    /// Uses the buffer pattern of a byte[], an int capacity and an out uint length. The bool result
    /// and the out length are reported separately.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamUser_GetEncryptedAppTicket(nint instancePtr, byte[] pTicket, int cbMaxTicket, out uint pcbTicket);

    /// <summary>
    /// Two inputs, a signed int and a bool, with an int result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_ISteamUser_GetGameBadgeLevel(nint instancePtr, int nSeries, bool bFoil);

    /// <summary>
    /// Returns an int. The global SteamAPI_GetHSteamUser delegate further down has the same return
    /// type but takes no instance pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_ISteamUser_GetHSteamUser(nint instancePtr);

    /// <summary>
    /// Returns a raw ulong.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamUser_GetMarketEligibility(nint instancePtr);

    /// <summary>
    /// Returns a signed int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_ISteamUser_GetPlayerSteamLevel(nint instancePtr);

    /// <summary>
    /// Returns the id as a raw ulong, while other delegates here take CSteamID parameters. Wrapping
    /// is needed to pass the result onward.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamUser_GetSteamID(nint instancePtr);

    /// <summary>
    /// Writes into caller-owned memory given as a nint, with a separate signed int size.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamUser_GetUserDataFolder(nint instancePtr, nint pchBuffer, int cubBuffer);

    /// <summary>
    /// Has ten parameters. Only pDestBuffer, cbDestBufferSize and the out nBytesWritten form the
    /// managed buffer path; the rest are raw ints, uints, bools and pointers that must still be
    /// passed on every invocation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.EVoiceResult orig_ISteamUser_GetVoice(nint instancePtr, bool bWantCompressed, byte[] pDestBuffer, uint cbDestBufferSize, out uint nBytesWritten, bool bWantUncompressed_Deprecated, nint pUncompressedDestBuffer_Deprecated, uint cbUncompressedDestBufferSize_Deprecated, nint nUncompressBytesWritten_Deprecated, uint nUncompressedVoiceDesiredSampleRate_Deprecated);

    /// <summary>
    /// Takes only the instance pointer and returns a uint.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_ISteamUser_GetVoiceOptimalSampleRate(nint instancePtr);

    /// <summary>
    /// Combines a byte[] blob with an int capacity, a CSteamID, a uint address, a ushort port and a
    /// bool, in that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_ISteamUser_InitiateGameConnection_DEPRECATED(nint instancePtr, byte[] pAuthBlob, int cbMaxAuthBlob, global::Steamworks.CSteamID steamIDGameServer, uint unIPServer, ushort usPortServer, bool bSecure);

    /// <summary>
    /// Uses a byte[] plus an int count as input and returns a raw ulong.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamUser_RequestEncryptedAppTicket(nint instancePtr, byte[] pDataToInclude, int cbDataToInclude);

    /// <summary>
    /// The redirect string is passed as a UTF8StringHandle, and the result is a raw ulong.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamUser_RequestStoreAuthURL(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchRedirectURL);

    /// <summary>
    /// Has a void return with the instance pointer only. The stop counterpart below has the same
    /// signature but is a distinct delegate type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamUser_StartVoiceRecording(nint instancePtr);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamUser_StopVoiceRecording(nint instancePtr);

    /// <summary>
    /// Carries the same uint address and ushort port pair as AdvertiseGame, without a server id.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamUser_TerminateGameConnection_DEPRECATED(nint instancePtr, uint unIPServer, ushort usPortServer);

    /// <summary>
    /// The event is passed as a plain int rather than an enum, so any int value fits the type. The
    /// game id is a CGameID struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamUser_TrackAppUsageEvent(nint instancePtr, global::Steamworks.CGameID gameID, int eAppUsageEvent, global::Steamworks.InteropHelp.UTF8StringHandle pchExtraInfo);

    /// <summary>
    /// Returns the EUserHasLicenseForAppResult enum type directly, with the app given as an AppId_t
    /// struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.EUserHasLicenseForAppResult orig_ISteamUser_UserHasLicenseForApp(nint instancePtr, global::Steamworks.CSteamID steamID, global::Steamworks.AppId_t appID);

    /// <summary>
    /// Takes only the instance pointer and returns a bool, like the other parameterless utils
    /// queries.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamUtils_BOverlayNeedsPresent(nint instancePtr);

    /// <summary>
    /// The file name is a UTF8StringHandle, and the result is a raw ulong.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamUtils_CheckFileSignature(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle szFileName);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamUtils_DismissFloatingGamepadTextInput(nint instancePtr);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamUtils_DismissGamepadTextInput(nint instancePtr);

    /// <summary>
    /// Output goes into caller-owned memory at a nint with a uint byte size. The input text is a
    /// UTF8StringHandle, and the result is a signed int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_ISteamUtils_FilterText(nint instancePtr, global::Steamworks.ETextFilteringContext eContext, global::Steamworks.CSteamID sourceSteamID, global::Steamworks.InteropHelp.UTF8StringHandle pchInputMessage, nint pchOutFilteredText, uint nByteSizeOutFilteredText);

    /// <summary>
    /// Takes the call handle as the SteamAPICall_t struct, not as the ulong that the request
    /// delegates return.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.ESteamAPICallFailure orig_ISteamUtils_GetAPICallFailureReason(nint instancePtr, global::Steamworks.SteamAPICall_t hSteamAPICall);

    /// <summary>
    /// Takes a raw nint destination and an int size for it. The bool result and the out bool
    /// pbFailed are two separate outcomes a caller has to read.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamUtils_GetAPICallResult(nint instancePtr, global::Steamworks.SteamAPICall_t hSteamAPICall, nint pCallback, int cubCallback, int iCallbackExpected, out bool pbFailed);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_ISteamUtils_GetAppID(nint instancePtr);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.EUniverse orig_ISteamUtils_GetConnectedUniverse(nint instancePtr);

    /// <summary>
    /// Returns a single byte, so the value range is 0 to 255.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate byte orig_ISteamUtils_GetCurrentBatteryPower(nint instancePtr);

    /// <summary>
    /// Fills caller-owned memory at pchText, limited by cchText. The length delegate below returns
    /// a uint of the same type, so its result can be passed as cchText without a cast.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamUtils_GetEnteredGamepadTextInput(nint instancePtr, nint pchText, uint cchText);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_ISteamUtils_GetEnteredGamepadTextLength(nint instancePtr);

    /// <summary>
    /// Takes only the instance pointer and returns a uint.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_ISteamUtils_GetIPCCallCount(nint instancePtr);

    /// <summary>
    /// Returns a raw pointer, not a string, just as the UI language query below does. Converting it
    /// to text is left to the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate nint orig_ISteamUtils_GetIPCountry(nint instancePtr);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.ESteamIPv6ConnectivityState orig_ISteamUtils_GetIPv6ConnectivityState(nint instancePtr, global::Steamworks.ESteamIPv6ConnectivityProtocol eProtocol);

    /// <summary>
    /// Writes into a managed byte[] with a separate signed int size.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamUtils_GetImageRGBA(nint instancePtr, int iImage, byte[] pubDest, int nDestBufferSize);

    /// <summary>
    /// Width and height come back through two out uints that a C# implementation must assign.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamUtils_GetImageSize(nint instancePtr, int iImage, out uint pnWidth, out uint pnHeight);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_ISteamUtils_GetSecondsSinceAppActive(nint instancePtr);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_ISteamUtils_GetSecondsSinceComputerActive(nint instancePtr);

    /// <summary>
    /// Returns a uint, like the two seconds-since queries above it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_ISteamUtils_GetServerRealTime(nint instancePtr);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate nint orig_ISteamUtils_GetSteamUILanguage(nint instancePtr);

    /// <summary>
    /// The options are passed as a plain uint, not as an enum.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamUtils_InitFilterText(nint instancePtr, uint unFilterOptions);

    /// <summary>
    /// Returns completion as a bool, with the failure flag in a separate out bool. Both must be
    /// read together.
    /// </summary>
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

    /// <summary>
    /// Takes a bool setter and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamUtils_SetGameLauncherMode(nint instancePtr, bool bLauncherMode);

    /// <summary>
    /// Both insets are signed ints, so negative values fit the type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamUtils_SetOverlayNotificationInset(nint instancePtr, int nHorizontalInset, int nVerticalInset);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamUtils_SetOverlayNotificationPosition(nint instancePtr, global::Steamworks.ENotificationPosition eNotificationPosition);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamUtils_SetVRHeadsetStreamingEnabled(nint instancePtr, bool bEnabled);

    /// <summary>
    /// The hook is passed as a SteamAPIWarningMessageHook_t value, and the delegate returns
    /// nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamUtils_SetWarningMessageHook(nint instancePtr, global::Steamworks.SteamAPIWarningMessageHook_t pFunction);

    /// <summary>
    /// The text field rectangle is four signed ints in the order x, y, width, height, after the
    /// mode enum.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamUtils_ShowFloatingGamepadTextInput(nint instancePtr, global::Steamworks.EFloatingGamepadTextInputMode eKeyboardMode, int nTextFieldXPosition, int nTextFieldYPosition, int nTextFieldWidth, int nTextFieldHeight);

    /// <summary>
    /// Takes two string handles separated by a uint character limit. Swapping the description and
    /// the existing text would still compile, since both are UTF8StringHandle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamUtils_ShowGamepadTextInput(nint instancePtr, global::Steamworks.EGamepadTextInputMode eInputMode, global::Steamworks.EGamepadTextInputLineMode eLineInputMode, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription, uint unCharMax, global::Steamworks.InteropHelp.UTF8StringHandle pchExistingText);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamUtils_StartVRDashboard(nint instancePtr);

    /// <summary>
    /// Void return with an AppId_t, the same shape as GetVideoURL below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamVideo_GetOPFSettings(nint instancePtr, global::Steamworks.AppId_t unVideoAppID);

    /// <summary>
    /// pnBufferSize is passed by ref, so the callee can read the caller's size and write a
    /// different one back. The text goes to raw memory at pchBuffer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamVideo_GetOPFStringForApp(nint instancePtr, global::Steamworks.AppId_t unVideoAppID, nint pchBuffer, ref int pnBufferSize);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ISteamVideo_GetVideoURL(nint instancePtr, global::Steamworks.AppId_t unVideoAppID);

    /// <summary>
    /// The viewer count comes back through an out int, separate from the bool result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ISteamVideo_IsBroadcasting(nint instancePtr, out int pnNumViewers);

    /// <summary>
    /// This and the global delegates that follow take no instance pointer. Their int results are
    /// plain ints, not the HSteamPipe struct that the ManualDispatch delegates expect.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_SteamAPI_GetHSteamPipe();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_SteamAPI_GetHSteamUser();

    /// <summary>
    /// Returns an int, not a pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_SteamAPI_GetSteamInstallPath();

    /// <summary>
    /// The signaling struct is passed by ref as self in place of an instance pointer. Changes made
    /// to it by the callee reach the caller's variable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SteamAPI_ISteamNetworkingConnectionSignaling_Release(ref global::Steamworks.ISteamNetworkingConnectionSignaling self);

    /// <summary>
    /// Both self and info are passed by ref. The message is raw memory at pMsg, with its length as
    /// a signed int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_SteamAPI_ISteamNetworkingConnectionSignaling_SendSignal(ref global::Steamworks.ISteamNetworkingConnectionSignaling self, global::Steamworks.HSteamNetConnection hConn, ref global::Steamworks.SteamNetConnectionInfo_t info, nint pMsg, int cbMsg);

    /// <summary>
    /// Takes self and the peer identity by ref, and returns a raw pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate nint orig_SteamAPI_ISteamNetworkingSignalingRecvContext_OnConnectRequest(ref global::Steamworks.ISteamNetworkingSignalingRecvContext self, global::Steamworks.HSteamNetConnection hConn, ref global::Steamworks.SteamNetworkingIdentity identityPeer, int nLocalVirtualPort);

    /// <summary>
    /// Uses the same by-ref self and identity shape as above, with a raw message pointer and an int
    /// length, and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SteamAPI_ISteamNetworkingSignalingRecvContext_SendRejectionSignal(ref global::Steamworks.ISteamNetworkingSignalingRecvContext self, ref global::Steamworks.SteamNetworkingIdentity identityPeer, nint pMsg, int cbMsg);

    /// <summary>
    /// Takes no parameters and returns a bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_SteamAPI_IsSteamRunning();

    /// <summary>
    /// Takes the pipe as an HSteamPipe struct. An int from GetHSteamPipe has to be wrapped before
    /// it can be passed here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SteamAPI_ManualDispatch_FreeLastCallback(global::Steamworks.HSteamPipe hSteamPipe);

    /// <summary>
    /// Mirrors the utils GetAPICallResult delegate, with an HSteamPipe in place of the instance
    /// pointer. It has the same raw destination, size, expected id and separate out failure flag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_SteamAPI_ManualDispatch_GetAPICallResult(global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.SteamAPICall_t hSteamAPICall, nint pCallback, int cubCallback, int iCallbackExpected, out bool pbFailed);

    /// <summary>
    /// The callback message destination is raw memory given as a nint.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_SteamAPI_ManualDispatch_GetNextCallback(global::Steamworks.HSteamPipe hSteamPipe, nint pCallbackMsg);

    /// <summary>
    /// Takes no parameters and returns void.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SteamAPI_ManualDispatch_Init();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SteamAPI_ManualDispatch_RunFrame(global::Steamworks.HSteamPipe hSteamPipe);

    /// <summary>
    /// hAPICall is a plain ulong, the same type the request delegates here return, so their results
    /// can be passed straight in.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SteamAPI_RegisterCallResult(nint pCallback, ulong hAPICall);

    /// <summary>
    /// Takes a raw callback pointer and a signed int id.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SteamAPI_RegisterCallback(nint pCallback, int iCallback);

    /// <summary>
    /// Takes no parameters and returns void.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SteamAPI_ReleaseCurrentThreadMemory();

    /// <summary>
    /// The app is given as an AppId_t struct, while SetBreakpadAppID below takes a plain uint.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_SteamAPI_RestartAppIfNecessary(global::Steamworks.AppId_t unOwnAppID);

    /// <summary>
    /// Takes no parameters and returns void.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SteamAPI_RunCallbacks();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SteamAPI_SetBreakpadAppID(uint unAppID);

    /// <summary>
    /// The message is passed as a UTF8StringHandle with no instance pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SteamAPI_SetMiniDumpComment(global::Steamworks.InteropHelp.UTF8StringHandle pchMsg);
}

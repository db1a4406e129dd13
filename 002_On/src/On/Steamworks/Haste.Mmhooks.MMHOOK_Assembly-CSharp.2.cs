/*
 * Declares, for 44 methods of a Steam user-stats API, a pair of delegate types: an orig_ delegate
 * with the method's own parameters and return type, and a hook_ delegate that takes an orig_
 * instance first and then those same parameters. A hook implementation gets the underlying call as
 * a value, so it can forward the arguments, change them, inspect or replace the result, or not
 * call orig at all. No state, fields or logic live here; the types only fix signatures, so any
 * handler or caller must match these shapes exactly. Every Steamworks type is written with
 * global:: because inside namespace On.Steamworks a bare Steamworks would resolve to On.Steamworks
 * and fail to find those types.
 */
namespace On.Steamworks {
    /// <summary>
    /// The class is static and contains only nested delegate types, so there are no instances and
    /// no call order to keep. It shares its simple name with global::Steamworks.SteamUserStats but
    /// is a different type, so a file that imports both namespaces has to qualify which
    /// SteamUserStats it means.
    /// </summary>
    public static class SteamUserStats {
        /// <summary>
        /// The EditorBrowsable(Never) attribute on this and every delegate below only asks IDE
        /// completion lists to hide the type; compilation and run time are unaffected, and code can
        /// still name it. The hook returns a SteamAPICall_t, either the one orig produced or one of
        /// its own when it does not call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_AttachLeaderboardUGC(orig_AttachLeaderboardUGC orig, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, global::Steamworks.UGCHandle_t hUGC);
        /// <summary>
        /// Forwarding pchName unchanged and returning orig's bool keeps the underlying behaviour as
        /// is; returning a constant without calling orig means the underlying call never runs,
        /// while the caller still receives a success flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearAchievement(orig_ClearAchievement orig, string pchName);
        /// <summary>
        /// nRangeStart and nRangeEnd reach orig only as the hook passes them. For example, given 1
        /// and 100, a hook that calls orig with 1 and 10 narrows the request, and the caller is not
        /// told.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_DownloadLeaderboardEntries(orig_DownloadLeaderboardEntries orig, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, global::Steamworks.ELeaderboardDataRequest eLeaderboardDataRequest, int nRangeStart, int nRangeEnd);
        /// <summary>
        /// prgUsers is an array, so the hook and orig see the same array object as the caller;
        /// cUsers is passed separately, and nothing in this signature ties it to prgUsers.Length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_DownloadLeaderboardEntriesForUsers(orig_DownloadLeaderboardEntriesForUsers orig, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, global::Steamworks.CSteamID[] prgUsers, int cUsers);
        /// <summary>
        /// The only input is the leaderboard name string. A hook can pass orig a different name,
        /// and the caller gets back whatever handle the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_FindLeaderboard(orig_FindLeaderboard orig, string pchLeaderboardName);
        /// <summary>
        /// The sort method and display type are enum values, so a hook can switch either one before
        /// forwarding, and the caller cannot see that from the returned handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_FindOrCreateLeaderboard(orig_FindOrCreateLeaderboard orig, string pchLeaderboardName, global::Steamworks.ELeaderboardSortMethod eLeaderboardSortMethod, global::Steamworks.ELeaderboardDisplayType eLeaderboardDisplayType);
        /// <summary>
        /// Because pbAchieved is out, C# requires each hook body to assign it on every return path.
        /// Passing it straight to orig as out meets that rule, and the hook may overwrite it
        /// afterwards: if orig sets false and the hook then assigns true, the caller sees true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetAchievement(orig_GetAchievement orig, string pchName, out bool pbAchieved);
        /// <summary>
        /// The same definite-assignment rule applies to pflPercent: a hook that returns early
        /// without calling orig must still give it a value, for example 0f, or the hook will not
        /// compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetAchievementAchievedPercent(orig_GetAchievementAchievedPercent orig, string pchName, out float pflPercent);
        /// <summary>
        /// Two out values, pbAchieved and punUnlockTime, must both be assigned before each return,
        /// including paths that skip orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetAchievementAndUnlockTime(orig_GetAchievementAndUnlockTime orig, string pchName, out bool pbAchieved, out uint punUnlockTime);
        /// <summary>
        /// Takes two strings and returns a string. A hook can return orig's string as is, a changed
        /// copy, or a replacement that ignores pchKey.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetAchievementDisplayAttribute(orig_GetAchievementDisplayAttribute orig, string pchName, string pchKey);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAchievementIcon(orig_GetAchievementIcon orig, string pchName);
        /// <summary>
        /// iAchievement is a uint, so a hook cannot receive a negative index; it can still pass
        /// orig any other uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetAchievementName(orig_GetAchievementName orig, uint iAchievement);
        /// <summary>
        /// The suffix spells out the parameter types because one class cannot hold two nested types
        /// with the same name; this int version and the float version below exist side by side for
        /// the same method name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetAchievementProgressLimits_string_refInt32_refInt32(orig_GetAchievementProgressLimits_string_refInt32_refInt32 orig, string pchName, out int pnMinProgress, out int pnMaxProgress);
        /// <summary>
        /// This delegate and the int version above are distinct types, so an instance of one cannot
        /// be used where the other is expected, even though their shapes match apart from int
        /// versus float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetAchievementProgressLimits_string_refSingle_refSingle(orig_GetAchievementProgressLimits_string_refSingle_refSingle orig, string pchName, out float pfMinProgress, out float pfMaxProgress);
        /// <summary>
        /// pLeaderboardEntry is out and must be assigned on every path. pDetails is an array, so
        /// values that orig or the hook write into it land in the caller's array; cDetailsMax
        /// travels as a separate int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetDownloadedLeaderboardEntry(orig_GetDownloadedLeaderboardEntry orig, global::Steamworks.SteamLeaderboardEntries_t hSteamLeaderboardEntries, int index, out global::Steamworks.LeaderboardEntry_t pLeaderboardEntry, int[] pDetails, int cDetailsMax);
        /// <summary>
        /// pData is a caller-owned double array: anything orig or the hook writes into it is
        /// visible to the caller, and the int return value is separate from those writes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetGlobalStatHistory_string_DoubleArray_uint(orig_GetGlobalStatHistory_string_DoubleArray_uint orig, string pchStatName, double[] pData, uint cubData);
        /// <summary>
        /// Same shape as the double overload, with a long array; the suffix in the name is the only
        /// thing that tells these two delegate types apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetGlobalStatHistory_string_Int64Array_uint(orig_GetGlobalStatHistory_string_Int64Array_uint orig, string pchStatName, long[] pData, uint cubData);
        /// <summary>
        /// pData is out, so a hook must assign it even if it returns false without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetGlobalStat_string_refDouble(orig_GetGlobalStat_string_refDouble orig, string pchStatName, out double pData);
        /// <summary>
        /// Differs from the double version only in the out type; each one needs its own handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetGlobalStat_string_refInt64(orig_GetGlobalStat_string_refInt64 orig, string pchStatName, out long pData);
        /// <summary>
        /// A leaderboard handle goes in and an enum comes out, so a hook can report a different
        /// display type than orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ELeaderboardDisplayType hook_GetLeaderboardDisplayType(orig_GetLeaderboardDisplayType orig, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);
        /// <summary>
        /// The int result can be replaced outright: a hook returning 0 without calling orig reports
        /// an empty count to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetLeaderboardEntryCount(orig_GetLeaderboardEntryCount orig, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);
        /// <summary>
        /// Returns a string for a handle, which a hook can pass through or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLeaderboardName(orig_GetLeaderboardName orig, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);
        /// <summary>
        /// Mirrors the display-type hook, but for the sort-method enum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ELeaderboardSortMethod hook_GetLeaderboardSortMethod(orig_GetLeaderboardSortMethod orig, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);
        /// <summary>
        /// pchName is an out string, so no character buffer is shared with the caller; unNameBufLen
        /// is just a uint carried alongside. All three out values must be assigned before each
        /// return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetMostAchievedAchievementInfo(orig_GetMostAchievedAchievementInfo orig, out string pchName, uint unNameBufLen, out float pflPercent, out bool pbAchieved);
        /// <summary>
        /// iIteratorPrevious is an ordinary int input; a hook can hand orig a different value.
        /// pchName, pflPercent and pbAchieved follow the same out rules as the method above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNextMostAchievedAchievementInfo(orig_GetNextMostAchievedAchievementInfo orig, int iIteratorPrevious, out string pchName, uint unNameBufLen, out float pflPercent, out bool pbAchieved);
        /// <summary>
        /// With no arguments besides orig, a hook can only call orig or return a count of its own
        /// choosing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetNumAchievements(orig_GetNumAchievements orig);
        /// <summary>
        /// In Steamworks a SteamAPICall_t identifies an asynchronous request whose result arrives
        /// later; the hook sees only the handle, not the eventual player count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_GetNumberOfCurrentPlayers(orig_GetNumberOfCurrentPlayers orig);
        /// <summary>
        /// Worked example: if orig returns true with pData 5 and the hook then assigns pData = 10,
        /// the caller gets true and 10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetStat_string_refInt32(orig_GetStat_string_refInt32 orig, string pchName, out int pData);
        /// <summary>
        /// The float overload of GetStat; a hook written for the int overload cannot be used for
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetStat_string_refSingle(orig_GetStat_string_refSingle orig, string pchName, out float pData);
        /// <summary>
        /// Adds a CSteamID before the name; the hook can forward another user's ID to orig, and the
        /// out pbAchieved must still be assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetUserAchievement(orig_GetUserAchievement orig, global::Steamworks.CSteamID steamIDUser, string pchName, out bool pbAchieved);
        /// <summary>
        /// Combines the user ID with two out values, both of which need assigning on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetUserAchievementAndUnlockTime(orig_GetUserAchievementAndUnlockTime orig, global::Steamworks.CSteamID steamIDUser, string pchName, out bool pbAchieved, out uint punUnlockTime);
        /// <summary>
        /// User-specific int stat read, distinguished from the float version only by its suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetUserStat_CSteamID_string_refInt32(orig_GetUserStat_CSteamID_string_refInt32 orig, global::Steamworks.CSteamID steamIDUser, string pchName, out int pData);
        /// <summary>
        /// Float counterpart of the method above, with the same out assignment rule for pData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetUserStat_CSteamID_string_refSingle(orig_GetUserStat_CSteamID_string_refSingle orig, global::Steamworks.CSteamID steamIDUser, string pchName, out float pData);
        /// <summary>
        /// nCurProgress and nMaxProgress are uint, so neither can be negative; nothing in the
        /// signature requires the current value to be at most the maximum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IndicateAchievementProgress(orig_IndicateAchievementProgress orig, string pchName, uint nCurProgress, uint nMaxProgress);
        /// <summary>
        /// No inputs besides orig; the result is only a request handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_RequestGlobalAchievementPercentages(orig_RequestGlobalAchievementPercentages orig);
        /// <summary>
        /// nHistoryDays is a signed int, so a hook may receive a negative or zero value and decides
        /// what to forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_RequestGlobalStats(orig_RequestGlobalStats orig, int nHistoryDays);
        /// <summary>
        /// Takes the CSteamID of the user whose stats are requested; a hook can swap it before
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_RequestUserStats(orig_RequestUserStats orig, global::Steamworks.CSteamID steamIDUser);
        /// <summary>
        /// A hook can pass false for bAchievementsToo to orig regardless of what the caller asked,
        /// or skip orig and return a bool itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ResetAllStats(orig_ResetAllStats orig, bool bAchievementsToo);
        /// <summary>
        /// Takes only the name and returns bool, like ClearAchievement above; the two are still
        /// separate delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetAchievement(orig_SetAchievement orig, string pchName);
        /// <summary>
        /// Float stat write; a hook can clamp or scale fData before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetStat_string_float(orig_SetStat_string_float orig, string pchName, float fData);
        /// <summary>
        /// Int stat write, separate from the float overload by its suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetStat_string_int(orig_SetStat_string_int orig, string pchName, int nData);
        /// <summary>
        /// No arguments besides orig; the bool that reaches the caller is whatever the hook
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StoreStats(orig_StoreStats orig);
        /// <summary>
        /// Mixes a float count with a double length; a hook that forwards them unchanged keeps the
        /// values exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateAvgRateStat(orig_UpdateAvgRateStat orig, string pchName, float flCountThisSession, double dSessionLength);
        /// <summary>
        /// pScoreDetails is an array shared with the caller and cScoreDetailsCount is a separate
        /// int; the hook can change nScore or the upload method before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_UploadLeaderboardScore(orig_UploadLeaderboardScore orig, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, global::Steamworks.ELeaderboardUploadScoreMethod eLeaderboardUploadScoreMethod, int nScore, int[] pScoreDetails, int cScoreDetailsCount);
        /// <summary>
        /// The orig_ delegates start here. Each has the parameter list and return type of its hook_
        /// counterpart without the leading orig argument, and it is the type of that first
        /// argument; invoking an instance runs whatever method it is bound to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_AttachLeaderboardUGC(global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, global::Steamworks.UGCHandle_t hUGC);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ClearAchievement(string pchName);
        /// <summary>
        /// A hook that wants to change nRangeStart or nRangeEnd does so by choosing the values it
        /// passes here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_DownloadLeaderboardEntries(global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, global::Steamworks.ELeaderboardDataRequest eLeaderboardDataRequest, int nRangeStart, int nRangeEnd);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_DownloadLeaderboardEntriesForUsers(global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, global::Steamworks.CSteamID[] prgUsers, int cUsers);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_FindLeaderboard(string pchLeaderboardName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_FindOrCreateLeaderboard(string pchLeaderboardName, global::Steamworks.ELeaderboardSortMethod eLeaderboardSortMethod, global::Steamworks.ELeaderboardDisplayType eLeaderboardDisplayType);
        /// <summary>
        /// Because pbAchieved is out here too, a hook can pass its own out parameter straight
        /// through, which assigns it in one step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetAchievement(string pchName, out bool pbAchieved);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetAchievementAchievedPercent(string pchName, out float pflPercent);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetAchievementAndUnlockTime(string pchName, out bool pbAchieved, out uint punUnlockTime);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetAchievementDisplayAttribute(string pchName, string pchKey);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAchievementIcon(string pchName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetAchievementName(uint iAchievement);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetAchievementProgressLimits_string_refInt32_refInt32(string pchName, out int pnMinProgress, out int pnMaxProgress);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetAchievementProgressLimits_string_refSingle_refSingle(string pchName, out float pfMinProgress, out float pfMaxProgress);
        /// <summary>
        /// The out entry and the shared pDetails array come back to the hook, which can change them
        /// before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetDownloadedLeaderboardEntry(global::Steamworks.SteamLeaderboardEntries_t hSteamLeaderboardEntries, int index, out global::Steamworks.LeaderboardEntry_t pLeaderboardEntry, int[] pDetails, int cDetailsMax);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetGlobalStatHistory_string_DoubleArray_uint(string pchStatName, double[] pData, uint cubData);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetGlobalStatHistory_string_Int64Array_uint(string pchStatName, long[] pData, uint cubData);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetGlobalStat_string_refDouble(string pchStatName, out double pData);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetGlobalStat_string_refInt64(string pchStatName, out long pData);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ELeaderboardDisplayType orig_GetLeaderboardDisplayType(global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetLeaderboardEntryCount(global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLeaderboardName(global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ELeaderboardSortMethod orig_GetLeaderboardSortMethod(global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);
        /// <summary>
        /// Calling this with the hook's own out parameters fills them directly and meets the hook's
        /// assignment rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetMostAchievedAchievementInfo(out string pchName, uint unNameBufLen, out float pflPercent, out bool pbAchieved);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNextMostAchievedAchievementInfo(int iIteratorPrevious, out string pchName, uint unNameBufLen, out float pflPercent, out bool pbAchieved);
        /// <summary>
        /// Has no parameters, so calling it is the only way a hook can get the underlying count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetNumAchievements();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_GetNumberOfCurrentPlayers();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetStat_string_refInt32(string pchName, out int pData);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetStat_string_refSingle(string pchName, out float pData);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetUserAchievement(global::Steamworks.CSteamID steamIDUser, string pchName, out bool pbAchieved);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetUserAchievementAndUnlockTime(global::Steamworks.CSteamID steamIDUser, string pchName, out bool pbAchieved, out uint punUnlockTime);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetUserStat_CSteamID_string_refInt32(global::Steamworks.CSteamID steamIDUser, string pchName, out int pData);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetUserStat_CSteamID_string_refSingle(global::Steamworks.CSteamID steamIDUser, string pchName, out float pData);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IndicateAchievementProgress(string pchName, uint nCurProgress, uint nMaxProgress);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_RequestGlobalAchievementPercentages();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_RequestGlobalStats(int nHistoryDays);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_RequestUserStats(global::Steamworks.CSteamID steamIDUser);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ResetAllStats(bool bAchievementsToo);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetAchievement(string pchName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetStat_string_float(string pchName, float fData);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetStat_string_int(string pchName, int nData);
        /// <summary>
        /// Parameterless like orig_GetNumAchievements, returning only a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StoreStats();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdateAvgRateStat(string pchName, float flCountThisSession, double dSessionLength);
        /// <summary>
        /// Last orig_ delegate, matching hook_UploadLeaderboardScore minus its orig parameter; the
        /// score details array passed here is the same object the caller supplied unless the hook
        /// substitutes another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_UploadLeaderboardScore(global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, global::Steamworks.ELeaderboardUploadScoreMethod eLeaderboardUploadScoreMethod, int nScore, int[] pScoreDetails, int cScoreDetailsCount);
    }
}

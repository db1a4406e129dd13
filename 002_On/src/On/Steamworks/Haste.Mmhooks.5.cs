/*
 * Declares delegate types whose signatures mirror Steamworks user-stats native calls, each taking
 * the interface instance pointer as its first argument. EditorBrowsable Never hides every one of
 * them from editor completion lists. Nothing here invokes them.
 */
using System.Runtime.InteropServices;

namespace On.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// This Float variant and the Int32 variant below share a shape and differ only in the type
        /// of their two out parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_GetAchievementProgressLimitsFloat(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out float pfMinProgress, out float pfMaxProgress);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_GetAchievementProgressLimitsInt32(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out int pnMinProgress, out int pnMaxProgress);
        /// <summary>
        /// The [In, Out] attribute on pDetails has the marshaller copy native writes back into the
        /// caller's managed array. The count travels as the separate cDetailsMax argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_GetDownloadedLeaderboardEntry(nint instancePtr, global::Steamworks.SteamLeaderboardEntries_t hSteamLeaderboardEntries, int index, out global::Steamworks.LeaderboardEntry_t pLeaderboardEntry, [In, Out] int[] pDetails, int cDetailsMax);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_GetGlobalStatDouble(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchStatName, out double pData);
        /// <summary>
        /// Unlike the others, this one returns int instead of bool. The buffer's size goes in the
        /// uint cubData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamUserStats_GetGlobalStatHistoryDouble(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchStatName, [In, Out] double[] pData, uint cubData);
    }
}

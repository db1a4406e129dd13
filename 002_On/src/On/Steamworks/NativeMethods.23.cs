/*
 * Lets callers attach and detach MonoMod hooks on static methods of
 * global::Steamworks.NativeMethods whose names begin with ISteamUserStats_, by exposing one static
 * event per method. Each event's add accessor looks up the target method by name and exact
 * parameter types through FindUserStatsTarget, then hands it with the subscriber's delegate to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. This class keeps no state of its own. The registry of hooks lives in
 * HookEndpointManager and is keyed by the resolved method, so a hook is only taken off when remove
 * resolves the same signature that add did.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// Resolves a static method of global::Steamworks.NativeMethods by name and an exact
        /// ordered list of parameter types, searching public and non-public members. The type list
        /// selects one signature. A by-ref parameter must be given as its by-ref type, so
        /// typeof(int) will not match an out int parameter while typeof(int).MakeByRefType() will.
        /// When nothing matches, GetMethod returns null rather than throwing.
        /// </summary>
        private static MethodBase FindUserStatsTarget(string name, params Type[] parameterTypes)
        {
            // The null binder means the default binder is used, and the null modifiers array only
            // matters for COM interop, so matching rests on the name and parameter types. Static
            // must stay in the flags: reflection finds nothing unless Static or Instance is given.
            return typeof(global::Steamworks.NativeMethods).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, parameterTypes, null);
        }

        /// <summary>
        /// Resolves (IntPtr, UTF8StringHandle, uint, uint). Add and remove each redo the lookup
        /// instead of caching it, and both resolve to the same MethodBase, so Remove targets the
        /// method that Add hooked.
        /// </summary>
        public static event hook_ISteamUserStats_IndicateAchievementProgress ISteamUserStats_IndicateAchievementProgress
        {
            add
            {
                // Each += on this event runs this accessor once, so every subscription is its own
                // registration with HookEndpointManager against the resolved method.
                HookEndpointManager.Add<hook_ISteamUserStats_IndicateAchievementProgress>(FindUserStatsTarget("ISteamUserStats_IndicateAchievementProgress", typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(uint), typeof(uint)), value);
            }
            remove
            {
                // This type list has to match the add accessor's list exactly. Otherwise the
                // lookup resolves a different method or none, and the hook registered by add is
                // not the one removed.
                HookEndpointManager.Remove<hook_ISteamUserStats_IndicateAchievementProgress>(FindUserStatsTarget("ISteamUserStats_IndicateAchievementProgress", typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(uint), typeof(uint)), value);
            }
        }

        /// <summary>
        /// The target takes only the IntPtr, so the one-element type array is enough to select it.
        /// </summary>
        public static event hook_ISteamUserStats_GetNumAchievements ISteamUserStats_GetNumAchievements
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUserStats_GetNumAchievements>(FindUserStatsTarget("ISteamUserStats_GetNumAchievements", typeof(IntPtr)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUserStats_GetNumAchievements>(FindUserStatsTarget("ISteamUserStats_GetNumAchievements", typeof(IntPtr)), value);
            }
        }

        /// <summary>
        /// Resolves (IntPtr, uint). Getting the second parameter type wrong, for example int
        /// instead of uint, makes GetMethod return null.
        /// </summary>
        public static event hook_ISteamUserStats_GetAchievementName ISteamUserStats_GetAchievementName
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUserStats_GetAchievementName>(FindUserStatsTarget("ISteamUserStats_GetAchievementName", typeof(IntPtr), typeof(uint)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUserStats_GetAchievementName>(FindUserStatsTarget("ISteamUserStats_GetAchievementName", typeof(IntPtr), typeof(uint)), value);
            }
        }

        /// <summary>
        /// CSteamID is passed by value here, so it is named with plain typeof and without
        /// MakeByRefType.
        /// </summary>
        public static event hook_ISteamUserStats_RequestUserStats ISteamUserStats_RequestUserStats
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUserStats_RequestUserStats>(FindUserStatsTarget("ISteamUserStats_RequestUserStats", typeof(IntPtr), typeof(global::Steamworks.CSteamID)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUserStats_RequestUserStats>(FindUserStatsTarget("ISteamUserStats_RequestUserStats", typeof(IntPtr), typeof(global::Steamworks.CSteamID)), value);
            }
        }

        /// <summary>
        /// Resolves (IntPtr, CSteamID, UTF8StringHandle, int&amp;). The trailing int parameter is
        /// by-ref in the target, which is why the lookup uses the by-ref type.
        /// </summary>
        public static event hook_ISteamUserStats_GetUserStatInt32 ISteamUserStats_GetUserStatInt32
        {
            add
            {
                // typeof(int).MakeByRefType() stands for int&, which is how reflection represents
                // both out int and ref int parameters. Plain typeof(int) would fail to match.
                HookEndpointManager.Add<hook_ISteamUserStats_GetUserStatInt32>(FindUserStatsTarget("ISteamUserStats_GetUserStatInt32", typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(int).MakeByRefType()), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUserStats_GetUserStatInt32>(FindUserStatsTarget("ISteamUserStats_GetUserStatInt32", typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(int).MakeByRefType()), value);
            }
        }

        /// <summary>
        /// Same shape as the Int32 event except the by-ref value is float. The name plus this type
        /// list decides which method is hooked.
        /// </summary>
        public static event hook_ISteamUserStats_GetUserStatFloat ISteamUserStats_GetUserStatFloat
        {
            add
            {
                // typeof(float).MakeByRefType() matches a float& parameter, mirroring the int&
                // case above.
                HookEndpointManager.Add<hook_ISteamUserStats_GetUserStatFloat>(FindUserStatsTarget("ISteamUserStats_GetUserStatFloat", typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(float).MakeByRefType()), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUserStats_GetUserStatFloat>(FindUserStatsTarget("ISteamUserStats_GetUserStatFloat", typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(float).MakeByRefType()), value);
            }
        }

        /// <summary>
        /// The last parameter is a by-ref bool, so it is resolved as bool&amp; rather than bool.
        /// </summary>
        public static event hook_ISteamUserStats_GetUserAchievement ISteamUserStats_GetUserAchievement
        {
            add
            {
                // Resolves (IntPtr, CSteamID, UTF8StringHandle, bool&).
                HookEndpointManager.Add<hook_ISteamUserStats_GetUserAchievement>(FindUserStatsTarget("ISteamUserStats_GetUserAchievement", typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(bool).MakeByRefType()), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUserStats_GetUserAchievement>(FindUserStatsTarget("ISteamUserStats_GetUserAchievement", typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(bool).MakeByRefType()), value);
            }
        }

        /// <summary>
        /// Two by-ref parameters follow the string handle, bool&amp; then uint&amp;. Their order in
        /// the array must follow the target's parameter order.
        /// </summary>
        public static event hook_ISteamUserStats_GetUserAchievementAndUnlockTime ISteamUserStats_GetUserAchievementAndUnlockTime
        {
            add
            {
                // Both MakeByRefType calls are required. Dropping either one leaves the type list
                // matching no method.
                HookEndpointManager.Add<hook_ISteamUserStats_GetUserAchievementAndUnlockTime>(FindUserStatsTarget("ISteamUserStats_GetUserAchievementAndUnlockTime", typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(bool).MakeByRefType(), typeof(uint).MakeByRefType()), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUserStats_GetUserAchievementAndUnlockTime>(FindUserStatsTarget("ISteamUserStats_GetUserAchievementAndUnlockTime", typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(bool).MakeByRefType(), typeof(uint).MakeByRefType()), value);
            }
        }

        /// <summary>
        /// Here the bool is a by-value parameter, unlike the by-ref bools above, so plain
        /// typeof(bool) is correct for this target.
        /// </summary>
        public static event hook_ISteamUserStats_ResetAllStats ISteamUserStats_ResetAllStats
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUserStats_ResetAllStats>(FindUserStatsTarget("ISteamUserStats_ResetAllStats", typeof(IntPtr), typeof(bool)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUserStats_ResetAllStats>(FindUserStatsTarget("ISteamUserStats_ResetAllStats", typeof(IntPtr), typeof(bool)), value);
            }
        }

        /// <summary>
        /// The two enum parameters are named by their enum types. Their underlying integer type
        /// would not match in GetMethod's exact type comparison.
        /// </summary>
        public static event hook_ISteamUserStats_FindOrCreateLeaderboard ISteamUserStats_FindOrCreateLeaderboard
        {
            add
            {
                // Resolves (IntPtr, UTF8StringHandle, ELeaderboardSortMethod,
                // ELeaderboardDisplayType).
                HookEndpointManager.Add<hook_ISteamUserStats_FindOrCreateLeaderboard>(FindUserStatsTarget("ISteamUserStats_FindOrCreateLeaderboard", typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.ELeaderboardSortMethod), typeof(global::Steamworks.ELeaderboardDisplayType)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUserStats_FindOrCreateLeaderboard>(FindUserStatsTarget("ISteamUserStats_FindOrCreateLeaderboard", typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.ELeaderboardSortMethod), typeof(global::Steamworks.ELeaderboardDisplayType)), value);
            }
        }

        /// <summary>
        /// Resolves (IntPtr, UTF8StringHandle). This is the same name-handle shape as
        /// FindOrCreateLeaderboard but without the two enums.
        /// </summary>
        public static event hook_ISteamUserStats_FindLeaderboard ISteamUserStats_FindLeaderboard
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUserStats_FindLeaderboard>(FindUserStatsTarget("ISteamUserStats_FindLeaderboard", typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUserStats_FindLeaderboard>(FindUserStatsTarget("ISteamUserStats_FindLeaderboard", typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)), value);
            }
        }

        /// <summary>
        /// Resolves (IntPtr, SteamLeaderboard_t). The leaderboard value type is matched as its own
        /// struct type.
        /// </summary>
        public static event hook_ISteamUserStats_GetLeaderboardName ISteamUserStats_GetLeaderboardName
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUserStats_GetLeaderboardName>(FindUserStatsTarget("ISteamUserStats_GetLeaderboardName", typeof(IntPtr), typeof(global::Steamworks.SteamLeaderboard_t)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUserStats_GetLeaderboardName>(FindUserStatsTarget("ISteamUserStats_GetLeaderboardName", typeof(IntPtr), typeof(global::Steamworks.SteamLeaderboard_t)), value);
            }
        }

        /// <summary>
        /// Resolves the same (IntPtr, SteamLeaderboard_t) shape as GetLeaderboardName. Only the
        /// method name tells the two lookups apart.
        /// </summary>
        public static event hook_ISteamUserStats_GetLeaderboardEntryCount ISteamUserStats_GetLeaderboardEntryCount
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUserStats_GetLeaderboardEntryCount>(FindUserStatsTarget("ISteamUserStats_GetLeaderboardEntryCount", typeof(IntPtr), typeof(global::Steamworks.SteamLeaderboard_t)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUserStats_GetLeaderboardEntryCount>(FindUserStatsTarget("ISteamUserStats_GetLeaderboardEntryCount", typeof(IntPtr), typeof(global::Steamworks.SteamLeaderboard_t)), value);
            }
        }

        /// <summary>
        /// Resolves (IntPtr, SteamLeaderboard_t) again. The string name passed to
        /// FindUserStatsTarget is what selects this target.
        /// </summary>
        public static event hook_ISteamUserStats_GetLeaderboardSortMethod ISteamUserStats_GetLeaderboardSortMethod
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUserStats_GetLeaderboardSortMethod>(FindUserStatsTarget("ISteamUserStats_GetLeaderboardSortMethod", typeof(IntPtr), typeof(global::Steamworks.SteamLeaderboard_t)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUserStats_GetLeaderboardSortMethod>(FindUserStatsTarget("ISteamUserStats_GetLeaderboardSortMethod", typeof(IntPtr), typeof(global::Steamworks.SteamLeaderboard_t)), value);
            }
        }

        /// <summary>
        /// Resolves (IntPtr, SteamLeaderboard_t) as in the three events above. A typo in the name
        /// string would make the lookup return null.
        /// </summary>
        public static event hook_ISteamUserStats_GetLeaderboardDisplayType ISteamUserStats_GetLeaderboardDisplayType
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUserStats_GetLeaderboardDisplayType>(FindUserStatsTarget("ISteamUserStats_GetLeaderboardDisplayType", typeof(IntPtr), typeof(global::Steamworks.SteamLeaderboard_t)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUserStats_GetLeaderboardDisplayType>(FindUserStatsTarget("ISteamUserStats_GetLeaderboardDisplayType", typeof(IntPtr), typeof(global::Steamworks.SteamLeaderboard_t)), value);
            }
        }

        /// <summary>
        /// Resolves (IntPtr, SteamLeaderboard_t, ELeaderboardDataRequest, int, int). The two
        /// trailing int parameters are both passed by value.
        /// </summary>
        public static event hook_ISteamUserStats_DownloadLeaderboardEntries ISteamUserStats_DownloadLeaderboardEntries
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUserStats_DownloadLeaderboardEntries>(FindUserStatsTarget("ISteamUserStats_DownloadLeaderboardEntries", typeof(IntPtr), typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.ELeaderboardDataRequest), typeof(int), typeof(int)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUserStats_DownloadLeaderboardEntries>(FindUserStatsTarget("ISteamUserStats_DownloadLeaderboardEntries", typeof(IntPtr), typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.ELeaderboardDataRequest), typeof(int), typeof(int)), value);
            }
        }

        /// <summary>
        /// typeof(CSteamID[]) matches a parameter declared as a CSteamID array passed by value. A
        /// by-ref array parameter would need MakeByRefType on the array type instead.
        /// </summary>
        public static event hook_ISteamUserStats_DownloadLeaderboardEntriesForUsers ISteamUserStats_DownloadLeaderboardEntriesForUsers
        {
            add
            {
                // Resolves (IntPtr, SteamLeaderboard_t, CSteamID[], int).
                HookEndpointManager.Add<hook_ISteamUserStats_DownloadLeaderboardEntriesForUsers>(FindUserStatsTarget("ISteamUserStats_DownloadLeaderboardEntriesForUsers", typeof(IntPtr), typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.CSteamID[]), typeof(int)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUserStats_DownloadLeaderboardEntriesForUsers>(FindUserStatsTarget("ISteamUserStats_DownloadLeaderboardEntriesForUsers", typeof(IntPtr), typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.CSteamID[]), typeof(int)), value);
            }
        }

        /// <summary>
        /// Mixes parameter kinds. SteamLeaderboardEntries_t and the ints are by value,
        /// LeaderboardEntry_t is by-ref, and int[] is a plain array.
        /// </summary>
        public static event hook_ISteamUserStats_GetDownloadedLeaderboardEntry ISteamUserStats_GetDownloadedLeaderboardEntry
        {
            add
            {
                // typeof(LeaderboardEntry_t).MakeByRefType() yields LeaderboardEntry_t&, which
                // matches the target's by-ref struct parameter. The int[] after it stays a
                // by-value array type.
                HookEndpointManager.Add<hook_ISteamUserStats_GetDownloadedLeaderboardEntry>(FindUserStatsTarget("ISteamUserStats_GetDownloadedLeaderboardEntry", typeof(IntPtr), typeof(global::Steamworks.SteamLeaderboardEntries_t), typeof(int), typeof(global::Steamworks.LeaderboardEntry_t).MakeByRefType(), typeof(int[]), typeof(int)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUserStats_GetDownloadedLeaderboardEntry>(FindUserStatsTarget("ISteamUserStats_GetDownloadedLeaderboardEntry", typeof(IntPtr), typeof(global::Steamworks.SteamLeaderboardEntries_t), typeof(int), typeof(global::Steamworks.LeaderboardEntry_t).MakeByRefType(), typeof(int[]), typeof(int)), value);
            }
        }

        /// <summary>
        /// Resolves (IntPtr, SteamLeaderboard_t, ELeaderboardUploadScoreMethod, int, int[], int).
        /// The enum has to be named by its own type for the exact match.
        /// </summary>
        public static event hook_ISteamUserStats_UploadLeaderboardScore ISteamUserStats_UploadLeaderboardScore
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUserStats_UploadLeaderboardScore>(FindUserStatsTarget("ISteamUserStats_UploadLeaderboardScore", typeof(IntPtr), typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.ELeaderboardUploadScoreMethod), typeof(int), typeof(int[]), typeof(int)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUserStats_UploadLeaderboardScore>(FindUserStatsTarget("ISteamUserStats_UploadLeaderboardScore", typeof(IntPtr), typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.ELeaderboardUploadScoreMethod), typeof(int), typeof(int[]), typeof(int)), value);
            }
        }

        /// <summary>
        /// Resolves (IntPtr, SteamLeaderboard_t, UGCHandle_t). Both handle types are structs
        /// matched by their own types.
        /// </summary>
        public static event hook_ISteamUserStats_AttachLeaderboardUGC ISteamUserStats_AttachLeaderboardUGC
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUserStats_AttachLeaderboardUGC>(FindUserStatsTarget("ISteamUserStats_AttachLeaderboardUGC", typeof(IntPtr), typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.UGCHandle_t)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUserStats_AttachLeaderboardUGC>(FindUserStatsTarget("ISteamUserStats_AttachLeaderboardUGC", typeof(IntPtr), typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.UGCHandle_t)), value);
            }
        }

        /// <summary>
        /// Resolves a target that takes only the IntPtr, the same shape as GetNumAchievements.
        /// </summary>
        public static event hook_ISteamUserStats_GetNumberOfCurrentPlayers ISteamUserStats_GetNumberOfCurrentPlayers
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUserStats_GetNumberOfCurrentPlayers>(FindUserStatsTarget("ISteamUserStats_GetNumberOfCurrentPlayers", typeof(IntPtr)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUserStats_GetNumberOfCurrentPlayers>(FindUserStatsTarget("ISteamUserStats_GetNumberOfCurrentPlayers", typeof(IntPtr)), value);
            }
        }

        /// <summary>
        /// Also a single IntPtr parameter. The name string alone distinguishes this target from the
        /// other one-parameter events here.
        /// </summary>
        public static event hook_ISteamUserStats_RequestGlobalAchievementPercentages ISteamUserStats_RequestGlobalAchievementPercentages
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUserStats_RequestGlobalAchievementPercentages>(FindUserStatsTarget("ISteamUserStats_RequestGlobalAchievementPercentages", typeof(IntPtr)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUserStats_RequestGlobalAchievementPercentages>(FindUserStatsTarget("ISteamUserStats_RequestGlobalAchievementPercentages", typeof(IntPtr)), value);
            }
        }

        /// <summary>
        /// The second parameter is a raw IntPtr rather than a UTF8StringHandle, so typeof(IntPtr)
        /// appears twice in a row. It is followed by uint, then float&amp; and bool&amp;.
        /// </summary>
        public static event hook_ISteamUserStats_GetMostAchievedAchievementInfo ISteamUserStats_GetMostAchievedAchievementInfo
        {
            add
            {
                // Swapping the two IntPtr entries changes nothing, but swapping the by-ref float
                // and bool would match no method.
                HookEndpointManager.Add<hook_ISteamUserStats_GetMostAchievedAchievementInfo>(FindUserStatsTarget("ISteamUserStats_GetMostAchievedAchievementInfo", typeof(IntPtr), typeof(IntPtr), typeof(uint), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType()), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUserStats_GetMostAchievedAchievementInfo>(FindUserStatsTarget("ISteamUserStats_GetMostAchievedAchievementInfo", typeof(IntPtr), typeof(IntPtr), typeof(uint), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType()), value);
            }
        }
    }
}

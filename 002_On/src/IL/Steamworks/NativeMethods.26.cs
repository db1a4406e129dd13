/*
 * Lets callers attach and detach MonoMod IL manipulators on static methods of
 * Steamworks.NativeMethods that deal with leaderboards, achievement percentages and global stats.
 * Each event's add accessor finds its target method by reflection, using the method name plus an
 * exact list of parameter types, and passes that MethodInfo and the manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Unmodify. No state is kept here: registrations live in HookEndpointManager,
 * and the lookup runs again on every add and remove. Within each event, the two lookups must stay
 * identical so that removal targets the method that was modified.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using MonoMod.Cil;
using On;

namespace IL.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// Subscribing with += rewrites the IL of the overload taking (nint, UTF8StringHandle,
        /// ELeaderboardSortMethod, ELeaderboardDisplayType), and -= undoes that subscription. The
        /// parameter list, not the name alone, picks the method, so a same-named overload with a
        /// different list is never touched.
        /// </summary>
        public static event ILContext.Manipulator ISteamUserStats_FindOrCreateLeaderboard
        {
            // Runs on +=. The reflection lookup is done here each time; no MethodInfo is cached
            // between calls.
            add
            {
                // The global:: prefix is needed because, inside namespace IL.Steamworks, a bare
                // Steamworks.NativeMethods would resolve to this partial class and not to the
                // hooked one. The flags combine Static with both Public and NonPublic but not
                // Instance, so only a static method of any visibility can match. If nothing
                // matches, GetMethod returns null, and that null is what Modify receives.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_FindOrCreateLeaderboard>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_FindOrCreateLeaderboard", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.ELeaderboardSortMethod), typeof(global::Steamworks.ELeaderboardDisplayType) }, null), value);
            }
            // Runs on -=. It must resolve the same method as add, so any change to the name string
            // or type array has to be made in both accessors.
            remove
            {
                // Mirrors the Modify call above, with the same generic hook type, the same method
                // lookup and the same manipulator value.
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_FindOrCreateLeaderboard>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_FindOrCreateLeaderboard", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.ELeaderboardSortMethod), typeof(global::Steamworks.ELeaderboardDisplayType) }, null), value);
            }
        }

        /// <summary>
        /// Targets the two-parameter overload (nint, UTF8StringHandle). Unlike the event above, its
        /// list has no sort method or display type, so the two lookups cannot resolve to the same
        /// method.
        /// </summary>
        public static event ILContext.Manipulator ISteamUserStats_FindLeaderboard
        {
            add
            {
                // Example: the array {nint, UTF8StringHandle} matches only a static method with
                // exactly those two parameters in that order; the four-parameter sibling above is
                // skipped.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_FindLeaderboard>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_FindLeaderboard", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_FindLeaderboard>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_FindLeaderboard", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// Matches (nint, SteamLeaderboard_t). GetLeaderboardEntryCount, GetLeaderboardSortMethod
        /// and GetLeaderboardDisplayType below use the same two-type list, so only the name string
        /// tells these four lookups apart.
        /// </summary>
        public static event ILContext.Manipulator ISteamUserStats_GetLeaderboardName
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetLeaderboardName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetLeaderboardName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamLeaderboard_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetLeaderboardName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetLeaderboardName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamLeaderboard_t) }, null), value);
            }
        }

        /// <summary>
        /// Uses the same parameter list as GetLeaderboardName. A typo in the name string here would
        /// make GetMethod return null; it would not fall back to a sibling with the same signature.
        /// </summary>
        public static event ILContext.Manipulator ISteamUserStats_GetLeaderboardEntryCount
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetLeaderboardEntryCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetLeaderboardEntryCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamLeaderboard_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetLeaderboardEntryCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetLeaderboardEntryCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamLeaderboard_t) }, null), value);
            }
        }

        /// <summary>
        /// Matches (nint, SteamLeaderboard_t) under its own method name.
        /// </summary>
        public static event ILContext.Manipulator ISteamUserStats_GetLeaderboardSortMethod
        {
            add
            {
                // Trace: GetMethod considers static members named
                // ISteamUserStats_GetLeaderboardSortMethod and keeps the one whose parameters are
                // exactly (nint, SteamLeaderboard_t). That MethodInfo then goes to Modify together
                // with value.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetLeaderboardSortMethod>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetLeaderboardSortMethod", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamLeaderboard_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetLeaderboardSortMethod>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetLeaderboardSortMethod", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamLeaderboard_t) }, null), value);
            }
        }

        /// <summary>
        /// Matches (nint, SteamLeaderboard_t), the last of the four lookups that share this list.
        /// </summary>
        public static event ILContext.Manipulator ISteamUserStats_GetLeaderboardDisplayType
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetLeaderboardDisplayType>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetLeaderboardDisplayType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamLeaderboard_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetLeaderboardDisplayType>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetLeaderboardDisplayType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamLeaderboard_t) }, null), value);
            }
        }

        /// <summary>
        /// Matches (nint, SteamLeaderboard_t, ELeaderboardDataRequest, int, int). Both trailing int
        /// entries are required, because dropping one would describe a four-parameter method.
        /// </summary>
        public static event ILContext.Manipulator ISteamUserStats_DownloadLeaderboardEntries
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_DownloadLeaderboardEntries>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_DownloadLeaderboardEntries", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.ELeaderboardDataRequest), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_DownloadLeaderboardEntries>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_DownloadLeaderboardEntries", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.ELeaderboardDataRequest), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matches (nint, SteamLeaderboard_t, CSteamID[], int). The third entry is the array type;
        /// typeof(CSteamID) alone would not match that parameter.
        /// </summary>
        public static event ILContext.Manipulator ISteamUserStats_DownloadLeaderboardEntriesForUsers
        {
            add
            {
                // typeof(CSteamID[]) gives the single-dimension array type; the int after it is a
                // separate parameter entry.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_DownloadLeaderboardEntriesForUsers>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_DownloadLeaderboardEntriesForUsers", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.CSteamID[]), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_DownloadLeaderboardEntriesForUsers>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_DownloadLeaderboardEntriesForUsers", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.CSteamID[]), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// MakeByRefType turns LeaderboardEntry_t into LeaderboardEntry_t&amp;, which is how
        /// reflection represents a ref or out parameter; without it the lookup would miss. The
        /// int[] that follows is a plain array type, not a by-ref one.
        /// </summary>
        public static event ILContext.Manipulator ISteamUserStats_GetDownloadedLeaderboardEntry
        {
            add
            {
                // The six types, in order: nint, SteamLeaderboardEntries_t, int,
                // LeaderboardEntry_t&, int[], int.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetDownloadedLeaderboardEntry>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetDownloadedLeaderboardEntry", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamLeaderboardEntries_t), typeof(int), typeof(global::Steamworks.LeaderboardEntry_t).MakeByRefType(), typeof(int[]), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetDownloadedLeaderboardEntry>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetDownloadedLeaderboardEntry", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamLeaderboardEntries_t), typeof(int), typeof(global::Steamworks.LeaderboardEntry_t).MakeByRefType(), typeof(int[]), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matches (nint, SteamLeaderboard_t, ELeaderboardUploadScoreMethod, int, int[], int), six
        /// entries in all.
        /// </summary>
        public static event ILContext.Manipulator ISteamUserStats_UploadLeaderboardScore
        {
            add
            {
                // Here int[] is an array type; writing typeof(int).MakeByRefType() in its place
                // would describe a different signature and fail to match.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_UploadLeaderboardScore>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_UploadLeaderboardScore", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.ELeaderboardUploadScoreMethod), typeof(int), typeof(int[]), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_UploadLeaderboardScore>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_UploadLeaderboardScore", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.ELeaderboardUploadScoreMethod), typeof(int), typeof(int[]), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matches (nint, SteamLeaderboard_t, UGCHandle_t).
        /// </summary>
        public static event ILContext.Manipulator ISteamUserStats_AttachLeaderboardUGC
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_AttachLeaderboardUGC>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_AttachLeaderboardUGC", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.UGCHandle_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_AttachLeaderboardUGC>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_AttachLeaderboardUGC", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.UGCHandle_t) }, null), value);
            }
        }

        /// <summary>
        /// The single-element type array {nint} matches only a static overload whose one parameter
        /// is nint; an empty Type[] would instead match a parameterless method.
        /// </summary>
        public static event ILContext.Manipulator ISteamUserStats_GetNumberOfCurrentPlayers
        {
            add
            {
                // The generic argument hook_ISteamUserStats_GetNumberOfCurrentPlayers comes from
                // the On namespace. Every event here names its hook type with the same suffix as
                // its target method.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetNumberOfCurrentPlayers>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetNumberOfCurrentPlayers", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetNumberOfCurrentPlayers>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetNumberOfCurrentPlayers", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// Uses the same one-entry list {nint} as GetNumberOfCurrentPlayers, so only the name
        /// string separates the two lookups.
        /// </summary>
        public static event ILContext.Manipulator ISteamUserStats_RequestGlobalAchievementPercentages
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_RequestGlobalAchievementPercentages>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_RequestGlobalAchievementPercentages", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_RequestGlobalAchievementPercentages>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_RequestGlobalAchievementPercentages", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// Matches (nint, nint, uint, float&amp;, bool&amp;): two nint entries, then a uint, then
        /// two by-ref values built with MakeByRefType.
        /// </summary>
        public static event ILContext.Manipulator ISteamUserStats_GetMostAchievedAchievementInfo
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetMostAchievedAchievementInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetMostAchievedAchievementInfo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(nint), typeof(uint), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetMostAchievedAchievementInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetMostAchievedAchievementInfo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(nint), typeof(uint), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Like the event above, but with an extra int after the leading nint, for six entries.
        /// Order matters: {nint, nint, int, ...} would be a different signature.
        /// </summary>
        public static event ILContext.Manipulator ISteamUserStats_GetNextMostAchievedAchievementInfo
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetNextMostAchievedAchievementInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetNextMostAchievedAchievementInfo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(int), typeof(nint), typeof(uint), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetNextMostAchievedAchievementInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetNextMostAchievedAchievementInfo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(int), typeof(nint), typeof(uint), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Matches (nint, UTF8StringHandle, float&amp;), where the float is by-ref.
        /// </summary>
        public static event ILContext.Manipulator ISteamUserStats_GetAchievementAchievedPercent
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetAchievementAchievedPercent>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementAchievedPercent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(float).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetAchievementAchievedPercent>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementAchievedPercent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(float).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Matches (nint, int).
        /// </summary>
        public static event ILContext.Manipulator ISteamUserStats_RequestGlobalStats
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_RequestGlobalStats>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_RequestGlobalStats", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_RequestGlobalStats>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_RequestGlobalStats", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matches (nint, UTF8StringHandle, long&amp;). The by-ref element type must be exactly
        /// long, because reflection does not treat long&amp; and double&amp; as interchangeable.
        /// </summary>
        public static event ILContext.Manipulator ISteamUserStats_GetGlobalStatInt64
        {
            add
            {
                // typeof(long).MakeByRefType() produces Int64&, which matches a ref or out long
                // parameter.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetGlobalStatInt64>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetGlobalStatInt64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(long).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetGlobalStatInt64>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetGlobalStatInt64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(long).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Has the same shape as GetGlobalStatInt64 but uses double&amp;. Only the name and this
        /// element type separate the two lookups.
        /// </summary>
        public static event ILContext.Manipulator ISteamUserStats_GetGlobalStatDouble
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetGlobalStatDouble>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetGlobalStatDouble", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(double).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetGlobalStatDouble>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetGlobalStatDouble", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(double).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Matches (nint, UTF8StringHandle, long[], uint). The long entry here is an array, unlike
        /// the by-ref long in GetGlobalStatInt64.
        /// </summary>
        public static event ILContext.Manipulator ISteamUserStats_GetGlobalStatHistoryInt64
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetGlobalStatHistoryInt64>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetGlobalStatHistoryInt64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(long[]), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetGlobalStatHistoryInt64>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetGlobalStatHistoryInt64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(long[]), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Matches (nint, UTF8StringHandle, double[], uint), the double-array counterpart of the
        /// event above.
        /// </summary>
        public static event ILContext.Manipulator ISteamUserStats_GetGlobalStatHistoryDouble
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetGlobalStatHistoryDouble>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetGlobalStatHistoryDouble", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(double[]), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetGlobalStatHistoryDouble>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetGlobalStatHistoryDouble", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(double[]), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Matches (nint, UTF8StringHandle, int&amp;, int&amp;). Each by-ref int gets its own
        /// entry, so the array has four elements.
        /// </summary>
        public static event ILContext.Manipulator ISteamUserStats_GetAchievementProgressLimitsInt32
        {
            add
            {
                // typeof(int).MakeByRefType() appears twice, once per by-ref parameter, and both
                // entries describe Int32&.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetAchievementProgressLimitsInt32>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementProgressLimitsInt32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetAchievementProgressLimitsInt32>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementProgressLimitsInt32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
        }
    }
}

/*
 * Declares orig and hook delegate pairs for the static members of the game's Steam achievement
 * class, for use with MonoMod runtime detours. The targets are static, so no self parameter
 * appears. Each orig delegate has the target's exact parameters and return type. Each hook takes
 * the orig delegate first, followed by those same parameters. A hook replaces the call entirely
 * and runs the original only by invoking orig.
 */
using System.ComponentModel;
using Landfall.Haste;
using MonoMod.RuntimeDetour;
using Steamworks;

#pragma warning disable CS1591, CS0612, CS0618, CS8019, CS1570, CS1584, CS1658

namespace On.Landfall.Haste.Steam
{
    public static class SteamAchievements
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearAchievements();
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearAchievements(orig_ClearAchievements orig);
    
        /// <summary>
        /// A hook must return the string array itself, either the one orig produces or one of its
        /// own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetAchievements();
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_GetAchievements(orig_GetAchievements orig);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetSteamStats();
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSteamStats(orig_GetSteamStats orig);
    
        /// <summary>
        /// Both progress values are unsigned, so a hook never receives negative numbers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IndicateAchievementProgress(string name, uint curProgress, uint maxProgress);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IndicateAchievementProgress(orig_IndicateAchievementProgress orig, string name, uint curProgress, uint maxProgress);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
    
        /// <summary>
        /// Steamworks callback structs are passed by value, so a hook that changes fields of param
        /// affects only the copy it passes on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAchievementStored(global::Steamworks.UserAchievementStored_t param);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAchievementStored(orig_OnAchievementStored orig, global::Steamworks.UserAchievementStored_t param);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUserStatsStored(global::Steamworks.UserStatsStored_t param);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUserStatsStored(orig_OnUserStatsStored orig, global::Steamworks.UserStatsStored_t param);
    
        /// <summary>
        /// A hook can swap the Achievements value before calling orig, or stop the achievement from
        /// being set by never calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAchievement(global::Landfall.Haste.Achievements ach);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAchievement(orig_SetAchievement orig, global::Landfall.Haste.Achievements ach);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncStats();
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SyncStats(orig_SyncStats orig);
    
        /// <summary>
        /// This pair targets the static constructor, which the runtime runs once before the class
        /// is first used. A hook on it only takes effect if it is installed before that first use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}

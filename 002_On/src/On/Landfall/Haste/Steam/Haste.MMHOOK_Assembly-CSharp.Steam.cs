/*
 * Exposes detour events for the static Steam achievement and stats methods. Each event has an
 * orig_ delegate that matches the target method's signature and a hook_ delegate that takes that
 * orig_ delegate first, followed by the same parameters. A subscribed handler replaces the target:
 * it receives orig and decides whether to call through to the original, and with which arguments.
 * Every add resolves the method by name, static binding and exact parameter types, then registers
 * through HookEndpointManager.Add, and every remove repeats that lookup and calls Remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;

namespace On.Landfall.Haste.Steam
{
    /// <summary>
    /// The class is static and holds only events and delegate types, so hooks attach to the game
    /// type's static methods rather than to any instance.
    /// </summary>
    public static class SteamAchievements
    {
        /// <summary>
        /// Init takes no arguments, so the lookup passes Type.EmptyTypes, and a static Init that
        /// had parameters would not match this signature.
        /// </summary>
        public static event On.Landfall.Haste.Steam.SteamAchievements.hook_Init Init
        {
            add { HookEndpointManager.Add<On.Landfall.Haste.Steam.SteamAchievements.hook_Init>(typeof(global::Landfall.Haste.Steam.SteamAchievements).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<On.Landfall.Haste.Steam.SteamAchievements.hook_Init>(typeof(global::Landfall.Haste.Steam.SteamAchievements).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// The parameter type list holds exactly the Steamworks UserStatsStored_t struct that the
        /// handler receives as param. If the target's parameter type changes, GetMethod finds
        /// nothing under this signature.
        /// </summary>
        public static event On.Landfall.Haste.Steam.SteamAchievements.hook_OnUserStatsStored OnUserStatsStored
        {
            add { HookEndpointManager.Add<On.Landfall.Haste.Steam.SteamAchievements.hook_OnUserStatsStored>(typeof(global::Landfall.Haste.Steam.SteamAchievements).GetMethod("OnUserStatsStored", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UserStatsStored_t) }, null), value); }
            remove { HookEndpointManager.Remove<On.Landfall.Haste.Steam.SteamAchievements.hook_OnUserStatsStored>(typeof(global::Landfall.Haste.Steam.SteamAchievements).GetMethod("OnUserStatsStored", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UserStatsStored_t) }, null), value); }
        }

        /// <summary>
        /// Matched on a single UserAchievementStored_t parameter. A handler that does not call orig
        /// stops the original method from running for that call.
        /// </summary>
        public static event On.Landfall.Haste.Steam.SteamAchievements.hook_OnAchievementStored OnAchievementStored
        {
            add { HookEndpointManager.Add<On.Landfall.Haste.Steam.SteamAchievements.hook_OnAchievementStored>(typeof(global::Landfall.Haste.Steam.SteamAchievements).GetMethod("OnAchievementStored", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UserAchievementStored_t) }, null), value); }
            remove { HookEndpointManager.Remove<On.Landfall.Haste.Steam.SteamAchievements.hook_OnAchievementStored>(typeof(global::Landfall.Haste.Steam.SteamAchievements).GetMethod("OnAchievementStored", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UserAchievementStored_t) }, null), value); }
        }

        /// <summary>
        /// Looked up with the game's Achievements type as its only parameter. The handler sees the
        /// achievement value before the original runs and may pass a different one to orig.
        /// </summary>
        public static event On.Landfall.Haste.Steam.SteamAchievements.hook_SetAchievement SetAchievement
        {
            add { HookEndpointManager.Add<On.Landfall.Haste.Steam.SteamAchievements.hook_SetAchievement>(typeof(global::Landfall.Haste.Steam.SteamAchievements).GetMethod("SetAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Landfall.Haste.Achievements) }, null), value); }
            remove { HookEndpointManager.Remove<On.Landfall.Haste.Steam.SteamAchievements.hook_SetAchievement>(typeof(global::Landfall.Haste.Steam.SteamAchievements).GetMethod("SetAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Landfall.Haste.Achievements) }, null), value); }
        }

        /// <summary>
        /// The type array string, uint, uint must match the order of name, curProgress and
        /// maxProgress exactly. Reordering the types or changing the integer type selects a
        /// different overload or none at all.
        /// </summary>
        public static event On.Landfall.Haste.Steam.SteamAchievements.hook_IndicateAchievementProgress IndicateAchievementProgress
        {
            add { HookEndpointManager.Add<On.Landfall.Haste.Steam.SteamAchievements.hook_IndicateAchievementProgress>(typeof(global::Landfall.Haste.Steam.SteamAchievements).GetMethod("IndicateAchievementProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(uint), typeof(uint) }, null), value); }
            remove { HookEndpointManager.Remove<On.Landfall.Haste.Steam.SteamAchievements.hook_IndicateAchievementProgress>(typeof(global::Landfall.Haste.Steam.SteamAchievements).GetMethod("IndicateAchievementProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(uint), typeof(uint) }, null), value); }
        }

        /// <summary>
        /// Takes no parameters. A handler that returns without calling orig leaves the original
        /// body unexecuted for that call.
        /// </summary>
        public static event On.Landfall.Haste.Steam.SteamAchievements.hook_ClearAchievements ClearAchievements
        {
            add { HookEndpointManager.Add<On.Landfall.Haste.Steam.SteamAchievements.hook_ClearAchievements>(typeof(global::Landfall.Haste.Steam.SteamAchievements).GetMethod("ClearAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<On.Landfall.Haste.Steam.SteamAchievements.hook_ClearAchievements>(typeof(global::Landfall.Haste.Steam.SteamAchievements).GetMethod("ClearAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// This is the only method hooked here that returns a value. The handler must return the
        /// string array itself, which may be orig's result, an edited copy or its own array.
        /// </summary>
        public static event On.Landfall.Haste.Steam.SteamAchievements.hook_GetAchievements GetAchievements
        {
            add { HookEndpointManager.Add<On.Landfall.Haste.Steam.SteamAchievements.hook_GetAchievements>(typeof(global::Landfall.Haste.Steam.SteamAchievements).GetMethod("GetAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<On.Landfall.Haste.Steam.SteamAchievements.hook_GetAchievements>(typeof(global::Landfall.Haste.Steam.SteamAchievements).GetMethod("GetAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Both this method and SyncStats are parameterless and void, and they are hooked the same
        /// way as Init.
        /// </summary>
        public static event On.Landfall.Haste.Steam.SteamAchievements.hook_GetSteamStats GetSteamStats
        {
            add { HookEndpointManager.Add<On.Landfall.Haste.Steam.SteamAchievements.hook_GetSteamStats>(typeof(global::Landfall.Haste.Steam.SteamAchievements).GetMethod("GetSteamStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<On.Landfall.Haste.Steam.SteamAchievements.hook_GetSteamStats>(typeof(global::Landfall.Haste.Steam.SteamAchievements).GetMethod("GetSteamStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Remove uses the same name and flags as add, so it targets the same method and needs the
        /// delegate instance that was subscribed.
        /// </summary>
        public static event On.Landfall.Haste.Steam.SteamAchievements.hook_SyncStats SyncStats
        {
            add { HookEndpointManager.Add<On.Landfall.Haste.Steam.SteamAchievements.hook_SyncStats>(typeof(global::Landfall.Haste.Steam.SteamAchievements).GetMethod("SyncStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<On.Landfall.Haste.Steam.SteamAchievements.hook_SyncStats>(typeof(global::Landfall.Haste.Steam.SteamAchievements).GetMethod("SyncStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Each orig_ delegate mirrors its target's signature exactly, and the detour supplies an
        /// instance bound to the original method when it calls a handler. The EditorBrowsable
        /// attribute only hides these types from code completion; they stay public and usable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUserStatsStored(UserStatsStored_t param);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAchievementStored(UserAchievementStored_t param);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAchievement(global::Landfall.Haste.Achievements ach);

        /// <summary>
        /// The parameters keep the target's order: name, then current progress, then maximum
        /// progress, with both counts unsigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IndicateAchievementProgress(string name, uint curProgress, uint maxProgress);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearAchievements();

        /// <summary>
        /// Returns string[] so that a handler can take the original array from it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] orig_GetAchievements();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetSteamStats();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncStats();

        /// <summary>
        /// orig_cctor takes and returns nothing, matching the shape of a static constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Each hook_ delegate takes its orig_ delegate first, then the target's own parameters,
        /// and returns what the target returns. Calling orig with those arguments runs the original
        /// behavior.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(On.Landfall.Haste.Steam.SteamAchievements.orig_Init orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUserStatsStored(On.Landfall.Haste.Steam.SteamAchievements.orig_OnUserStatsStored orig, UserStatsStored_t param);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAchievementStored(On.Landfall.Haste.Steam.SteamAchievements.orig_OnAchievementStored orig, UserAchievementStored_t param);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAchievement(On.Landfall.Haste.Steam.SteamAchievements.orig_SetAchievement orig, global::Landfall.Haste.Achievements ach);

        /// <summary>
        /// A handler can change curProgress and maxProgress before passing them to orig, or it can
        /// skip calling orig entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IndicateAchievementProgress(On.Landfall.Haste.Steam.SteamAchievements.orig_IndicateAchievementProgress orig, string name, uint curProgress, uint maxProgress);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearAchievements(On.Landfall.Haste.Steam.SteamAchievements.orig_ClearAchievements orig);

        /// <summary>
        /// A handler here must produce a string[]. If it returns null instead of orig's array, null
        /// is passed on to whatever called GetAchievements.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] hook_GetAchievements(On.Landfall.Haste.Steam.SteamAchievements.orig_GetAchievements orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSteamStats(On.Landfall.Haste.Steam.SteamAchievements.orig_GetSteamStats orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncStats(On.Landfall.Haste.Steam.SteamAchievements.orig_SyncStats orig);

        /// <summary>
        /// Describes a detour on the static constructor, where orig takes no arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(On.Landfall.Haste.Steam.SteamAchievements.orig_cctor orig);
    }
}

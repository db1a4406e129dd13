/*
 * Lets callers attach IL manipulators to static methods of the game's Steam achievements class by
 * subscribing to events, and detach them by unsubscribing. Each event accessor resolves its target
 * method through reflection with FindMethod, then passes that method and the manipulator to
 * MonoMod's HookEndpointManager: Modify on add and Unmodify on remove. The generic argument to
 * those calls is the matching On hook delegate type. The class keeps no state of its own, so the
 * target is looked up again on every add and every remove.
 */
namespace IL.Landfall.Haste.Steam {
    public static class SteamAchievements {
        /// <summary>
        /// Covers public and non-public members but only static ones, since the Instance flag is
        /// absent; instance methods of the target class cannot be found through this class.
        /// </summary>
        private const global::System.Reflection.BindingFlags AnyStatic = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static;

        /// <summary>
        /// Matches on the name and the exact parameter types in order, with no binder. A call with
        /// no types passes an empty array, which selects the parameterless overload. Reflection's
        /// GetMethod returns null when nothing matches.
        /// </summary>
        private static global::System.Reflection.MethodBase FindMethod(string name, params global::System.Type[] parameterTypes) {
            return typeof(global::Landfall.Haste.Steam.SteamAchievements).GetMethod(name, AnyStatic, null, parameterTypes, null);
        }

        /// <summary>
        /// Subscribing with += adds the manipulator to the method's IL, and unsubscribing with -=
        /// removes it. The remove accessor must resolve the same method and pass the same delegate
        /// instance so that Unmodify can pair it with the earlier Modify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.Steam.SteamAchievements.hook_Init>(FindMethod("Init"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.Steam.SteamAchievements.hook_Init>(FindMethod("Init"), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUserStatsStored {
            // The Steamworks callback struct is the single parameter type, so the lookup selects
            // only the OnUserStatsStored overload that takes UserStatsStored_t.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.Steam.SteamAchievements.hook_OnUserStatsStored>(FindMethod("OnUserStatsStored", typeof(global::Steamworks.UserStatsStored_t)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.Steam.SteamAchievements.hook_OnUserStatsStored>(FindMethod("OnUserStatsStored", typeof(global::Steamworks.UserStatsStored_t)), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnAchievementStored {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.Steam.SteamAchievements.hook_OnAchievementStored>(FindMethod("OnAchievementStored", typeof(global::Steamworks.UserAchievementStored_t)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.Steam.SteamAchievements.hook_OnAchievementStored>(FindMethod("OnAchievementStored", typeof(global::Steamworks.UserAchievementStored_t)), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator SetAchievement {
            // Selects the overload that takes one Landfall.Haste.Achievements value.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.Steam.SteamAchievements.hook_SetAchievement>(FindMethod("SetAchievement", typeof(global::Landfall.Haste.Achievements)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.Steam.SteamAchievements.hook_SetAchievement>(FindMethod("SetAchievement", typeof(global::Landfall.Haste.Achievements)), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator IndicateAchievementProgress {
            // The parameter list must be string, uint, uint in this order. An overload with other
            // numeric types or another order would not be found.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.Steam.SteamAchievements.hook_IndicateAchievementProgress>(FindMethod("IndicateAchievementProgress", typeof(string), typeof(uint), typeof(uint)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.Steam.SteamAchievements.hook_IndicateAchievementProgress>(FindMethod("IndicateAchievementProgress", typeof(string), typeof(uint), typeof(uint)), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearAchievements {
            // Like Init, GetAchievements, GetSteamStats and SyncStats, this targets the
            // parameterless overload.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.Steam.SteamAchievements.hook_ClearAchievements>(FindMethod("ClearAchievements"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.Steam.SteamAchievements.hook_ClearAchievements>(FindMethod("ClearAchievements"), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAchievements {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.Steam.SteamAchievements.hook_GetAchievements>(FindMethod("GetAchievements"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.Steam.SteamAchievements.hook_GetAchievements>(FindMethod("GetAchievements"), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSteamStats {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.Steam.SteamAchievements.hook_GetSteamStats>(FindMethod("GetSteamStats"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.Steam.SteamAchievements.hook_GetSteamStats>(FindMethod("GetSteamStats"), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator SyncStats {
            // Same add and remove pattern as the events above, aimed at the parameterless
            // SyncStats.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.Steam.SteamAchievements.hook_SyncStats>(FindMethod("SyncStats"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.Steam.SteamAchievements.hook_SyncStats>(FindMethod("SyncStats"), value); }
        }
    }
}

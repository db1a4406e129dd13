/*
 * Exposes one static event per static method of global::Steamworks.SteamGameServerStats. Each
 * event takes an ILContext.Manipulator, which rewrites that method's IL rather than wrapping calls
 * to it. Subscribing finds the target method by reflection from its name and exact parameter
 * types, then hands the manipulator to HookEndpointManager.Modify. Unsubscribing repeats the same
 * lookup and calls Unmodify. The generic argument of both calls is the matching hook_ delegate
 * type from On.Steamworks.SteamGameServerStats, so each event here is paired with its twin in that
 * class. Nothing is stored here: every add or remove runs a fresh reflection lookup.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace IL.Steamworks {
    #pragma warning disable CS0067 // The event is never used
    /// <summary>
    /// Event names follow the target method. Parameter types (for example
    /// _CSteamID_string_refInt32) are appended only for GetUserStat and SetUserStat, the two names
    /// looked up with more than one parameter list, so each event names exactly one method.
    /// </summary>
    public static class SteamGameServerStats {
        /// <summary>
        /// The binding flags include both Public and NonPublic, so the lookup matches the static
        /// method whatever its visibility. The null binder and null modifiers leave overload choice
        /// to the type array alone, here a single CSteamID.
        /// </summary>
        public static event ILContext.Manipulator RequestUserStats {
            // Modify receives the manipulator delegate the caller subscribed. If GetMethod finds
            // no static method with this name and parameter list, it returns null, and that null
            // is what is passed on.
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerStats.hook_RequestUserStats>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("RequestUserStats", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID) }, null), value);
            // Removal repeats the identical lookup instead of reusing a stored MethodInfo. Add and
            // remove therefore target the same method only while their names and type arrays
            // match, so an edit to one accessor must be mirrored in the other.
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerStats.hook_RequestUserStats>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("RequestUserStats", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID) }, null), value);
        }
        
        /// <summary>
        /// Reflection sees the target's out int parameter as a by-reference int, so
        /// typeof(int).MakeByRefType() is required. Plain typeof(int) would not match, and
        /// GetMethod would return null.
        /// </summary>
        public static event ILContext.Manipulator GetUserStat_CSteamID_string_refInt32 {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerStats.hook_GetUserStat_CSteamID_string_refInt32>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("GetUserStat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerStats.hook_GetUserStat_CSteamID_string_refInt32>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("GetUserStat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(int).MakeByRefType() }, null), value);
        }
        
        /// <summary>
        /// Differs from the previous event only in having a by-reference float as the third type,
        /// which is what selects the other GetUserStat overload.
        /// </summary>
        public static event ILContext.Manipulator GetUserStat_CSteamID_string_refSingle {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerStats.hook_GetUserStat_CSteamID_string_refSingle>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("GetUserStat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerStats.hook_GetUserStat_CSteamID_string_refSingle>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("GetUserStat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(float).MakeByRefType() }, null), value);
        }
        
        /// <summary>
        /// The out bool result is matched with typeof(bool).MakeByRefType(), in the same way as the
        /// out parameters of the two GetUserStat lookups.
        /// </summary>
        public static event ILContext.Manipulator GetUserAchievement {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerStats.hook_GetUserAchievement>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("GetUserAchievement", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerStats.hook_GetUserAchievement>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("GetUserAchievement", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(bool).MakeByRefType() }, null), value);
        }
        
        /// <summary>
        /// Here the int is passed by value, so typeof(int) is used without MakeByRefType. This
        /// array picks the int overload of SetUserStat.
        /// </summary>
        public static event ILContext.Manipulator SetUserStat_CSteamID_string_int {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerStats.hook_SetUserStat_CSteamID_string_int>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("SetUserStat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerStats.hook_SetUserStat_CSteamID_string_int>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("SetUserStat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(int) }, null), value);
        }
        
        /// <summary>
        /// Same lookup as the int variant but with float as the third type, selecting the float
        /// overload of SetUserStat.
        /// </summary>
        public static event ILContext.Manipulator SetUserStat_CSteamID_string_float {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerStats.hook_SetUserStat_CSteamID_string_float>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("SetUserStat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerStats.hook_SetUserStat_CSteamID_string_float>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("SetUserStat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(float) }, null), value);
        }
        
        /// <summary>
        /// Matches a four-parameter method whose third and fourth types are float and double, in
        /// that order. Swapping them in the array would match nothing.
        /// </summary>
        public static event ILContext.Manipulator UpdateUserAvgRateStat {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerStats.hook_UpdateUserAvgRateStat>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("UpdateUserAvgRateStat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(float), typeof(double) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerStats.hook_UpdateUserAvgRateStat>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("UpdateUserAvgRateStat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(float), typeof(double) }, null), value);
        }
        
        /// <summary>
        /// SetUserAchievement and ClearUserAchievement share the parameter list CSteamID, string,
        /// so only the method name tells their lookups apart.
        /// </summary>
        public static event ILContext.Manipulator SetUserAchievement {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerStats.hook_SetUserAchievement>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("SetUserAchievement", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerStats.hook_SetUserAchievement>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("SetUserAchievement", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
        }
        
        public static event ILContext.Manipulator ClearUserAchievement {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerStats.hook_ClearUserAchievement>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("ClearUserAchievement", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerStats.hook_ClearUserAchievement>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("ClearUserAchievement", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
        }
        
        /// <summary>
        /// Takes a single CSteamID, like RequestUserStats. The generic hook_ type and the looked-up
        /// method name are written separately in each accessor, so both must keep naming
        /// StoreUserStats.
        /// </summary>
        public static event ILContext.Manipulator StoreUserStats {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerStats.hook_StoreUserStats>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("StoreUserStats", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerStats.hook_StoreUserStats>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("StoreUserStats", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID) }, null), value);
        }
        
    }
    #pragma warning restore CS0067 // The event is never used
}

/*
 * Makes each static method of the Steamworks SteamGameServerStats class hookable as a C# event
 * through MonoMod's HookEndpointManager. Every target gets an orig_ delegate matching its
 * signature, and a hook_ delegate that puts that orig delegate first, so a handler can forward,
 * alter or skip the call. Adding or removing a handler resolves the target by reflection from a
 * method name and a parameter type list, then registers or unregisters the detour. The GetUserStat
 * and SetUserStat overloads each get their own event, told apart only by their Type arrays.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks {
    /// <summary>
    /// Holds only delegate types and static events with no state. Hook registration is kept
    /// entirely by HookEndpointManager.
    /// </summary>
    public static class SteamGameServerStats {
        /// <summary>
        /// The CSteamID and the name string are both by value. A handler can pass a different ID or
        /// name to orig without affecting the caller's arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ClearUserAchievement(global::Steamworks.CSteamID steamIDUser, string pchName);
        /// <summary>
        /// Returning a bool without invoking orig skips the original method entirely for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearUserAchievement(orig_ClearUserAchievement orig, global::Steamworks.CSteamID steamIDUser, string pchName);
        public static event hook_ClearUserAchievement ClearUserAchievement {
            // Each lookup in this class uses Public | NonPublic | Static, so a target declared
            // non-public would still be found.
            add => HookEndpointManager.Add<hook_ClearUserAchievement>(method: typeof(global::Steamworks.SteamGameServerStats).GetMethod("ClearUserAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ClearUserAchievement>(method: typeof(global::Steamworks.SteamGameServerStats).GetMethod("ClearUserAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
        }

        /// <summary>
        /// pbAchieved is out, and it is separate from the bool return value. A handler that answers
        /// on its own must set both: one as the return, the other through the parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetUserAchievement(global::Steamworks.CSteamID steamIDUser, string pchName, out bool pbAchieved);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetUserAchievement(orig_GetUserAchievement orig, global::Steamworks.CSteamID steamIDUser, string pchName, out bool pbAchieved);
        public static event hook_GetUserAchievement GetUserAchievement {
            // bool appears via MakeByRefType for the out flag. The return type plays no part in
            // GetMethod's choice.
            add => HookEndpointManager.Add<hook_GetUserAchievement>(method: typeof(global::Steamworks.SteamGameServerStats).GetMethod("GetUserAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.CSteamID), typeof(string), typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetUserAchievement>(method: typeof(global::Steamworks.SteamGameServerStats).GetMethod("GetUserAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.CSteamID), typeof(string), typeof(bool).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The first of two GetUserStat overloads, with an out int for the stat. A handler that
        /// skips orig must assign pData.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetUserStat_CSteamID_string_refInt32(global::Steamworks.CSteamID steamIDUser, string pchName, out int pData);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetUserStat_CSteamID_string_refInt32(orig_GetUserStat_CSteamID_string_refInt32 orig, global::Steamworks.CSteamID steamIDUser, string pchName, out int pData);
        /// <summary>
        /// The event name carries a type suffix, but the string given to GetMethod is plain
        /// "GetUserStat". The overload is chosen by the third Type entry, a by-ref int, not by the
        /// event name.
        /// </summary>
        public static event hook_GetUserStat_CSteamID_string_refInt32 GetUserStat_CSteamID_string_refInt32 {
            add => HookEndpointManager.Add<hook_GetUserStat_CSteamID_string_refInt32>(method: typeof(global::Steamworks.SteamGameServerStats).GetMethod("GetUserStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.CSteamID), typeof(string), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetUserStat_CSteamID_string_refInt32>(method: typeof(global::Steamworks.SteamGameServerStats).GetMethod("GetUserStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.CSteamID), typeof(string), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Float counterpart of the previous overload: the same first two parameters, with out
        /// float as the third.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetUserStat_CSteamID_string_refSingle(global::Steamworks.CSteamID steamIDUser, string pchName, out float pData);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetUserStat_CSteamID_string_refSingle(orig_GetUserStat_CSteamID_string_refSingle orig, global::Steamworks.CSteamID steamIDUser, string pchName, out float pData);
        public static event hook_GetUserStat_CSteamID_string_refSingle GetUserStat_CSteamID_string_refSingle {
            // typeof(float).MakeByRefType() is the only difference from the int lookup. If both
            // entries named the same type, both events would hook the same method.
            add => HookEndpointManager.Add<hook_GetUserStat_CSteamID_string_refSingle>(method: typeof(global::Steamworks.SteamGameServerStats).GetMethod("GetUserStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.CSteamID), typeof(string), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetUserStat_CSteamID_string_refSingle>(method: typeof(global::Steamworks.SteamGameServerStats).GetMethod("GetUserStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.CSteamID), typeof(string), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Returns a SteamAPICall_t. If a handler replaces the return value, the caller receives a
        /// value that did not come from orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_RequestUserStats(global::Steamworks.CSteamID steamIDUser);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_RequestUserStats(orig_RequestUserStats orig, global::Steamworks.CSteamID steamIDUser);
        public static event hook_RequestUserStats RequestUserStats {
            // A single by-value CSteamID entry selects this target.
            add => HookEndpointManager.Add<hook_RequestUserStats>(method: typeof(global::Steamworks.SteamGameServerStats).GetMethod("RequestUserStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.CSteamID) }, null), value);
            remove => HookEndpointManager.Remove<hook_RequestUserStats>(method: typeof(global::Steamworks.SteamGameServerStats).GetMethod("RequestUserStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.CSteamID) }, null), value);
        }

        /// <summary>
        /// Same parameter shape as ClearUserAchievement: an ID and a name by value, with a bool
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetUserAchievement(global::Steamworks.CSteamID steamIDUser, string pchName);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetUserAchievement(orig_SetUserAchievement orig, global::Steamworks.CSteamID steamIDUser, string pchName);
        public static event hook_SetUserAchievement SetUserAchievement {
            // Same Type list as ClearUserAchievement; only the method-name string separates these
            // two lookups.
            add => HookEndpointManager.Add<hook_SetUserAchievement>(method: typeof(global::Steamworks.SteamGameServerStats).GetMethod("SetUserAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetUserAchievement>(method: typeof(global::Steamworks.SteamGameServerStats).GetMethod("SetUserAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
        }

        /// <summary>
        /// Float overload of SetUserStat, taking the value by value. A handler can clamp or replace
        /// fData before calling orig, and the caller's value is unaffected.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetUserStat_CSteamID_string_float(global::Steamworks.CSteamID steamIDUser, string pchName, float fData);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetUserStat_CSteamID_string_float(orig_SetUserStat_CSteamID_string_float orig, global::Steamworks.CSteamID steamIDUser, string pchName, float fData);
        public static event hook_SetUserStat_CSteamID_string_float SetUserStat_CSteamID_string_float {
            // Plain typeof(float) here, unlike the getter's by-ref float, because this target
            // takes the value as input rather than returning it through a parameter.
            add => HookEndpointManager.Add<hook_SetUserStat_CSteamID_string_float>(method: typeof(global::Steamworks.SteamGameServerStats).GetMethod("SetUserStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.CSteamID), typeof(string), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetUserStat_CSteamID_string_float>(method: typeof(global::Steamworks.SteamGameServerStats).GetMethod("SetUserStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.CSteamID), typeof(string), typeof(float) }, null), value);
        }

        /// <summary>
        /// Int overload of SetUserStat. It shares the name "SetUserStat" with the float overload
        /// above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetUserStat_CSteamID_string_int(global::Steamworks.CSteamID steamIDUser, string pchName, int nData);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetUserStat_CSteamID_string_int(orig_SetUserStat_CSteamID_string_int orig, global::Steamworks.CSteamID steamIDUser, string pchName, int nData);
        public static event hook_SetUserStat_CSteamID_string_int SetUserStat_CSteamID_string_int {
            // Differs from the float lookup only in the third entry. A handler must be removed
            // through the same event it was added through, because each event resolves its own
            // overload.
            add => HookEndpointManager.Add<hook_SetUserStat_CSteamID_string_int>(method: typeof(global::Steamworks.SteamGameServerStats).GetMethod("SetUserStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.CSteamID), typeof(string), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetUserStat_CSteamID_string_int>(method: typeof(global::Steamworks.SteamGameServerStats).GetMethod("SetUserStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.CSteamID), typeof(string), typeof(int) }, null), value);
        }

        /// <summary>
        /// Same shape as RequestUserStats: a CSteamID in and a SteamAPICall_t out. Whatever a
        /// handler returns is what the caller receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_StoreUserStats(global::Steamworks.CSteamID steamIDUser);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_StoreUserStats(orig_StoreUserStats orig, global::Steamworks.CSteamID steamIDUser);
        public static event hook_StoreUserStats StoreUserStats {
            // A single by-value CSteamID entry, resolved under the name "StoreUserStats".
            add => HookEndpointManager.Add<hook_StoreUserStats>(method: typeof(global::Steamworks.SteamGameServerStats).GetMethod("StoreUserStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.CSteamID) }, null), value);
            remove => HookEndpointManager.Remove<hook_StoreUserStats>(method: typeof(global::Steamworks.SteamGameServerStats).GetMethod("StoreUserStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.CSteamID) }, null), value);
        }

        /// <summary>
        /// Takes a float count and a double length after the ID and name. C# has no implicit
        /// conversion from double to float, so a handler that rebuilds these arguments must keep
        /// each in its declared type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdateUserAvgRateStat(global::Steamworks.CSteamID steamIDUser, string pchName, float flCountThisSession, double dSessionLength);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateUserAvgRateStat(orig_UpdateUserAvgRateStat orig, global::Steamworks.CSteamID steamIDUser, string pchName, float flCountThisSession, double dSessionLength);
        public static event hook_UpdateUserAvgRateStat UpdateUserAvgRateStat {
            // Four entries, with float before double in declaration order. Swapping them would
            // describe a different signature, and the lookup would miss this target.
            add => HookEndpointManager.Add<hook_UpdateUserAvgRateStat>(method: typeof(global::Steamworks.SteamGameServerStats).GetMethod("UpdateUserAvgRateStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.CSteamID), typeof(string), typeof(float), typeof(double) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateUserAvgRateStat>(method: typeof(global::Steamworks.SteamGameServerStats).GetMethod("UpdateUserAvgRateStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.CSteamID), typeof(string), typeof(float), typeof(double) }, null), value);
        }

    }
}

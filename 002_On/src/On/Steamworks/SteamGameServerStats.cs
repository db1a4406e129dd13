/*
 * Lets code wrap each static method of global::Steamworks.SteamGameServerStats with a hook that
 * runs in its place. Each target has three parts: an orig_ delegate with the target's own
 * signature, a hook_ delegate that takes an orig_ first and then the same parameters, and an
 * event. The event's add passes the hook to HookEndpointManager.Add and its remove passes it to
 * HookEndpointManager.Remove. The target is resolved by name and exact parameter types every time
 * an accessor runs. A hook chooses whether and how to call orig, and its return value is what the
 * caller of the target receives. The hook_ types also serve as generic arguments in
 * IL.Steamworks.SteamGameServerStats.
 */
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks {
    #pragma warning disable CS0067 // The event is never used
    /// <summary>
    /// The class keeps no delegate fields; every += and -= on its events goes straight to
    /// HookEndpointManager. Because the events have explicit accessors, they cannot be invoked or
    /// read from C#, only added to and removed from.
    /// </summary>
    public static class SteamGameServerStats {
        /// <summary>
        /// A delegate of this type is handed to a hook as orig; calling it runs the hooked method
        /// with the given steamIDUser. EditorBrowsable Never only hides the type from editor
        /// completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_RequestUserStats(global::Steamworks.CSteamID steamIDUser);
        /// <summary>
        /// A hook receives orig first and the caller's steamIDUser after it. It may forward the
        /// same or a different ID to orig, or skip orig and return a SteamAPICall_t of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_RequestUserStats(orig_RequestUserStats orig, global::Steamworks.CSteamID steamIDUser);
        /// <summary>
        /// -= hands Remove whatever delegate it is given. Undoing a hook therefore means passing
        /// the same delegate instance that was added, so keep a reference to it rather than writing
        /// the lambda a second time.
        /// </summary>
        public static event hook_RequestUserStats RequestUserStats {
            // The lookup accepts public and non-public static methods and picks the overload by
            // the single CSteamID type. If the name and type list match nothing, GetMethod returns
            // null, and that null is what Add receives.
            add => HookEndpointManager.Add<hook_RequestUserStats>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("RequestUserStats", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID) }, null), value);
            // Remove repeats the lookup with identical arguments, which lets it refer to the same
            // method that Add hooked.
            remove => HookEndpointManager.Remove<hook_RequestUserStats>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("RequestUserStats", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID) }, null), value);
        }
        
        /// <summary>
        /// Calling orig yields the target's bool result and fills pData through out, so a hook that
        /// forwards can read the stat value after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetUserStat_CSteamID_string_refInt32(global::Steamworks.CSteamID steamIDUser, string pchName, out int pData);
        /// <summary>
        /// Because pData is out, a hook of this type must assign it on every path before returning,
        /// either by passing it to orig or directly. C# rejects a hook body that leaves pData
        /// unassigned on any return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetUserStat_CSteamID_string_refInt32(orig_GetUserStat_CSteamID_string_refInt32 orig, global::Steamworks.CSteamID steamIDUser, string pchName, out int pData);
        /// <summary>
        /// The event name carries the parameter types because GetUserStat is looked up twice with
        /// different third types. Reflection sees out int as int&amp;, hence
        /// typeof(int).MakeByRefType() in both accessors.
        /// </summary>
        public static event hook_GetUserStat_CSteamID_string_refInt32 GetUserStat_CSteamID_string_refInt32 {
            add => HookEndpointManager.Add<hook_GetUserStat_CSteamID_string_refInt32>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("GetUserStat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetUserStat_CSteamID_string_refInt32>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("GetUserStat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(int).MakeByRefType() }, null), value);
        }
        
        /// <summary>
        /// Same shape as the int variant, with pData a float. Calling orig fills it through out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetUserStat_CSteamID_string_refSingle(global::Steamworks.CSteamID steamIDUser, string pchName, out float pData);
        /// <summary>
        /// The same out rule applies. For example, a hook that returns false without calling orig
        /// must still set pData, say to 0f.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetUserStat_CSteamID_string_refSingle(orig_GetUserStat_CSteamID_string_refSingle orig, global::Steamworks.CSteamID steamIDUser, string pchName, out float pData);
        public static event hook_GetUserStat_CSteamID_string_refSingle GetUserStat_CSteamID_string_refSingle {
            add => HookEndpointManager.Add<hook_GetUserStat_CSteamID_string_refSingle>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("GetUserStat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetUserStat_CSteamID_string_refSingle>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("GetUserStat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(float).MakeByRefType() }, null), value);
        }
        
        /// <summary>
        /// pbAchieved is out, so the target reports through it alongside its bool return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetUserAchievement(global::Steamworks.CSteamID steamIDUser, string pchName, out bool pbAchieved);
        /// <summary>
        /// A hook must set pbAchieved on every path. Forwarding with orig(steamIDUser, pchName, out
        /// pbAchieved) does that and returns orig's bool unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetUserAchievement(orig_GetUserAchievement orig, global::Steamworks.CSteamID steamIDUser, string pchName, out bool pbAchieved);
        public static event hook_GetUserAchievement GetUserAchievement {
            add => HookEndpointManager.Add<hook_GetUserAchievement>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("GetUserAchievement", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetUserAchievement>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("GetUserAchievement", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(bool).MakeByRefType() }, null), value);
        }
        
        /// <summary>
        /// nData is passed by value, so a hook can alter it before forwarding. For example,
        /// orig(steamIDUser, pchName, nData + 1) passes one more than the caller gave; in the
        /// default unchecked context, int.MaxValue + 1 wraps to int.MinValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetUserStat_CSteamID_string_int(global::Steamworks.CSteamID steamIDUser, string pchName, int nData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetUserStat_CSteamID_string_int(orig_SetUserStat_CSteamID_string_int orig, global::Steamworks.CSteamID steamIDUser, string pchName, int nData);
        public static event hook_SetUserStat_CSteamID_string_int SetUserStat_CSteamID_string_int {
            add => HookEndpointManager.Add<hook_SetUserStat_CSteamID_string_int>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("SetUserStat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetUserStat_CSteamID_string_int>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("SetUserStat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(int) }, null), value);
        }
        
        /// <summary>
        /// The int and float SetUserStat overloads have separate delegates and events, resolved by
        /// typeof(int) versus typeof(float). Hooking one leaves calls to the other overload
        /// untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetUserStat_CSteamID_string_float(global::Steamworks.CSteamID steamIDUser, string pchName, float fData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetUserStat_CSteamID_string_float(orig_SetUserStat_CSteamID_string_float orig, global::Steamworks.CSteamID steamIDUser, string pchName, float fData);
        public static event hook_SetUserStat_CSteamID_string_float SetUserStat_CSteamID_string_float {
            add => HookEndpointManager.Add<hook_SetUserStat_CSteamID_string_float>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("SetUserStat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetUserStat_CSteamID_string_float>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("SetUserStat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(float) }, null), value);
        }
        
        /// <summary>
        /// The parameter order, float then double, matches the type array used in the lookup below.
        /// The two must agree for GetMethod to find the method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdateUserAvgRateStat(global::Steamworks.CSteamID steamIDUser, string pchName, float flCountThisSession, double dSessionLength);
        /// <summary>
        /// A hook may forward flCountThisSession and dSessionLength unchanged or pass its own
        /// values to orig; whatever bool it returns is what the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateUserAvgRateStat(orig_UpdateUserAvgRateStat orig, global::Steamworks.CSteamID steamIDUser, string pchName, float flCountThisSession, double dSessionLength);
        public static event hook_UpdateUserAvgRateStat UpdateUserAvgRateStat {
            add => HookEndpointManager.Add<hook_UpdateUserAvgRateStat>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("UpdateUserAvgRateStat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(float), typeof(double) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateUserAvgRateStat>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("UpdateUserAvgRateStat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(float), typeof(double) }, null), value);
        }
        
        /// <summary>
        /// SetUserAchievement and ClearUserAchievement have identical signatures but distinct
        /// delegate types. An instance of one type cannot be added to the other event, though the
        /// same lambda text can be written for both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetUserAchievement(global::Steamworks.CSteamID steamIDUser, string pchName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetUserAchievement(orig_SetUserAchievement orig, global::Steamworks.CSteamID steamIDUser, string pchName);
        public static event hook_SetUserAchievement SetUserAchievement {
            add => HookEndpointManager.Add<hook_SetUserAchievement>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("SetUserAchievement", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetUserAchievement>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("SetUserAchievement", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
        }
        
        /// <summary>
        /// Like orig_SetUserAchievement, it takes only the ID and the name and returns the target's
        /// bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ClearUserAchievement(global::Steamworks.CSteamID steamIDUser, string pchName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearUserAchievement(orig_ClearUserAchievement orig, global::Steamworks.CSteamID steamIDUser, string pchName);
        public static event hook_ClearUserAchievement ClearUserAchievement {
            add => HookEndpointManager.Add<hook_ClearUserAchievement>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("ClearUserAchievement", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ClearUserAchievement>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("ClearUserAchievement", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
        }
        
        /// <summary>
        /// Returns SteamAPICall_t, like orig_RequestUserStats, rather than the bool returned by the
        /// setters and getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_StoreUserStats(global::Steamworks.CSteamID steamIDUser);
        /// <summary>
        /// A hook that skips orig must still return some SteamAPICall_t; the caller receives
        /// whatever value it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_StoreUserStats(orig_StoreUserStats orig, global::Steamworks.CSteamID steamIDUser);
        /// <summary>
        /// Resolves the single-CSteamID method named StoreUserStats. The RequestUserStats event
        /// uses the same parameter list, so only the name separates the two lookups.
        /// </summary>
        public static event hook_StoreUserStats StoreUserStats {
            add => HookEndpointManager.Add<hook_StoreUserStats>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("StoreUserStats", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID) }, null), value);
            // Mirrors the add lookup exactly, so removal targets the same method the hook was
            // added to.
            remove => HookEndpointManager.Remove<hook_StoreUserStats>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("StoreUserStats", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Steamworks.CSteamID) }, null), value);
        }
        
    }
    #pragma warning restore CS0067 // The event is never used
}

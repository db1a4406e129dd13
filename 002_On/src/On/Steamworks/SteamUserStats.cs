/*
 * Lets code wrap each static method of the Steamworks SteamUserStats class at runtime by
 * subscribing a handler to a C# event of the same name. Each target has a pair of delegates: the
 * orig one has the target's own signature, and the hook one takes that orig delegate first, then
 * the same parameters. Subscribing with += runs the add accessor, which finds the target method by
 * reflection and passes it with the handler to MonoMod's HookEndpointManager.Add. Unsubscribing
 * with -= repeats the same lookup and calls Remove. The class holds no fields, so whatever is
 * registered is kept by HookEndpointManager, not here.
 */
namespace On.Steamworks {
    public static class SteamUserStats {
        /// <summary>
        /// Has the target's signature: two handles in, a SteamAPICall_t out. A handler calls this
        /// delegate to run the wrapped method, or the next handler when several are attached.
        /// EditorBrowsable Never hides the type from editor completion lists; the compiler and code
        /// that names it directly are unaffected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_AttachLeaderboardUGC(global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, global::Steamworks.UGCHandle_t hUGC);
        /// <summary>
        /// Handler shape: orig first, then the two handles the caller passed. Whatever the handler
        /// returns is what the caller receives. If the handler never calls orig, the target does
        /// not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_AttachLeaderboardUGC(orig_AttachLeaderboardUGC orig, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, global::Steamworks.UGCHandle_t hUGC);
        /// <summary>
        /// A custom event with add and remove accessors and no backing field, so the event cannot
        /// be raised or enumerated from this class. Subscribers only reach HookEndpointManager
        /// through these two accessors.
        /// </summary>
        public static event hook_AttachLeaderboardUGC AttachLeaderboardUGC {
            // Runs on each +=, so every subscription repeats the reflection search below; nothing
            // is cached between calls.
            add {
                // GetMethod searches static members only, both public and non-public, and picks
                // the overload whose parameter list is SteamLeaderboard_t then UGCHandle_t. The
                // null binder means the default binder, and the trailing null means no parameter
                // modifiers. If nothing matches, GetMethod returns null and that null is what Add
                // receives.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttachLeaderboardUGC>(typeof(global::Steamworks.SteamUserStats).GetMethod("AttachLeaderboardUGC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.UGCHandle_t) }, null), value);
            }
            // Runs on each -=, with the handler being detached as value.
            remove {
                // Repeats the add accessor's lookup with the same name, flags and Type array, so
                // both accessors resolve the same method. Changing the Type array in one accessor
                // but not the other would make them act on different targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttachLeaderboardUGC>(typeof(global::Steamworks.SteamUserStats).GetMethod("AttachLeaderboardUGC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.UGCHandle_t) }, null), value);
            }
        }
        /// <summary>
        /// One string in, bool out. A handler that wants the real outcome calls this and forwards
        /// or inspects its result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ClearAchievement(string pchName);
        /// <summary>
        /// A handler may pass a different pchName to orig than it received, which changes what the
        /// target gets. If it returns without calling orig, the target is skipped and the bool the
        /// handler returns is all the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearAchievement(orig_ClearAchievement orig, string pchName);
        /// <summary>
        /// Each event here wraps one target method, so handlers on this event run only for calls to
        /// ClearAchievement.
        /// </summary>
        public static event hook_ClearAchievement ClearAchievement {
            add {
                // The Type array { typeof(string) } asks for the ClearAchievement overload with
                // exactly one string parameter. Overloads with any other parameter count are
                // passed over.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearAchievement>(typeof(global::Steamworks.SteamUserStats).GetMethod("ClearAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearAchievement>(typeof(global::Steamworks.SteamUserStats).GetMethod("ClearAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Four parameters: a leaderboard handle, a request kind, and a start/end pair of ints. The
        /// result is a SteamAPICall_t handle rather than the entries themselves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_DownloadLeaderboardEntries(global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, global::Steamworks.ELeaderboardDataRequest eLeaderboardDataRequest, int nRangeStart, int nRangeEnd);
        /// <summary>
        /// Handlers see nRangeStart and nRangeEnd as the caller gave them and can forward other
        /// values. For a request of 1 to 100, a handler calling orig(h, kind, 1, 10) makes the
        /// target see 1 to 10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_DownloadLeaderboardEntries(orig_DownloadLeaderboardEntries orig, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, global::Steamworks.ELeaderboardDataRequest eLeaderboardDataRequest, int nRangeStart, int nRangeEnd);
        /// <summary>
        /// Subscribing here wraps only the four-parameter DownloadLeaderboardEntries. The per-user
        /// variant that follows has its own event.
        /// </summary>
        public static event hook_DownloadLeaderboardEntries DownloadLeaderboardEntries {
            add {
                // The Type entries must follow the target's declaration order: handle, request
                // enum, int, int. Swapping the two int entries changes nothing because they are
                // the same type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DownloadLeaderboardEntries>(typeof(global::Steamworks.SteamUserStats).GetMethod("DownloadLeaderboardEntries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.ELeaderboardDataRequest), typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DownloadLeaderboardEntries>(typeof(global::Steamworks.SteamUserStats).GetMethod("DownloadLeaderboardEntries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.ELeaderboardDataRequest), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Takes an array of CSteamID plus a separate count, cUsers. The delegate does not tie the
        /// count to the array's length, so the two travel independently through every handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_DownloadLeaderboardEntriesForUsers(global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, global::Steamworks.CSteamID[] prgUsers, int cUsers);
        /// <summary>
        /// A handler that forwards a trimmed or extended array must pass a cUsers that fits it.
        /// Forwarding a three-element array with a count of 5 hands the target exactly those
        /// values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_DownloadLeaderboardEntriesForUsers(orig_DownloadLeaderboardEntriesForUsers orig, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, global::Steamworks.CSteamID[] prgUsers, int cUsers);
        public static event hook_DownloadLeaderboardEntriesForUsers DownloadLeaderboardEntriesForUsers {
            add {
                // typeof(CSteamID[]) names the single-dimension CSteamID array type, which is what
                // the second parameter is declared as. The trailing typeof(int) is the count.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DownloadLeaderboardEntriesForUsers>(typeof(global::Steamworks.SteamUserStats).GetMethod("DownloadLeaderboardEntriesForUsers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.CSteamID[]), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DownloadLeaderboardEntriesForUsers>(typeof(global::Steamworks.SteamUserStats).GetMethod("DownloadLeaderboardEntriesForUsers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.CSteamID[]), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The leaderboard name is the only input and a SteamAPICall_t is the result. The parameter
        /// list is the same as ClearAchievement's; the method name string keeps the two lookups
        /// apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_FindLeaderboard(string pchLeaderboardName);
        /// <summary>
        /// A handler can rewrite pchLeaderboardName before calling orig, or return its own
        /// SteamAPICall_t without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_FindLeaderboard(orig_FindLeaderboard orig, string pchLeaderboardName);
        public static event hook_FindLeaderboard FindLeaderboard {
            add {
                // The name passed to GetMethod must match the target's member name exactly,
                // including case, because no IgnoreCase flag is among the binding flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindLeaderboard>(typeof(global::Steamworks.SteamUserStats).GetMethod("FindLeaderboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindLeaderboard>(typeof(global::Steamworks.SteamUserStats).GetMethod("FindLeaderboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// A name plus two enum parameters, sort method and display type. A handler can forward
        /// different enum values to orig without changing what its own caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_FindOrCreateLeaderboard(string pchLeaderboardName, global::Steamworks.ELeaderboardSortMethod eLeaderboardSortMethod, global::Steamworks.ELeaderboardDisplayType eLeaderboardDisplayType);
        /// <summary>
        /// The handler gets all three values in the order the target declares them, after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_FindOrCreateLeaderboard(orig_FindOrCreateLeaderboard orig, string pchLeaderboardName, global::Steamworks.ELeaderboardSortMethod eLeaderboardSortMethod, global::Steamworks.ELeaderboardDisplayType eLeaderboardDisplayType);
        public static event hook_FindOrCreateLeaderboard FindOrCreateLeaderboard {
            add {
                // Enum parameters appear in the Type array as their enum types, in the target's
                // order: string, ELeaderboardSortMethod, ELeaderboardDisplayType.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindOrCreateLeaderboard>(typeof(global::Steamworks.SteamUserStats).GetMethod("FindOrCreateLeaderboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Steamworks.ELeaderboardSortMethod), typeof(global::Steamworks.ELeaderboardDisplayType) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindOrCreateLeaderboard>(typeof(global::Steamworks.SteamUserStats).GetMethod("FindOrCreateLeaderboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Steamworks.ELeaderboardSortMethod), typeof(global::Steamworks.ELeaderboardDisplayType) }, null), value);
            }
        }
        /// <summary>
        /// pbAchieved is an out parameter. Any handler must assign it on every path before
        /// returning, usually by calling orig with out pbAchieved so the target fills it directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetAchievement(string pchName, out bool pbAchieved);
        /// <summary>
        /// A handler that returns false without calling orig must still set pbAchieved, for example
        /// to false. C# rejects a method that can leave an out parameter unassigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetAchievement(orig_GetAchievement orig, string pchName, out bool pbAchieved);
        /// <summary>
        /// Handlers on this event run only for the string-and-out-bool GetAchievement. The per-user
        /// GetUserAchievement further down is a separate target.
        /// </summary>
        public static event hook_GetAchievement GetAchievement {
            add {
                // typeof(bool).MakeByRefType() produces the bool& type that reflection uses for
                // ref and out parameters alike. That is how the out bool appears in the target's
                // parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAchievement>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAchievement>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// A bool result with a float written through pflPercent. It follows the GetAchievement
        /// pattern, with float in place of bool for the out slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetAchievementAchievedPercent(string pchName, out float pflPercent);
        /// <summary>
        /// A handler can call orig and then adjust pflPercent before returning. For example, if
        /// orig writes 12.5 and the handler rounds it, the caller reads 13.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetAchievementAchievedPercent(orig_GetAchievementAchievedPercent orig, string pchName, out float pflPercent);
        public static event hook_GetAchievementAchievedPercent GetAchievementAchievedPercent {
            add {
                // The second entry is float& from MakeByRefType, matching the out float parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAchievementAchievedPercent>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementAchievedPercent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(float).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAchievementAchievedPercent>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementAchievedPercent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(float).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Two out parameters, a bool and a uint, and both must be definitely assigned by any
        /// handler before it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetAchievementAndUnlockTime(string pchName, out bool pbAchieved, out uint punUnlockTime);
        /// <summary>
        /// When calling orig, a handler can pass its own out parameters straight through:
        /// orig(pchName, out pbAchieved, out punUnlockTime) fills both for the caller in one step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetAchievementAndUnlockTime(orig_GetAchievementAndUnlockTime orig, string pchName, out bool pbAchieved, out uint punUnlockTime);
        public static event hook_GetAchievementAndUnlockTime GetAchievementAndUnlockTime {
            add {
                // Three Type entries in order: string, bool& and uint&. Both by-ref entries come
                // from MakeByRefType.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAchievementAndUnlockTime>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementAndUnlockTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAchievementAndUnlockTime>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementAndUnlockTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Two string inputs, a name and a key, and a string result. The target sees only what the
        /// handler forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetAchievementDisplayAttribute(string pchName, string pchKey);
        /// <summary>
        /// Because the result is a string, a handler can replace it entirely. For example, it can
        /// return fixed text for one key and call orig for every other key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetAchievementDisplayAttribute(orig_GetAchievementDisplayAttribute orig, string pchName, string pchKey);
        public static event hook_GetAchievementDisplayAttribute GetAchievementDisplayAttribute {
            add {
                // Two typeof(string) entries. GetMethod compares the list by count and position,
                // so a one-string overload with this name would not be picked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAchievementDisplayAttribute>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementDisplayAttribute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAchievementDisplayAttribute>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementDisplayAttribute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// One name in, an int out. The delegate carries only the number; it passes back unchanged
        /// unless a handler alters it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAchievementIcon(string pchName);
        /// <summary>
        /// A handler may answer alone by returning its own int, for example 0, without calling
        /// orig. The target then does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAchievementIcon(orig_GetAchievementIcon orig, string pchName);
        public static event hook_GetAchievementIcon GetAchievementIcon {
            add {
                // The lookup has the same shape as ClearAchievement and FindLeaderboard and
                // differs only in the method name string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAchievementIcon>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAchievementIcon>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Takes a uint index rather than a name and returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetAchievementName(uint iAchievement);
        /// <summary>
        /// The index is unsigned. A handler forwarding iAchievement - 1 for an input of 0 wraps to
        /// 4294967295 in the default unchecked context, and the target receives that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetAchievementName(orig_GetAchievementName orig, uint iAchievement);
        public static event hook_GetAchievementName GetAchievementName {
            add {
                // A single typeof(uint) entry, matching the index parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAchievementName>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAchievementName>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// The suffix string_refInt32_refInt32 spells out the parameter list. That lets this
        /// delegate pair coexist with the float variant, which wraps a method with the same name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetAchievementProgressLimits_string_refInt32_refInt32(string pchName, out int pnMinProgress, out int pnMaxProgress);
        /// <summary>
        /// pnMinProgress and pnMaxProgress are both out ints. A handler can call orig and then
        /// raise pnMaxProgress, say from 100 to 200, before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetAchievementProgressLimits_string_refInt32_refInt32(orig_GetAchievementProgressLimits_string_refInt32_refInt32 orig, string pchName, out int pnMinProgress, out int pnMaxProgress);
        /// <summary>
        /// The event name also carries the suffix, so a subscriber picks the int overload by
        /// choosing this event rather than by argument types.
        /// </summary>
        public static event hook_GetAchievementProgressLimits_string_refInt32_refInt32 GetAchievementProgressLimits_string_refInt32_refInt32 {
            add {
                // GetMethod is given the bare name GetAchievementProgressLimits. Only the two int&
                // entries select this overload over the float one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAchievementProgressLimits_string_refInt32_refInt32>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementProgressLimits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAchievementProgressLimits_string_refInt32_refInt32>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementProgressLimits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Float counterpart of the overload above: same target name and bool result, but the two
        /// out limits are float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetAchievementProgressLimits_string_refSingle_refSingle(string pchName, out float pfMinProgress, out float pfMaxProgress);
        /// <summary>
        /// Handlers here run only for calls that resolve to the float overload. A call through the
        /// int overload is wrapped only by handlers on the int event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetAchievementProgressLimits_string_refSingle_refSingle(orig_GetAchievementProgressLimits_string_refSingle_refSingle orig, string pchName, out float pfMinProgress, out float pfMaxProgress);
        public static event hook_GetAchievementProgressLimits_string_refSingle_refSingle GetAchievementProgressLimits_string_refSingle_refSingle {
            add {
                // Two float& entries from MakeByRefType select the overload whose limits are out
                // float.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAchievementProgressLimits_string_refSingle_refSingle>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementProgressLimits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAchievementProgressLimits_string_refSingle_refSingle>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementProgressLimits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Mixes inputs and outputs: an entries handle and index come in, one LeaderboardEntry_t
        /// goes out, and an int[] pDetails buffer is passed with its capacity cDetailsMax as a
        /// separate int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetDownloadedLeaderboardEntry(global::Steamworks.SteamLeaderboardEntries_t hSteamLeaderboardEntries, int index, out global::Steamworks.LeaderboardEntry_t pLeaderboardEntry, int[] pDetails, int cDetailsMax);
        /// <summary>
        /// pDetails is an array reference, so a handler that calls orig and then reads pDetails
        /// sees any writes made into that same array. pLeaderboardEntry, being out, still needs
        /// assigning on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetDownloadedLeaderboardEntry(orig_GetDownloadedLeaderboardEntry orig, global::Steamworks.SteamLeaderboardEntries_t hSteamLeaderboardEntries, int index, out global::Steamworks.LeaderboardEntry_t pLeaderboardEntry, int[] pDetails, int cDetailsMax);
        public static event hook_GetDownloadedLeaderboardEntry GetDownloadedLeaderboardEntry {
            add {
                // Five entries in declaration order. The third is LeaderboardEntry_t& for the out
                // struct; int[] is an ordinary array type with no MakeByRefType.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDownloadedLeaderboardEntry>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetDownloadedLeaderboardEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamLeaderboardEntries_t), typeof(int), typeof(global::Steamworks.LeaderboardEntry_t).MakeByRefType(), typeof(int[]), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDownloadedLeaderboardEntry>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetDownloadedLeaderboardEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamLeaderboardEntries_t), typeof(int), typeof(global::Steamworks.LeaderboardEntry_t).MakeByRefType(), typeof(int[]), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// A stat name, a double[] buffer and a uint cubData go in, and an int comes back. The
        /// DoubleArray suffix marks this as the double overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetGlobalStatHistory_string_DoubleArray_uint(string pchStatName, double[] pData, uint cubData);
        /// <summary>
        /// cubData travels separately from pData, and nothing here compares it with pData.Length. A
        /// handler that swaps in a different array forwards whatever cubData it chooses alongside
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetGlobalStatHistory_string_DoubleArray_uint(orig_GetGlobalStatHistory_string_DoubleArray_uint orig, string pchStatName, double[] pData, uint cubData);
        /// <summary>
        /// Subscribers choose between the double and long history overloads by picking this event
        /// or the next one.
        /// </summary>
        public static event hook_GetGlobalStatHistory_string_DoubleArray_uint GetGlobalStatHistory_string_DoubleArray_uint {
            add {
                // typeof(double[]) is the only entry that differs from the long[] lookup below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGlobalStatHistory_string_DoubleArray_uint>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetGlobalStatHistory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(double[]), typeof(uint) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGlobalStatHistory_string_DoubleArray_uint>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetGlobalStatHistory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(double[]), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Same shape as the double-array overload, with long[] for the data buffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetGlobalStatHistory_string_Int64Array_uint(string pchStatName, long[] pData, uint cubData);
        /// <summary>
        /// A handler can call orig into its own long[] and copy selected elements into pData. It
        /// then returns the int orig produced or another count of its choosing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetGlobalStatHistory_string_Int64Array_uint(orig_GetGlobalStatHistory_string_Int64Array_uint orig, string pchStatName, long[] pData, uint cubData);
        public static event hook_GetGlobalStatHistory_string_Int64Array_uint GetGlobalStatHistory_string_Int64Array_uint {
            add {
                // typeof(long[]) selects this overload. Int64 in the event suffix is the runtime
                // name of long.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGlobalStatHistory_string_Int64Array_uint>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetGlobalStatHistory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(long[]), typeof(uint) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGlobalStatHistory_string_Int64Array_uint>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetGlobalStatHistory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(long[]), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Reads one value: a stat name in, a double out, a bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetGlobalStat_string_refDouble(string pchStatName, out double pData);
        /// <summary>
        /// Any handler must assign pData. Returning false with pData set to 0 is one way to answer
        /// without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetGlobalStat_string_refDouble(orig_GetGlobalStat_string_refDouble orig, string pchStatName, out double pData);
        /// <summary>
        /// Handlers on this event and on the long variant are independent; attaching to one does
        /// not wrap the other.
        /// </summary>
        public static event hook_GetGlobalStat_string_refDouble GetGlobalStat_string_refDouble {
            add {
                // double& from MakeByRefType is what separates this lookup from the long& overload
                // that follows.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGlobalStat_string_refDouble>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetGlobalStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(double).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGlobalStat_string_refDouble>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetGlobalStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(double).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Same as the double variant, but a long is written through pData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetGlobalStat_string_refInt64(string pchStatName, out long pData);
        /// <summary>
        /// Example: a handler can call orig(pchStatName, out pData) and then add 1, so a stored 41
        /// reaches the caller as 42.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetGlobalStat_string_refInt64(orig_GetGlobalStat_string_refInt64 orig, string pchStatName, out long pData);
        public static event hook_GetGlobalStat_string_refInt64 GetGlobalStat_string_refInt64 {
            add {
                // typeof(long).MakeByRefType() selects the long overload of GetGlobalStat.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGlobalStat_string_refInt64>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetGlobalStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(long).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGlobalStat_string_refInt64>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetGlobalStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(long).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Maps a leaderboard handle to an ELeaderboardDisplayType value; the handle is the only
        /// input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ELeaderboardDisplayType orig_GetLeaderboardDisplayType(global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);
        /// <summary>
        /// A handler can report a chosen enum value for some handles and defer to orig for the
        /// rest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ELeaderboardDisplayType hook_GetLeaderboardDisplayType(orig_GetLeaderboardDisplayType orig, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);
        public static event hook_GetLeaderboardDisplayType GetLeaderboardDisplayType {
            add {
                // A single SteamLeaderboard_t entry. The three getters after this use the same
                // Type array and differ only in the name string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLeaderboardDisplayType>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetLeaderboardDisplayType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLeaderboardDisplayType>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetLeaderboardDisplayType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t) }, null), value);
            }
        }
        /// <summary>
        /// A handle goes in and the entry count comes back as an int return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetLeaderboardEntryCount(global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);
        /// <summary>
        /// Example: a handler returning orig(hSteamLeaderboard) + 1 makes a count of 50 read as 51
        /// for every caller of the target while attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetLeaderboardEntryCount(orig_GetLeaderboardEntryCount orig, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);
        public static event hook_GetLeaderboardEntryCount GetLeaderboardEntryCount {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLeaderboardEntryCount>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetLeaderboardEntryCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLeaderboardEntryCount>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetLeaderboardEntryCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t) }, null), value);
            }
        }
        /// <summary>
        /// A handle goes in and a string comes out, namely whatever the outermost handler hands
        /// back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLeaderboardName(global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);
        /// <summary>
        /// A null returned by a handler reaches the caller as null; nothing in this class
        /// substitutes a default.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLeaderboardName(orig_GetLeaderboardName orig, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);
        public static event hook_GetLeaderboardName GetLeaderboardName {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLeaderboardName>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetLeaderboardName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLeaderboardName>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetLeaderboardName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t) }, null), value);
            }
        }
        /// <summary>
        /// A handle goes in and an ELeaderboardSortMethod comes out, mirroring the display-type
        /// getter above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ELeaderboardSortMethod orig_GetLeaderboardSortMethod(global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);
        /// <summary>
        /// Same override pattern as GetLeaderboardDisplayType: inspect the handle, then either
        /// return a chosen enum value or call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ELeaderboardSortMethod hook_GetLeaderboardSortMethod(orig_GetLeaderboardSortMethod orig, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);
        public static event hook_GetLeaderboardSortMethod GetLeaderboardSortMethod {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLeaderboardSortMethod>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetLeaderboardSortMethod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLeaderboardSortMethod>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetLeaderboardSortMethod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t) }, null), value);
            }
        }
        /// <summary>
        /// Returns an int and fills three outs: a string name, a float and a bool. unNameBufLen is
        /// an ordinary uint input sitting between them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetMostAchievedAchievementInfo(out string pchName, uint unNameBufLen, out float pflPercent, out bool pbAchieved);
        /// <summary>
        /// Because pchName is an out string, a handler that skips orig must still assign it, for
        /// example to null, along with pflPercent and pbAchieved.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetMostAchievedAchievementInfo(orig_GetMostAchievedAchievementInfo orig, out string pchName, uint unNameBufLen, out float pflPercent, out bool pbAchieved);
        public static event hook_GetMostAchievedAchievementInfo GetMostAchievedAchievementInfo {
            add {
                // typeof(string).MakeByRefType() gives string&, matching the out string. The full
                // order is string&, uint, float&, bool&.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMostAchievedAchievementInfo>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetMostAchievedAchievementInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(uint), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMostAchievedAchievementInfo>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetMostAchievedAchievementInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(uint), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// The same outputs as GetMostAchievedAchievementInfo, with an added leading int input,
        /// iIteratorPrevious.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNextMostAchievedAchievementInfo(int iIteratorPrevious, out string pchName, uint unNameBufLen, out float pflPercent, out bool pbAchieved);
        /// <summary>
        /// A handler sees iIteratorPrevious before the target does and can forward a different
        /// value, changing only what the target receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNextMostAchievedAchievementInfo(orig_GetNextMostAchievedAchievementInfo orig, int iIteratorPrevious, out string pchName, uint unNameBufLen, out float pflPercent, out bool pbAchieved);
        public static event hook_GetNextMostAchievedAchievementInfo GetNextMostAchievedAchievementInfo {
            add {
                // Five entries beginning with typeof(int). Without that first entry the list would
                // be GetMostAchievedAchievementInfo's parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNextMostAchievedAchievementInfo>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetNextMostAchievedAchievementInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(string).MakeByRefType(), typeof(uint), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNextMostAchievedAchievementInfo>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetNextMostAchievedAchievementInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(string).MakeByRefType(), typeof(uint), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// No parameters, returns uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetNumAchievements();
        /// <summary>
        /// The hook receives only orig. With no arguments to alter, a handler can only decide
        /// whether and when orig runs and which uint is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetNumAchievements(orig_GetNumAchievements orig);
        public static event hook_GetNumAchievements GetNumAchievements {
            add {
                // An empty Type array asks GetMethod for the GetNumAchievements overload with no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNumAchievements>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetNumAchievements", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNumAchievements>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetNumAchievements", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// No parameters, returns a SteamAPICall_t handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_GetNumberOfCurrentPlayers();
        /// <summary>
        /// A handler that skips orig must still produce a SteamAPICall_t; default(SteamAPICall_t)
        /// is one value that compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_GetNumberOfCurrentPlayers(orig_GetNumberOfCurrentPlayers orig);
        public static event hook_GetNumberOfCurrentPlayers GetNumberOfCurrentPlayers {
            add {
                // Again an empty Type array, so only a zero-parameter GetNumberOfCurrentPlayers is
                // found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNumberOfCurrentPlayers>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetNumberOfCurrentPlayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNumberOfCurrentPlayers>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetNumberOfCurrentPlayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The suffix string_refInt32 marks the GetStat overload that writes an int through pData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetStat_string_refInt32(string pchName, out int pData);
        /// <summary>
        /// Example: a handler that calls orig(pchName, out pData) and then sets pData =
        /// System.Math.Max(pData, 0) turns a stored -3 into 0 for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetStat_string_refInt32(orig_GetStat_string_refInt32 orig, string pchName, out int pData);
        public static event hook_GetStat_string_refInt32 GetStat_string_refInt32 {
            add {
                // int& selects this GetStat overload. The float variant below differs only in this
                // entry.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStat_string_refInt32>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStat_string_refInt32>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Float counterpart of GetStat_string_refInt32.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetStat_string_refSingle(string pchName, out float pData);
        /// <summary>
        /// As with the int variant, the out float must be assigned on every return path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetStat_string_refSingle(orig_GetStat_string_refSingle orig, string pchName, out float pData);
        public static event hook_GetStat_string_refSingle GetStat_string_refSingle {
            add {
                // float& in the second slot picks the float GetStat overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStat_string_refSingle>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(float).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStat_string_refSingle>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(float).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Like GetAchievement, but with a leading CSteamID before the name and out bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetUserAchievement(global::Steamworks.CSteamID steamIDUser, string pchName, out bool pbAchieved);
        /// <summary>
        /// A handler may forward a different steamIDUser to orig than the one it was called with,
        /// changing which id the target receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetUserAchievement(orig_GetUserAchievement orig, global::Steamworks.CSteamID steamIDUser, string pchName, out bool pbAchieved);
        public static event hook_GetUserAchievement GetUserAchievement {
            add {
                // Type order: CSteamID, string, then bool& for the out parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUserAchievement>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetUserAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(bool).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUserAchievement>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetUserAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(bool).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// GetAchievementAndUnlockTime with a leading CSteamID, and the same two outs, bool and
        /// uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetUserAchievementAndUnlockTime(global::Steamworks.CSteamID steamIDUser, string pchName, out bool pbAchieved, out uint punUnlockTime);
        /// <summary>
        /// Both outs need assigning on every handler path, including paths that never call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetUserAchievementAndUnlockTime(orig_GetUserAchievementAndUnlockTime orig, global::Steamworks.CSteamID steamIDUser, string pchName, out bool pbAchieved, out uint punUnlockTime);
        public static event hook_GetUserAchievementAndUnlockTime GetUserAchievementAndUnlockTime {
            add {
                // Four entries: CSteamID, string, bool&, uint&.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUserAchievementAndUnlockTime>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetUserAchievementAndUnlockTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(bool).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUserAchievementAndUnlockTime>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetUserAchievementAndUnlockTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(bool).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Per-user form of GetStat, int overload. The suffix lists CSteamID, string and out int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetUserStat_CSteamID_string_refInt32(global::Steamworks.CSteamID steamIDUser, string pchName, out int pData);
        /// <summary>
        /// Handlers here do not run for GetStat_string_refInt32. Each event attaches to its own
        /// method, so wrapping both needs two subscriptions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetUserStat_CSteamID_string_refInt32(orig_GetUserStat_CSteamID_string_refInt32 orig, global::Steamworks.CSteamID steamIDUser, string pchName, out int pData);
        public static event hook_GetUserStat_CSteamID_string_refInt32 GetUserStat_CSteamID_string_refInt32 {
            add {
                // Three entries, ending in int& for the out value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUserStat_CSteamID_string_refInt32>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetUserStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUserStat_CSteamID_string_refInt32>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetUserStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Per-user form of GetStat, float overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetUserStat_CSteamID_string_refSingle(global::Steamworks.CSteamID steamIDUser, string pchName, out float pData);
        /// <summary>
        /// pData is out, so it must be set on every return path, as with the int variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetUserStat_CSteamID_string_refSingle(orig_GetUserStat_CSteamID_string_refSingle orig, global::Steamworks.CSteamID steamIDUser, string pchName, out float pData);
        public static event hook_GetUserStat_CSteamID_string_refSingle GetUserStat_CSteamID_string_refSingle {
            add {
                // float& as the last entry chooses this overload over the int one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUserStat_CSteamID_string_refSingle>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetUserStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(float).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUserStat_CSteamID_string_refSingle>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetUserStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(float).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// A name plus two uint values, with a bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IndicateAchievementProgress(string pchName, uint nCurProgress, uint nMaxProgress);
        /// <summary>
        /// Example: a handler can forward nCurProgress clamped to nMaxProgress, so a call with 12
        /// and 10 reaches the target as 10 and 10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IndicateAchievementProgress(orig_IndicateAchievementProgress orig, string pchName, uint nCurProgress, uint nMaxProgress);
        public static event hook_IndicateAchievementProgress IndicateAchievementProgress {
            add {
                // Two typeof(uint) entries follow the string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IndicateAchievementProgress>(typeof(global::Steamworks.SteamUserStats).GetMethod("IndicateAchievementProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(uint), typeof(uint) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IndicateAchievementProgress>(typeof(global::Steamworks.SteamUserStats).GetMethod("IndicateAchievementProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(uint), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// No parameters, returns a SteamAPICall_t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_RequestGlobalAchievementPercentages();
        /// <summary>
        /// Only orig is supplied, so a handler wraps the call by running its own code before or
        /// after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_RequestGlobalAchievementPercentages(orig_RequestGlobalAchievementPercentages orig);
        public static event hook_RequestGlobalAchievementPercentages RequestGlobalAchievementPercentages {
            add {
                // An empty Type array selects the zero-argument
                // RequestGlobalAchievementPercentages.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestGlobalAchievementPercentages>(typeof(global::Steamworks.SteamUserStats).GetMethod("RequestGlobalAchievementPercentages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestGlobalAchievementPercentages>(typeof(global::Steamworks.SteamUserStats).GetMethod("RequestGlobalAchievementPercentages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A single int, nHistoryDays, goes in and a SteamAPICall_t comes out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_RequestGlobalStats(int nHistoryDays);
        /// <summary>
        /// A handler can change nHistoryDays before calling orig, for example forwarding 60 as 30.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_RequestGlobalStats(orig_RequestGlobalStats orig, int nHistoryDays);
        public static event hook_RequestGlobalStats RequestGlobalStats {
            add {
                // A single typeof(int) entry.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestGlobalStats>(typeof(global::Steamworks.SteamUserStats).GetMethod("RequestGlobalStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestGlobalStats>(typeof(global::Steamworks.SteamUserStats).GetMethod("RequestGlobalStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// One CSteamID goes in and a SteamAPICall_t comes out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_RequestUserStats(global::Steamworks.CSteamID steamIDUser);
        /// <summary>
        /// A handler may call orig once, several times or not at all. Each call of orig runs the
        /// rest of the chain again, down to the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_RequestUserStats(orig_RequestUserStats orig, global::Steamworks.CSteamID steamIDUser);
        public static event hook_RequestUserStats RequestUserStats {
            add {
                // A single CSteamID entry.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestUserStats>(typeof(global::Steamworks.SteamUserStats).GetMethod("RequestUserStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestUserStats>(typeof(global::Steamworks.SteamUserStats).GetMethod("RequestUserStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// One bool input, bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ResetAllStats(bool bAchievementsToo);
        /// <summary>
        /// A handler can return false without calling orig, and the target then does not run for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ResetAllStats(orig_ResetAllStats orig, bool bAchievementsToo);
        public static event hook_ResetAllStats ResetAllStats {
            add {
                // typeof(bool) is the plain value type, not bool&, because bAchievementsToo is
                // passed by value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetAllStats>(typeof(global::Steamworks.SteamUserStats).GetMethod("ResetAllStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetAllStats>(typeof(global::Steamworks.SteamUserStats).GetMethod("ResetAllStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Same parameter shape as ClearAchievement. The two events still need separate handlers
        /// because their orig delegate types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetAchievement(string pchName);
        /// <summary>
        /// Handlers see each name before the target does and can forward it unchanged, forward a
        /// different one, or drop the call by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetAchievement(orig_SetAchievement orig, string pchName);
        public static event hook_SetAchievement SetAchievement {
            add {
                // A single typeof(string) entry, as in the other one-string lookups.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAchievement>(typeof(global::Steamworks.SteamUserStats).GetMethod("SetAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAchievement>(typeof(global::Steamworks.SteamUserStats).GetMethod("SetAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// The suffix string_float marks the SetStat overload that takes its value as a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetStat_string_float(string pchName, float fData);
        /// <summary>
        /// fData is passed by value, so a handler can forward a changed number, for example
        /// rounding 2.6f to 3f before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetStat_string_float(orig_SetStat_string_float orig, string pchName, float fData);
        public static event hook_SetStat_string_float SetStat_string_float {
            add {
                // string then float selects this SetStat overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetStat_string_float>(typeof(global::Steamworks.SteamUserStats).GetMethod("SetStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetStat_string_float>(typeof(global::Steamworks.SteamUserStats).GetMethod("SetStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// int counterpart of SetStat_string_float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetStat_string_int(string pchName, int nData);
        /// <summary>
        /// Example: forwarding nData + 1 turns 41 from the caller into 42 at the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetStat_string_int(orig_SetStat_string_int orig, string pchName, int nData);
        public static event hook_SetStat_string_int SetStat_string_int {
            add {
                // string then int picks the int SetStat overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetStat_string_int>(typeof(global::Steamworks.SteamUserStats).GetMethod("SetStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetStat_string_int>(typeof(global::Steamworks.SteamUserStats).GetMethod("SetStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// No parameters, bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StoreStats();
        /// <summary>
        /// Handlers see every call and decide whether orig runs at all; the bool they return is
        /// what the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StoreStats(orig_StoreStats orig);
        public static event hook_StoreStats StoreStats {
            add {
                // An empty Type array for the zero-parameter StoreStats.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoreStats>(typeof(global::Steamworks.SteamUserStats).GetMethod("StoreStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoreStats>(typeof(global::Steamworks.SteamUserStats).GetMethod("StoreStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A name, a float count and a double length, in that order, with a bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdateAvgRateStat(string pchName, float flCountThisSession, double dSessionLength);
        /// <summary>
        /// The two numbers have different types, float then double. Passing them to orig in swapped
        /// order does not compile, because a double does not convert implicitly to float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateAvgRateStat(orig_UpdateAvgRateStat orig, string pchName, float flCountThisSession, double dSessionLength);
        public static event hook_UpdateAvgRateStat UpdateAvgRateStat {
            add {
                // Type order: string, float, double.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAvgRateStat>(typeof(global::Steamworks.SteamUserStats).GetMethod("UpdateAvgRateStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(float), typeof(double) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAvgRateStat>(typeof(global::Steamworks.SteamUserStats).GetMethod("UpdateAvgRateStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(float), typeof(double) }, null), value);
            }
        }
        /// <summary>
        /// Takes a handle, an upload-method enum, an int score, an int[] of details and a separate
        /// count, cScoreDetailsCount; returns a SteamAPICall_t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_UploadLeaderboardScore(global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, global::Steamworks.ELeaderboardUploadScoreMethod eLeaderboardUploadScoreMethod, int nScore, int[] pScoreDetails, int cScoreDetailsCount);
        /// <summary>
        /// As with the other array parameters, nothing here ties cScoreDetailsCount to
        /// pScoreDetails.Length. A handler passing a two-element array with a count of 3 forwards
        /// both values as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_UploadLeaderboardScore(orig_UploadLeaderboardScore orig, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, global::Steamworks.ELeaderboardUploadScoreMethod eLeaderboardUploadScoreMethod, int nScore, int[] pScoreDetails, int cScoreDetailsCount);
        public static event hook_UploadLeaderboardScore UploadLeaderboardScore {
            add {
                // Five entries. int[] is a plain array type, not by-ref, and the final int is the
                // detail count.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UploadLeaderboardScore>(typeof(global::Steamworks.SteamUserStats).GetMethod("UploadLeaderboardScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.ELeaderboardUploadScoreMethod), typeof(int), typeof(int[]), typeof(int) }, null), value);
            }
            remove {
                // Like every remove accessor in this class, it repeats a fresh reflection lookup
                // with the same name, flags and Type array as the matching add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UploadLeaderboardScore>(typeof(global::Steamworks.SteamUserStats).GetMethod("UploadLeaderboardScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.ELeaderboardUploadScoreMethod), typeof(int), typeof(int[]), typeof(int) }, null), value);
            }
        }
    }
}

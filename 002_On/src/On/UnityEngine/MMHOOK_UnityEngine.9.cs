/*
 * Lets callers attach detours and IL edits to the static methods of UnityEngine.Social through
 * ordinary C# event syntax. Each event in On.UnityEngine.Social passes a hook delegate to
 * HookEndpointManager.Add on subscribe and to HookEndpointManager.Remove on unsubscribe. Each
 * event in IL.UnityEngine.Social does the same with an ILContext.Manipulator through Modify and
 * Unmodify. Every accessor finds its target by reflection, by method name plus a parameter-type
 * list, on each call instead of caching it. The add and remove of one event must resolve the same
 * method, so their lookups are written identically.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using UnityEngine.SocialPlatforms;

namespace On.UnityEngine
{
    public static partial class Social
    {
        /// <summary>
        /// Uses custom add and remove accessors with no backing delegate field. A handler attached
        /// with += is never stored here; it goes straight to HookEndpointManager, and the event
        /// cannot be raised from this class.
        /// </summary>
        public static event Social.hook_LoadUsers LoadUsers
        {
            add
            {
                // Static together with Public and NonPublic finds the target whatever its
                // visibility, but never an instance method. The first null selects the default
                // binder and the last passes no parameter modifiers. The array {string[],
                // Action<IUserProfile[]>} picks the overload taking those parameters in that
                // order. GetMethod returns null when nothing fits.
                HookEndpointManager.Add<Social.hook_LoadUsers>(typeof(global::UnityEngine.Social).GetMethod("LoadUsers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string[]),
                    typeof(Action<IUserProfile[]>)
                }, null), value);
            }
            // Repeats the add lookup so that removal addresses the same method the handler was
            // attached to. If this parameter list is edited without the one in add, removal
            // resolves a different method or none.
            remove
            {
                HookEndpointManager.Remove<Social.hook_LoadUsers>(typeof(global::UnityEngine.Social).GetMethod("LoadUsers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string[]),
                    typeof(Action<IUserProfile[]>)
                }, null), value);
            }
        }

        /// <summary>
        /// Follows the same add/remove pattern as LoadUsers for a three-parameter target.
        /// </summary>
        public static event Social.hook_ReportProgress ReportProgress
        {
            add
            {
                // Order in the type array must follow the parameter order. Here {string, double,
                // Action<bool>} is expected, so a method declared as (double, string,
                // Action<bool>) would not be selected.
                HookEndpointManager.Add<Social.hook_ReportProgress>(typeof(global::UnityEngine.Social).GetMethod("ReportProgress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(double),
                    typeof(Action<bool>)
                }, null), value);
            }
            // Must list the same three types in the same order as the add accessor above.
            remove
            {
                HookEndpointManager.Remove<Social.hook_ReportProgress>(typeof(global::UnityEngine.Social).GetMethod("ReportProgress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(double),
                    typeof(Action<bool>)
                }, null), value);
            }
        }

        /// <summary>
        /// The target is identified by a single parameter, a callback receiving an
        /// IAchievementDescription array.
        /// </summary>
        public static event Social.hook_LoadAchievementDescriptions LoadAchievementDescriptions
        {
            add
            {
                // A one-element type array only matches an overload with exactly one parameter of
                // this delegate type; overloads with extra parameters are not chosen.
                HookEndpointManager.Add<Social.hook_LoadAchievementDescriptions>(typeof(global::UnityEngine.Social).GetMethod("LoadAchievementDescriptions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Action<IAchievementDescription[]>)
                }, null), value);
            }
            remove
            {
                // Mirrors the add lookup so the hook is detached from the method it was attached
                // to.
                HookEndpointManager.Remove<Social.hook_LoadAchievementDescriptions>(typeof(global::UnityEngine.Social).GetMethod("LoadAchievementDescriptions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Action<IAchievementDescription[]>)
                }, null), value);
            }
        }

        /// <summary>
        /// Same pattern for the overload taking an Action&lt;IAchievement[]&gt; callback.
        /// </summary>
        public static event Social.hook_LoadAchievements LoadAchievements
        {
            add
            {
                // The element type inside the Action matters. Action<IAchievement[]> and
                // Action<IAchievementDescription[]> are different types, so this lookup and the
                // previous one resolve different methods.
                HookEndpointManager.Add<Social.hook_LoadAchievements>(typeof(global::UnityEngine.Social).GetMethod("LoadAchievements", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Action<IAchievement[]>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Social.hook_LoadAchievements>(typeof(global::UnityEngine.Social).GetMethod("LoadAchievements", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Action<IAchievement[]>)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the score-reporting method selected by a long, a string and a bool callback.
        /// </summary>
        public static event Social.hook_ReportScore ReportScore
        {
            add
            {
                // Compared with ReportProgress, the first two types are swapped: {long, string,
                // Action<bool>} here against {string, double, Action<bool>} there. Each array
                // therefore matches only its own method.
                HookEndpointManager.Add<Social.hook_ReportScore>(typeof(global::UnityEngine.Social).GetMethod("ReportScore", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(long),
                    typeof(string),
                    typeof(Action<bool>)
                }, null), value);
            }
            remove
            {
                // Must stay identical to the add lookup, including the long-first order.
                HookEndpointManager.Remove<Social.hook_ReportScore>(typeof(global::UnityEngine.Social).GetMethod("ReportScore", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(long),
                    typeof(string),
                    typeof(Action<bool>)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the overload identified by a string and a callback receiving an IScore array.
        /// </summary>
        public static event Social.hook_LoadScores LoadScores
        {
            add
            {
                // Two parameters, string then Action<IScore[]>, select this overload.
                HookEndpointManager.Add<Social.hook_LoadScores>(typeof(global::UnityEngine.Social).GetMethod("LoadScores", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(Action<IScore[]>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Social.hook_LoadScores>(typeof(global::UnityEngine.Social).GetMethod("LoadScores", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(Action<IScore[]>)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets a method that takes no arguments.
        /// </summary>
        public static event Social.hook_CreateLeaderboard CreateLeaderboard
        {
            add
            {
                // new Type[0] asks for the overload with an empty parameter list, so any overload
                // of CreateLeaderboard that takes parameters is ignored.
                HookEndpointManager.Add<Social.hook_CreateLeaderboard>(typeof(global::UnityEngine.Social).GetMethod("CreateLeaderboard", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Uses the same empty type array as add, so removal reaches the parameterless
                // overload again.
                HookEndpointManager.Remove<Social.hook_CreateLeaderboard>(typeof(global::UnityEngine.Social).GetMethod("CreateLeaderboard", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same parameterless lookup as CreateLeaderboard, aimed at CreateAchievement.
        /// </summary>
        public static event Social.hook_CreateAchievement CreateAchievement
        {
            add
            {
                // An empty type array matches only the overload with no parameters.
                HookEndpointManager.Add<Social.hook_CreateAchievement>(typeof(global::UnityEngine.Social).GetMethod("CreateAchievement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Social.hook_CreateAchievement>(typeof(global::UnityEngine.Social).GetMethod("CreateAchievement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same parameterless lookup, aimed at ShowAchievementsUI.
        /// </summary>
        public static event Social.hook_ShowAchievementsUI ShowAchievementsUI
        {
            add
            {
                HookEndpointManager.Add<Social.hook_ShowAchievementsUI>(typeof(global::UnityEngine.Social).GetMethod("ShowAchievementsUI", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Social.hook_ShowAchievementsUI>(typeof(global::UnityEngine.Social).GetMethod("ShowAchievementsUI", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same parameterless lookup, aimed at ShowLeaderboardUI. It is the last of ten events
        /// whose lookups the IL class below repeats one for one.
        /// </summary>
        public static event Social.hook_ShowLeaderboardUI ShowLeaderboardUI
        {
            add
            {
                HookEndpointManager.Add<Social.hook_ShowLeaderboardUI>(typeof(global::UnityEngine.Social).GetMethod("ShowLeaderboardUI", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Social.hook_ShowLeaderboardUI>(typeof(global::UnityEngine.Social).GetMethod("ShowLeaderboardUI", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}

namespace IL.UnityEngine
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using UnityEngine;

    /// <summary>
    /// Declared as a plain static class, not partial, and holds only the manipulator events that
    /// follow. Each event mirrors an On event of the same name, using the same method name, binding
    /// flags and parameter types.
    /// </summary>
    public static class Social
    {
        /// <summary>
        /// Subscribers supply an ILContext.Manipulator instead of a hook delegate. The manipulator
        /// is handed to HookEndpointManager.Modify, and the same instance goes to Unmodify on
        /// removal.
        /// </summary>
        public static event ILContext.Manipulator LoadUsers
        {
            add
            {
                // The type argument is the On hook delegate type, not the manipulator type. This
                // ties the IL edit to the hook type declared for the same target. The lookup must
                // match On.UnityEngine.Social.LoadUsers, or the IL edit and the detour would
                // resolve different methods.
                HookEndpointManager.Modify<On.UnityEngine.Social.hook_LoadUsers>(typeof(global::UnityEngine.Social).GetMethod("LoadUsers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string[]),
                    typeof(Action<IUserProfile[]>)
                }, null), value);
            }
            // Unmodify receives the method from a fresh lookup identical to the one in Modify.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Social.hook_LoadUsers>(typeof(global::UnityEngine.Social).GetMethod("LoadUsers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string[]),
                    typeof(Action<IUserProfile[]>)
                }, null), value);
            }
        }

        /// <summary>
        /// Works like the IL LoadUsers event for the (string, double, Action&lt;bool&gt;) target.
        /// </summary>
        public static event ILContext.Manipulator ReportProgress
        {
            add
            {
                // Keeps the string, double, Action<bool> order used by the On ReportProgress
                // event.
                HookEndpointManager.Modify<On.UnityEngine.Social.hook_ReportProgress>(typeof(global::UnityEngine.Social).GetMethod("ReportProgress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(double),
                    typeof(Action<bool>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Social.hook_ReportProgress>(typeof(global::UnityEngine.Social).GetMethod("ReportProgress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(double),
                    typeof(Action<bool>)
                }, null), value);
            }
        }

        /// <summary>
        /// IL counterpart of the On LoadAchievementDescriptions event, with the same single
        /// callback parameter.
        /// </summary>
        public static event ILContext.Manipulator LoadAchievementDescriptions
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Social.hook_LoadAchievementDescriptions>(typeof(global::UnityEngine.Social).GetMethod("LoadAchievementDescriptions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Action<IAchievementDescription[]>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Social.hook_LoadAchievementDescriptions>(typeof(global::UnityEngine.Social).GetMethod("LoadAchievementDescriptions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Action<IAchievementDescription[]>)
                }, null), value);
            }
        }

        /// <summary>
        /// IL counterpart of the On LoadAchievements event. Action&lt;IAchievement[]&gt; keeps it
        /// apart from the descriptions overload.
        /// </summary>
        public static event ILContext.Manipulator LoadAchievements
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Social.hook_LoadAchievements>(typeof(global::UnityEngine.Social).GetMethod("LoadAchievements", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Action<IAchievement[]>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Social.hook_LoadAchievements>(typeof(global::UnityEngine.Social).GetMethod("LoadAchievements", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Action<IAchievement[]>)
                }, null), value);
            }
        }

        /// <summary>
        /// IL counterpart of the On ReportScore event. The type order is long, string,
        /// Action&lt;bool&gt;.
        /// </summary>
        public static event ILContext.Manipulator ReportScore
        {
            add
            {
                // Swapping long and string here would select a different method than the On event
                // does, or none at all.
                HookEndpointManager.Modify<On.UnityEngine.Social.hook_ReportScore>(typeof(global::UnityEngine.Social).GetMethod("ReportScore", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(long),
                    typeof(string),
                    typeof(Action<bool>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Social.hook_ReportScore>(typeof(global::UnityEngine.Social).GetMethod("ReportScore", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(long),
                    typeof(string),
                    typeof(Action<bool>)
                }, null), value);
            }
        }

        /// <summary>
        /// IL counterpart of the On LoadScores event, keyed by string and Action&lt;IScore[]&gt;.
        /// </summary>
        public static event ILContext.Manipulator LoadScores
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Social.hook_LoadScores>(typeof(global::UnityEngine.Social).GetMethod("LoadScores", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(Action<IScore[]>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Social.hook_LoadScores>(typeof(global::UnityEngine.Social).GetMethod("LoadScores", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(Action<IScore[]>)
                }, null), value);
            }
        }

        /// <summary>
        /// IL counterpart of the On CreateLeaderboard event. The empty type array restricts the
        /// match to the parameterless overload.
        /// </summary>
        public static event ILContext.Manipulator CreateLeaderboard
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Social.hook_CreateLeaderboard>(typeof(global::UnityEngine.Social).GetMethod("CreateLeaderboard", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Social.hook_CreateLeaderboard>(typeof(global::UnityEngine.Social).GetMethod("CreateLeaderboard", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL counterpart of the On CreateAchievement event, also resolved through an empty type
        /// array.
        /// </summary>
        public static event ILContext.Manipulator CreateAchievement
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Social.hook_CreateAchievement>(typeof(global::UnityEngine.Social).GetMethod("CreateAchievement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Social.hook_CreateAchievement>(typeof(global::UnityEngine.Social).GetMethod("CreateAchievement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL counterpart of the On ShowAchievementsUI event, resolved the same parameterless way.
        /// </summary>
        public static event ILContext.Manipulator ShowAchievementsUI
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Social.hook_ShowAchievementsUI>(typeof(global::UnityEngine.Social).GetMethod("ShowAchievementsUI", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Social.hook_ShowAchievementsUI>(typeof(global::UnityEngine.Social).GetMethod("ShowAchievementsUI", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL counterpart of the On ShowLeaderboardUI event. As in every accessor here, add and
        /// remove each resolve the method again by name and an empty type array.
        /// </summary>
        public static event ILContext.Manipulator ShowLeaderboardUI
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Social.hook_ShowLeaderboardUI>(typeof(global::UnityEngine.Social).GetMethod("ShowLeaderboardUI", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Social.hook_ShowLeaderboardUI>(typeof(global::UnityEngine.Social).GetMethod("ShowLeaderboardUI", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}

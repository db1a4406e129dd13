/*
 * Declares hook and orig delegate pairs for UnityEngine.SocialPlatforms.Local: two factories
 * returning achievement and leaderboard interfaces, loaders and reporters that deliver their
 * results through Action callbacks, two UI display calls, and the constructor. Each orig takes the
 * Local instance as self, and each hook takes orig first, so a handler chooses whether the real
 * method runs and with what arguments. For the callback-based methods the callback is an ordinary
 * argument, so a handler can pass it through, wrap it to observe or change the array or bool
 * delivered, or invoke it itself without calling orig.
 */
namespace On.UnityEngine.SocialPlatforms {

    // Patch CreateAchievement()
    public static partial class Local {
        /// <summary>
        /// Returns an IAchievement; a handler may return orig's object or construct its own
        /// implementation of the interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SocialPlatforms.IAchievement hook_CreateAchievement(orig_CreateAchievement orig, global::UnityEngine.SocialPlatforms.Local self);

        /// <summary>
        /// Matches CreateAchievement() with self as its only parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SocialPlatforms.IAchievement orig_CreateAchievement(global::UnityEngine.SocialPlatforms.Local self);
    }
}

namespace On.UnityEngine.SocialPlatforms {

    // Patch CreateLeaderboard()
    public static partial class Local {
        /// <summary>
        /// Returns an ILeaderboard; as with CreateAchievement, the handler's return value is what
        /// the invocation yields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SocialPlatforms.ILeaderboard hook_CreateLeaderboard(orig_CreateLeaderboard orig, global::UnityEngine.SocialPlatforms.Local self);

        /// <summary>
        /// Matches CreateLeaderboard() with self as its only parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SocialPlatforms.ILeaderboard orig_CreateLeaderboard(global::UnityEngine.SocialPlatforms.Local self);
    }
}

namespace On.UnityEngine.SocialPlatforms {

    // Patch LoadAchievementDescriptions(System.Action`1<UnityEngine.SocialPlatforms.IAchievementDescription[]>)
    public static partial class Local {
        /// <summary>
        /// The callback receives an IAchievementDescription[]. Wrapping it before passing it to
        /// orig lets a handler see or alter that array before the caller's callback runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadAchievementDescriptions(orig_LoadAchievementDescriptions orig, global::UnityEngine.SocialPlatforms.Local self, global::System.Action<global::UnityEngine.SocialPlatforms.IAchievementDescription[]> callback);

        /// <summary>
        /// Matches LoadAchievementDescriptions(Action&lt;IAchievementDescription[]&gt;) with self
        /// first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadAchievementDescriptions(global::UnityEngine.SocialPlatforms.Local self, global::System.Action<global::UnityEngine.SocialPlatforms.IAchievementDescription[]> callback);
    }
}

namespace On.UnityEngine.SocialPlatforms {

    // Patch LoadAchievements(System.Action`1<UnityEngine.SocialPlatforms.IAchievement[]>)
    public static partial class Local {
        /// <summary>
        /// The results come back through an Action&lt;IAchievement[]&gt; rather than a return
        /// value, so the hook itself returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadAchievements(orig_LoadAchievements orig, global::UnityEngine.SocialPlatforms.Local self, global::System.Action<global::UnityEngine.SocialPlatforms.IAchievement[]> callback);

        /// <summary>
        /// Matches LoadAchievements(Action&lt;IAchievement[]&gt;) with self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadAchievements(global::UnityEngine.SocialPlatforms.Local self, global::System.Action<global::UnityEngine.SocialPlatforms.IAchievement[]> callback);
    }
}

namespace On.UnityEngine.SocialPlatforms {

    // Patch LoadScores(System.String,System.Action`1<UnityEngine.SocialPlatforms.IScore[]>)
    public static partial class Local {
        /// <summary>
        /// Takes a leaderboard id string and a callback for the IScore[]; a handler can redirect
        /// the id or wrap the callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadScores(orig_LoadScores orig, global::UnityEngine.SocialPlatforms.Local self, string leaderboardID, global::System.Action<global::UnityEngine.SocialPlatforms.IScore[]> callback);

        /// <summary>
        /// Matches LoadScores(string, Action&lt;IScore[]&gt;) with self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadScores(global::UnityEngine.SocialPlatforms.Local self, string leaderboardID, global::System.Action<global::UnityEngine.SocialPlatforms.IScore[]> callback);
    }
}

namespace On.UnityEngine.SocialPlatforms {

    // Patch LoadUsers(System.String[],System.Action`1<UnityEngine.SocialPlatforms.IUserProfile[]>)
    public static partial class Local {
        /// <summary>
        /// Takes the user ids to look up and a callback for the IUserProfile[]; userIDs is an array
        /// and may be null or empty as far as the signature goes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadUsers(orig_LoadUsers orig, global::UnityEngine.SocialPlatforms.Local self, string[] userIDs, global::System.Action<global::UnityEngine.SocialPlatforms.IUserProfile[]> callback);

        /// <summary>
        /// Matches LoadUsers(string[], Action&lt;IUserProfile[]&gt;) with self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadUsers(global::UnityEngine.SocialPlatforms.Local self, string[] userIDs, global::System.Action<global::UnityEngine.SocialPlatforms.IUserProfile[]> callback);
    }
}

namespace On.UnityEngine.SocialPlatforms {

    // Patch ReportProgress(System.String,System.Double,System.Action`1<Boolean>)
    public static partial class Local {
        /// <summary>
        /// Takes an achievement id, the progress as a double, and an Action&lt;bool&gt; that
        /// reports the outcome; a handler can change the progress value or the bool the caller
        /// sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReportProgress(orig_ReportProgress orig, global::UnityEngine.SocialPlatforms.Local self, string id, double progress, global::System.Action<bool> callback);

        /// <summary>
        /// Matches ReportProgress(string, double, Action&lt;bool&gt;) with self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReportProgress(global::UnityEngine.SocialPlatforms.Local self, string id, double progress, global::System.Action<bool> callback);
    }
}

namespace On.UnityEngine.SocialPlatforms {

    // Patch ReportScore(System.Int64,System.String,System.Action`1<Boolean>)
    public static partial class Local {
        /// <summary>
        /// The score is a long and comes before the board id, in the same order as the patched
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReportScore(orig_ReportScore orig, global::UnityEngine.SocialPlatforms.Local self, long score, string board, global::System.Action<bool> callback);

        /// <summary>
        /// Matches ReportScore(long, string, Action&lt;bool&gt;) with self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReportScore(global::UnityEngine.SocialPlatforms.Local self, long score, string board, global::System.Action<bool> callback);
    }
}

namespace On.UnityEngine.SocialPlatforms {

    // Patch ShowAchievementsUI()
    public static partial class Local {
        /// <summary>
        /// Has no arguments beyond self and no result; a handler can only run orig, skip it, or add
        /// work around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowAchievementsUI(orig_ShowAchievementsUI orig, global::UnityEngine.SocialPlatforms.Local self);

        /// <summary>
        /// Matches ShowAchievementsUI() with self as its only parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowAchievementsUI(global::UnityEngine.SocialPlatforms.Local self);
    }
}

namespace On.UnityEngine.SocialPlatforms {

    // Patch ShowLeaderboardUI()
    public static partial class Local {
        /// <summary>
        /// Has the same shape as the achievements UI pair, for the leaderboard display.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowLeaderboardUI(orig_ShowLeaderboardUI orig, global::UnityEngine.SocialPlatforms.Local self);

        /// <summary>
        /// Matches ShowLeaderboardUI() with self as its only parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowLeaderboardUI(global::UnityEngine.SocialPlatforms.Local self);
    }
}

namespace On.UnityEngine.SocialPlatforms {

    // Patch ctor()
    public static partial class Local {
        /// <summary>
        /// The parameterless constructor; the handler sees the instance as self while it is being
        /// constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.SocialPlatforms.Local self);

        /// <summary>
        /// Matches the Local constructor with self as its only parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.SocialPlatforms.Local self);
    }
}

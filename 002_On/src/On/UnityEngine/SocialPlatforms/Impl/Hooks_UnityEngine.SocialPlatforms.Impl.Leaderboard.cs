/*
 * Declares hook and orig delegate pairs for UnityEngine.SocialPlatforms.Impl.Leaderboard. They
 * cover reading and setting the user filter, loading scores through an Action<bool> callback,
 * setters for the local user's score, the maximum range, the score array and the title, ToString,
 * and the parameterless constructor. Each orig takes the Leaderboard as self, and each hook takes
 * orig first. Because GetUserFilter and SetUserFilter both have pairs, a handler on each can see
 * what is stored and what is read back.
 */
namespace On.UnityEngine.SocialPlatforms.Impl {

    // Patch GetUserFilter()
    public static partial class Leaderboard {
        /// <summary>
        /// Returns a string[] for self; a handler can return orig's array, a filtered one, or
        /// another array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] hook_GetUserFilter(orig_GetUserFilter orig, global::UnityEngine.SocialPlatforms.Impl.Leaderboard self);

        /// <summary>
        /// Matches GetUserFilter() with self as its only parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] orig_GetUserFilter(global::UnityEngine.SocialPlatforms.Impl.Leaderboard self);
    }
}

namespace On.UnityEngine.SocialPlatforms.Impl {

    // Patch LoadScores(System.Action`1<Boolean>)
    public static partial class Leaderboard {
        /// <summary>
        /// Only a completion callback is passed; the Action&lt;bool&gt; lets a handler see or
        /// change the success value the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadScores(orig_LoadScores orig, global::UnityEngine.SocialPlatforms.Impl.Leaderboard self, global::System.Action<bool> callback);

        /// <summary>
        /// Matches LoadScores(Action&lt;bool&gt;) with self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadScores(global::UnityEngine.SocialPlatforms.Impl.Leaderboard self, global::System.Action<bool> callback);
    }
}

namespace On.UnityEngine.SocialPlatforms.Impl {

    // Patch SetLocalUserScore(UnityEngine.SocialPlatforms.IScore)
    public static partial class Leaderboard {
        /// <summary>
        /// Takes a single IScore for the local user; a handler may substitute another IScore
        /// implementation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLocalUserScore(orig_SetLocalUserScore orig, global::UnityEngine.SocialPlatforms.Impl.Leaderboard self, global::UnityEngine.SocialPlatforms.IScore score);

        /// <summary>
        /// Matches SetLocalUserScore(IScore) with self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLocalUserScore(global::UnityEngine.SocialPlatforms.Impl.Leaderboard self, global::UnityEngine.SocialPlatforms.IScore score);
    }
}

namespace On.UnityEngine.SocialPlatforms.Impl {

    // Patch SetMaxRange(System.UInt32)
    public static partial class Leaderboard {
        /// <summary>
        /// maxRange is a uint, so negative values cannot be expressed here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMaxRange(orig_SetMaxRange orig, global::UnityEngine.SocialPlatforms.Impl.Leaderboard self, uint maxRange);

        /// <summary>
        /// Matches SetMaxRange(uint) with self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMaxRange(global::UnityEngine.SocialPlatforms.Impl.Leaderboard self, uint maxRange);
    }
}

namespace On.UnityEngine.SocialPlatforms.Impl {

    // Patch SetScores(UnityEngine.SocialPlatforms.IScore[])
    public static partial class Leaderboard {
        /// <summary>
        /// Receives the full IScore[]; the array may be null or empty as far as the signature goes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetScores(orig_SetScores orig, global::UnityEngine.SocialPlatforms.Impl.Leaderboard self, global::UnityEngine.SocialPlatforms.IScore[] scores);

        /// <summary>
        /// Matches SetScores(IScore[]) with self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetScores(global::UnityEngine.SocialPlatforms.Impl.Leaderboard self, global::UnityEngine.SocialPlatforms.IScore[] scores);
    }
}

namespace On.UnityEngine.SocialPlatforms.Impl {

    // Patch SetTitle(System.String)
    public static partial class Leaderboard {
        /// <summary>
        /// Receives the new title string before orig applies it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTitle(orig_SetTitle orig, global::UnityEngine.SocialPlatforms.Impl.Leaderboard self, string title);

        /// <summary>
        /// Matches SetTitle(string) with self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTitle(global::UnityEngine.SocialPlatforms.Impl.Leaderboard self, string title);
    }
}

namespace On.UnityEngine.SocialPlatforms.Impl {

    // Patch SetUserFilter(System.String[])
    public static partial class Leaderboard {
        /// <summary>
        /// Receives the user id array that GetUserFilter later returns through its own pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUserFilter(orig_SetUserFilter orig, global::UnityEngine.SocialPlatforms.Impl.Leaderboard self, string[] userIDs);

        /// <summary>
        /// Matches SetUserFilter(string[]) with self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUserFilter(global::UnityEngine.SocialPlatforms.Impl.Leaderboard self, string[] userIDs);
    }
}

namespace On.UnityEngine.SocialPlatforms.Impl {

    // Patch ToString()
    public static partial class Leaderboard {
        /// <summary>
        /// Returns the string for self; a handler can extend or replace orig's text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.SocialPlatforms.Impl.Leaderboard self);

        /// <summary>
        /// Matches ToString() with self as its only parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::UnityEngine.SocialPlatforms.Impl.Leaderboard self);
    }
}

namespace On.UnityEngine.SocialPlatforms.Impl {

    // Patch ctor()
    public static partial class Leaderboard {
        /// <summary>
        /// The parameterless constructor; the handler sees the Leaderboard under construction as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.SocialPlatforms.Impl.Leaderboard self);

        /// <summary>
        /// Matches Leaderboard() with self as its only parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.SocialPlatforms.Impl.Leaderboard self);
    }
}

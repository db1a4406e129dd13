/*
 * Declares hook and orig delegate pairs for AchievementDescription: an image setter taking a
 * Texture2D, ToString, and a single seven-argument constructor. Each orig takes the description as
 * self, and each hook takes orig first, so a handler can see or replace the arguments or the
 * returned string.
 */
namespace On.UnityEngine.SocialPlatforms.Impl {

    // Patch SetImage(UnityEngine.Texture2D)
    public static partial class AchievementDescription {
        /// <summary>
        /// Receives the Texture2D to set; a handler can substitute another texture or null before
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetImage(orig_SetImage orig, global::UnityEngine.SocialPlatforms.Impl.AchievementDescription self, global::UnityEngine.Texture2D image);

        /// <summary>
        /// Matches SetImage(Texture2D) with self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetImage(global::UnityEngine.SocialPlatforms.Impl.AchievementDescription self, global::UnityEngine.Texture2D image);
    }
}

namespace On.UnityEngine.SocialPlatforms.Impl {

    // Patch ToString()
    public static partial class AchievementDescription {
        /// <summary>
        /// Returns the string for self; a handler may alter or replace orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.SocialPlatforms.Impl.AchievementDescription self);

        /// <summary>
        /// Matches ToString() with self as its only parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::UnityEngine.SocialPlatforms.Impl.AchievementDescription self);
    }
}

namespace On.UnityEngine.SocialPlatforms.Impl {

    // Patch ctor(System.String,System.String,UnityEngine.Texture2D,System.String,System.String,System.Boolean,System.Int32)
    public static partial class AchievementDescription {
        /// <summary>
        /// With only one constructor, the name needs no suffix. Its arguments are id, title, image,
        /// the achieved and unachieved descriptions, hidden and points, and all seven reach the
        /// constructor only through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.SocialPlatforms.Impl.AchievementDescription self, string id, string title, global::UnityEngine.Texture2D image, string achievedDescription, string unachievedDescription, bool hidden, int points);

        /// <summary>
        /// Matches the seven-parameter constructor with self first; the three trailing strings and
        /// the bool must keep this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.SocialPlatforms.Impl.AchievementDescription self, string id, string title, global::UnityEngine.Texture2D image, string achievedDescription, string unachievedDescription, bool hidden, int points);
    }
}

/*
 * Declares one orig/hook delegate pair for the Notification constructor, whose name argument a
 * hook can replace before calling orig.
 */
using System.ComponentModel;
using UnityEngine.Playables;

namespace On.UnityEngine.Playables {
    // UnityEngine.Playables.Notification
    public static class Notification {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Playables.Notification self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Playables.Notification self, string name);

    }
}

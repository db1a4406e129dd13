/*
 * Declares the orig/hook delegate pair for the AudioEchoFilter constructor, where the hook gets
 * orig plus the instance as self.
 */
using System.ComponentModel;

namespace On.UnityEngine {
    public static class AudioEchoFilter {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AudioEchoFilter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(AudioEchoFilter.orig_ctor orig, global::UnityEngine.AudioEchoFilter self);
    }
}

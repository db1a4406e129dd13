/*
 * Declares the orig/hook delegate pair for the AudioReverbFilter constructor, where the hook gets
 * orig and the instance as self.
 */
using System.ComponentModel;

namespace On.UnityEngine {
    public static class AudioReverbFilter {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AudioReverbFilter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(AudioReverbFilter.orig_ctor orig, global::UnityEngine.AudioReverbFilter self);
    }
}

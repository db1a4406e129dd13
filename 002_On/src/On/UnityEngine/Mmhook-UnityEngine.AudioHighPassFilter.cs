/*
 * Declares the orig/hook delegate pair for the AudioHighPassFilter constructor, passing orig and
 * the instance as self.
 */
using System.ComponentModel;

namespace On.UnityEngine {
    public static class AudioHighPassFilter {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AudioHighPassFilter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(AudioHighPassFilter.orig_ctor orig, global::UnityEngine.AudioHighPassFilter self);
    }
}

/*
 * Declares the orig/hook delegate pair for the AudioLowPassFilter constructor, handing the hook
 * orig and the instance as self.
 */
using System.ComponentModel;

namespace On.UnityEngine {
    public static class AudioLowPassFilter {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AudioLowPassFilter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(AudioLowPassFilter.orig_ctor orig, global::UnityEngine.AudioLowPassFilter self);
    }
}

/*
 * Declares the orig/hook delegate pair for the AudioDistortionFilter constructor; the hook
 * receives orig and the new instance as self.
 */
using System.ComponentModel;

namespace On.UnityEngine {
    public static class AudioDistortionFilter {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AudioDistortionFilter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(AudioDistortionFilter.orig_ctor orig, global::UnityEngine.AudioDistortionFilter self);
    }
}

/*
 * Declares the orig/hook delegate pair for the AudioReverbZone constructor, with the hook
 * receiving orig and the instance as self.
 */
using System.ComponentModel;

namespace On.UnityEngine {
    public static class AudioReverbZone {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AudioReverbZone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(AudioReverbZone.orig_ctor orig, global::UnityEngine.AudioReverbZone self);
    }
}

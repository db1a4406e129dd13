/*
 * Declares the orig/hook delegate pair for the global::UnityEngine.AndroidJavaException
 * constructor that takes message and javaStackTrace, with the new instance passed first as self.
 */
namespace On.UnityEngine {
    public static class AndroidJavaException {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AndroidJavaException self, string message, string javaStackTrace);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(AndroidJavaException.orig_ctor orig, global::UnityEngine.AndroidJavaException self, string message, string javaStackTrace);
    }
}

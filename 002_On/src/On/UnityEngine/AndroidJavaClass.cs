/*
 * Declares orig/hook delegate pairs for two global::UnityEngine.AndroidJavaClass constructors, one
 * taking a class name string and one an IntPtr. The object under construction is passed explicitly
 * as self, in front of the constructor's own arguments.
 */
namespace On.UnityEngine {
    public static class AndroidJavaClass {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.AndroidJavaClass self, string className);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(AndroidJavaClass.orig_ctor_string orig, global::UnityEngine.AndroidJavaClass self, string className);

        /// <summary>
        /// Constructor delegates return void, so a hook affects construction only through self and
        /// the arguments it forwards to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_IntPtr(global::UnityEngine.AndroidJavaClass self, global::System.IntPtr jclass);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_IntPtr(AndroidJavaClass.orig_ctor_IntPtr orig, global::UnityEngine.AndroidJavaClass self, global::System.IntPtr jclass);
    }
}

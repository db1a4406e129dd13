/*
 * Declares delegate types describing three UnityEngine.TrackedReference members: Equals,
 * GetHashCode and the constructor. Each orig_ delegate restates a member's signature with the
 * instance made explicit as the first parameter, self. Its hook_ partner takes that orig_ delegate
 * first, then the same parameters, and has the same return type, so a handler can call through to
 * the original.
 */
namespace On.UnityEngine {
    public static class TrackedReference {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(global::UnityEngine.TrackedReference self, object o);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, global::UnityEngine.TrackedReference self, object o);

        /// <summary>
        /// hook_GetHashCode must return an int itself, either the orig_GetHashCode result or one of
        /// its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::UnityEngine.TrackedReference self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::UnityEngine.TrackedReference self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.TrackedReference self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TrackedReference self);
    }
}

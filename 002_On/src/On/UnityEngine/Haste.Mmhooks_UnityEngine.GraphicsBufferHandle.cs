/*
 * Declares hook and orig delegate pairs for the comparison, equality and hashing members of
 * UnityEngine.GraphicsBufferHandle. Each hook_ takes the matching orig_ and then the same
 * parameters. The receiver is passed by ref, so it refers to the caller's storage rather than a
 * copy.
 */
namespace On.UnityEngine
{
    public static class GraphicsBufferHandle
    {
        /// <summary>
        /// The result keeps the usual CompareTo sign rule: negative, zero or positive as self sorts
        /// before, equal to or after other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_CompareTo(global::On.UnityEngine.GraphicsBufferHandle.orig_CompareTo orig, ref global::UnityEngine.GraphicsBufferHandle self, global::UnityEngine.GraphicsBufferHandle other);

        /// <summary>
        /// Because self is a ref parameter, an assignment to self inside a handler changes the
        /// caller's value and not a local copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_Equals_GraphicsBufferHandle(global::On.UnityEngine.GraphicsBufferHandle.orig_Equals_GraphicsBufferHandle orig, ref global::UnityEngine.GraphicsBufferHandle self, global::UnityEngine.GraphicsBufferHandle other);

        /// <summary>
        /// The typed and object overloads of Equals are hooked separately. Changing one leaves the
        /// other as it was, so the two could disagree on the same pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_Equals_object(global::On.UnityEngine.GraphicsBufferHandle.orig_Equals_object orig, ref global::UnityEngine.GraphicsBufferHandle self, global::System.Object obj);

        /// <summary>
        /// Values that Equals reports as equal must return the same hash. If Equals is changed
        /// without changing this hook too, dictionary and set lookups can miss entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_GetHashCode(global::On.UnityEngine.GraphicsBufferHandle.orig_GetHashCode orig, ref global::UnityEngine.GraphicsBufferHandle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 orig_CompareTo(ref global::UnityEngine.GraphicsBufferHandle self, global::UnityEngine.GraphicsBufferHandle other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_Equals_GraphicsBufferHandle(ref global::UnityEngine.GraphicsBufferHandle self, global::UnityEngine.GraphicsBufferHandle other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_Equals_object(ref global::UnityEngine.GraphicsBufferHandle self, global::System.Object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 orig_GetHashCode(ref global::UnityEngine.GraphicsBufferHandle self);

    }
}

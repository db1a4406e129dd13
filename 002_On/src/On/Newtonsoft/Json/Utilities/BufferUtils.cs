/*
 * Declares hook and orig delegate pairs for three static BufferUtils helpers, each taking the
 * library's IArrayPool<char> as its first argument. The class is partial, so other declarations in
 * the same assembly may add members to it.
 */
#pragma warning disable CS0618
namespace On.Newtonsoft.Json.Utilities {
    using global::System;
    using global::Newtonsoft.Json;

    public static partial class BufferUtils {
        /// <summary>
        /// Returns char[], and the caller continues with whatever array comes back; the signature
        /// allows that to be the buffer passed in or a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate char[] hook_EnsureBufferSize(orig_EnsureBufferSize orig, global::Newtonsoft.Json.IArrayPool<char> bufferPool, int size, char[] buffer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate char[] hook_RentBuffer(orig_RentBuffer orig, global::Newtonsoft.Json.IArrayPool<char> bufferPool, int minSize);

        /// <summary>
        /// Returns nothing, so a hook's effect is limited to what it passes to orig and what it
        /// does to the pool and buffer objects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReturnBuffer(orig_ReturnBuffer orig, global::Newtonsoft.Json.IArrayPool<char> bufferPool, char[] buffer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate char[] orig_EnsureBufferSize(global::Newtonsoft.Json.IArrayPool<char> bufferPool, int size, char[] buffer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate char[] orig_RentBuffer(global::Newtonsoft.Json.IArrayPool<char> bufferPool, int minSize);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReturnBuffer(global::Newtonsoft.Json.IArrayPool<char> bufferPool, char[] buffer);
    }
};

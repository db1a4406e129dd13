/*
 * Delegate pairs for the chunk-stream members, with no state or logic of their own. Each hook_
 * type takes its orig_ type first, then the member's own parameters. Several members take the
 * buffer offset by ref, so an offset that orig moves is visible to whoever called the hook,
 * provided the hook passes it on by ref. Read and read, Write and write are separate pairs that
 * differ only in letter case.
 */
namespace On.UnityWebSocketSharp.Net
{
    public static class ChunkStream
    {
        /// <summary>
        /// Public Read and lowercase read below carry identical signatures. Only the delegate type
        /// name tells a handler which of the two it wraps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Read(object self, byte[] buffer, int offset, int count);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate int hook_Read(orig_Read orig, object self, byte[] buffer, int offset, int count);
        /// <summary>
        /// Takes only self and returns void, so its hook can only act through side effects on the
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetChunkStore(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_ResetChunkStore(orig_ResetChunkStore orig, object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write(object self, byte[] buffer, int offset, int count);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_Write(orig_Write orig, object self, byte[] buffer, int offset, int count);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_read(object self, byte[] buffer, int offset, int count);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate int hook_read(orig_read orig, object self, byte[] buffer, int offset, int count);
        /// <summary>
        /// offset is passed by ref. If a hook forwards it with ref and orig advances it from 0 to
        /// 5, the caller sees 5 after the hook returns. A hook that passes a local copy instead
        /// leaves the caller's offset at 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_seekCrLf(object self, byte[] buffer, ref int offset, int length);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate int hook_seekCrLf(orig_seekCrLf orig, object self, byte[] buffer, ref int offset, int length);
        /// <summary>
        /// Same ref-offset shape as seekCrLf, so the same rule on forwarding offset by ref applies
        /// here and to setTrailer and writeData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_setChunkSize(object self, byte[] buffer, ref int offset, int length);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate int hook_setChunkSize(orig_setChunkSize orig, object self, byte[] buffer, ref int offset, int length);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_setTrailer(object self, byte[] buffer, ref int offset, int length);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate int hook_setTrailer(orig_setTrailer orig, object self, byte[] buffer, ref int offset, int length);
        /// <summary>
        /// Static, with no self parameter: only the message string reaches the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_throwProtocolViolation(string message);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_throwProtocolViolation(orig_throwProtocolViolation orig, string message);
        /// <summary>
        /// The lowercase write names its last parameter length where Write says count. Both are
        /// plain ints, and the hook shapes differ only by delegate type name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_write(object self, byte[] buffer, int offset, int length);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_write(orig_write orig, object self, byte[] buffer, int offset, int length);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_writeData(object self, byte[] buffer, ref int offset, int length);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate int hook_writeData(orig_writeData orig, object self, byte[] buffer, ref int offset, int length);
    }
}

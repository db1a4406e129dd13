#pragma warning disable CS1591

using System.ComponentModel;
using WebSocketSharp.Net;

namespace On.WebSocketSharp.Net {
    /// <summary>
    /// Holds nested delegate types and nothing else: there are no fields, so hooks share no state
    /// here and no call order is imposed.
    /// </summary>
    public static class ChunkStream {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegates out of editor completion lists, but code
        /// can still name and use them. To keep the original read behaviour, a handler forwards
        /// self, buffer, offset and count to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Read(orig_Read orig, object self, byte[] buffer, int offset, int count);

        /// <summary>
        /// Only the instance is passed, so a handler forwards just self to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetBuffer(orig_ResetBuffer orig, object self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write(orig_Write orig, object self, byte[] buffer, int offset, int count);

        /// <summary>
        /// Wraps a constructor, so self already exists when the handler runs. Calling orig with the
        /// headers runs the original constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::WebSocketSharp.Net.WebHeaderCollection headers);

        /// <summary>
        /// Differs from hook_Read only in the case of its name. The two are distinct delegate types
        /// with identical shapes, so a lambda fits either, but an instance of one cannot be passed
        /// where the other is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_read(orig_read orig, object self, byte[] buffer, int offset, int count);

        /// <summary>
        /// The offset is passed by ref and must be forwarded with ref to orig. Changes the handler
        /// makes before the call reach orig, and changes orig makes are visible to the handler
        /// after it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_seekCrLf(orig_seekCrLf orig, object self, byte[] buffer, ref int offset, int length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_setChunkSize(orig_setChunkSize orig, object self, byte[] buffer, ref int offset, int length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_setTrailer(orig_setTrailer orig, object self, byte[] buffer, ref int offset, int length);

        /// <summary>
        /// There is no self parameter, so this wraps a static member, and a handler forwards the
        /// message alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_throwProtocolViolation(orig_throwProtocolViolation orig, string message);

        /// <summary>
        /// Like hook_Write, but the last parameter is named length instead of count, and its name
        /// differs from hook_Write only in case.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_write(orig_write orig, object self, byte[] buffer, int offset, int length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_writeData(orig_writeData orig, object self, byte[] buffer, ref int offset, int length);

        /// <summary>
        /// From here on, the orig_ delegates repeat each hook's parameters without the leading orig
        /// argument. They describe the original call that a handler receives and may invoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Read(object self, byte[] buffer, int offset, int count);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetBuffer(object self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write(object self, byte[] buffer, int offset, int count);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::WebSocketSharp.Net.WebHeaderCollection headers);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_read(object self, byte[] buffer, int offset, int count);

        /// <summary>
        /// Keeps offset as ref, so the original call can move it and the handler sees the new
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_seekCrLf(object self, byte[] buffer, ref int offset, int length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_setChunkSize(object self, byte[] buffer, ref int offset, int length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_setTrailer(object self, byte[] buffer, ref int offset, int length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_throwProtocolViolation(string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_write(object self, byte[] buffer, int offset, int length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_writeData(object self, byte[] buffer, ref int offset, int length);
    }
}

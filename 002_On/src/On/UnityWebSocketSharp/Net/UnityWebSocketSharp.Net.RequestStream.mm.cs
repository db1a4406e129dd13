/*
 * Declares orig/hook delegate pairs for a request stream type. The pairs cover its constructor,
 * the Stream overrides for reading, writing, seeking, length, flushing and closing, the Begin/End
 * asynchronous forms, and a fillFromInitialBuffer helper. Every instance member passes the
 * receiving stream as a Stream-typed self, so handlers can call Stream members on it without a
 * cast. The constructor receives an inner stream, a slice of an initial buffer and a long content
 * length.
 */
using System;
using System.IO;
using System.Security.Principal;
using System.ComponentModel;
using Mono.Cecil;

namespace On.UnityWebSocketSharp.Net {
    public static class RequestStream {
        /// <summary>
        /// Offset and count are int and index into initialBuffer, while contentLength is a long
        /// with no tie to the array size. For example, offset 0 and count 4 on a 10-byte
        /// initialBuffer select indices 0 through 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Stream self, Stream innerStream, byte[] initialBuffer, int offset, int count, long contentLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Stream self, Stream innerStream, byte[] initialBuffer, int offset, int count, long contentLength);

        /// <summary>
        /// BeginRead and EndRead are separate pairs. Under the usual Begin/End pattern, the
        /// IAsyncResult a BeginRead handler returns is what callers later pass to EndRead, so a
        /// hook that replaces one side must produce or accept results the other side can handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginRead(Stream self, byte[] buffer, int offset, int count, AsyncCallback callback, object state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginRead(orig_BeginRead orig, Stream self, byte[] buffer, int offset, int count, AsyncCallback callback, object state);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginWrite(Stream self, byte[] buffer, int offset, int count, AsyncCallback callback, object state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginWrite(orig_BeginWrite orig, Stream self, byte[] buffer, int offset, int count, AsyncCallback callback, object state);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Close(Stream self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, Stream self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_EndRead(Stream self, IAsyncResult asyncResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_EndRead(orig_EndRead orig, Stream self, IAsyncResult asyncResult);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndWrite(Stream self, IAsyncResult asyncResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndWrite(orig_EndWrite orig, Stream self, IAsyncResult asyncResult);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Flush(Stream self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Flush(orig_Flush orig, Stream self);

        /// <summary>
        /// Returns an int count of bytes read. A hook may adjust it, but the value should match how
        /// many bytes were actually placed into buffer starting at offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Read(Stream self, byte[] buffer, int offset, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Read(orig_Read orig, Stream self, byte[] buffer, int offset, int count);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_Seek(Stream self, long offset, SeekOrigin origin);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_Seek(orig_Seek orig, Stream self, long offset, SeekOrigin origin);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLength(Stream self, long value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLength(orig_SetLength orig, Stream self, long value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write(Stream self, byte[] buffer, int offset, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write(orig_Write orig, Stream self, byte[] buffer, int offset, int count);

        /// <summary>
        /// Has the same parameters and int return as Read but is a separate delegate type, so a
        /// Read handler cannot be assigned here without wrapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_fillFromInitialBuffer(Stream self, byte[] buffer, int offset, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_fillFromInitialBuffer(orig_fillFromInitialBuffer orig, Stream self, byte[] buffer, int offset, int count);
    }
}

/*
 * Holds delegate pairs for intercepting the methods and constructor of
 * WebSocketSharp.Net.RequestStream. Every delegate takes self as a System.IO.Stream right after
 * orig, so a hook sees the instance through the Stream type and must cast to reach members only
 * the target class defines. The Begin and End pairs belong together: the IAsyncResult a BeginRead
 * or BeginWrite hook returns is what later reaches EndRead or EndWrite. A hook that substitutes
 * its own IAsyncResult on one side therefore has to handle it on the other.
 */
namespace On.WebSocketSharp.Net {
    public static class RequestStream {

        /// <summary>
        /// BeginRead and BeginWrite share one shape: buffer, offset and count, an AsyncCallback and
        /// a caller state object, returning an IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginRead(global::System.IO.Stream self, byte[] buffer, int offset, int count, global::System.AsyncCallback callback, object state);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginRead(orig_BeginRead orig, global::System.IO.Stream self, byte[] buffer, int offset, int count, global::System.AsyncCallback callback, object state);

        /// <summary>
        /// If a hook wraps callback before passing it to orig, the wrapper runs when the operation
        /// completes, which can be after the hook itself has already returned the IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginWrite(global::System.IO.Stream self, byte[] buffer, int offset, int count, global::System.AsyncCallback callback, object state);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginWrite(orig_BeginWrite orig, global::System.IO.Stream self, byte[] buffer, int offset, int count, global::System.AsyncCallback callback, object state);

        /// <summary>
        /// Close and Flush take only self. A hook that skips orig means the close or flush logic
        /// behind orig does not run at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close(global::System.IO.Stream self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::System.IO.Stream self);

        /// <summary>
        /// EndRead returns the int count of bytes read and EndWrite returns nothing; both receive
        /// the IAsyncResult from the matching Begin call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_EndRead(global::System.IO.Stream self, global::System.IAsyncResult asyncResult);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_EndRead(orig_EndRead orig, global::System.IO.Stream self, global::System.IAsyncResult asyncResult);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndWrite(global::System.IO.Stream self, global::System.IAsyncResult asyncResult);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndWrite(orig_EndWrite orig, global::System.IO.Stream self, global::System.IAsyncResult asyncResult);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Flush(global::System.IO.Stream self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Flush(orig_Flush orig, global::System.IO.Stream self);

        /// <summary>
        /// Read returns an int count and Write returns void. Both take buffer, offset and count, as
        /// the Stream methods of the same names do.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Read(global::System.IO.Stream self, byte[] buffer, int offset, int count);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Read(orig_Read orig, global::System.IO.Stream self, byte[] buffer, int offset, int count);

        /// <summary>
        /// Seek takes a long offset with a SeekOrigin and returns a long position, and SetLength
        /// takes a long, matching the signatures on Stream.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_Seek(global::System.IO.Stream self, long offset, global::System.IO.SeekOrigin origin);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_Seek(orig_Seek orig, global::System.IO.Stream self, long offset, global::System.IO.SeekOrigin origin);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLength(global::System.IO.Stream self, long value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLength(orig_SetLength orig, global::System.IO.Stream self, long value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write(global::System.IO.Stream self, byte[] buffer, int offset, int count);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write(orig_Write orig, global::System.IO.Stream self, byte[] buffer, int offset, int count);

        /// <summary>
        /// Besides self, the constructor receives an inner stream, a buffer slice given by offset
        /// and count, and a long contentLength. A hook can adjust any of these before orig sees
        /// them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.IO.Stream self, global::System.IO.Stream stream, byte[] buffer, int offset, int count, long contentLength);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.IO.Stream self, global::System.IO.Stream stream, byte[] buffer, int offset, int count, long contentLength);

        /// <summary>
        /// fillFromBuffer has the same parameter list and int result as Read, so a hook body
        /// written for Read fits this pair once only the delegate types are changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_fillFromBuffer(global::System.IO.Stream self, byte[] buffer, int offset, int count);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_fillFromBuffer(orig_fillFromBuffer orig, global::System.IO.Stream self, byte[] buffer, int offset, int count);

    }
}

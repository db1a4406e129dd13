namespace On.WebSocketSharp.Net {
    #line 1 "ResponseStream.cs"
    using System;
    using System.ComponentModel;
    using System.IO;
    using global::WebSocketSharp.Net;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.Utils;


    /// <summary>Provides on-event hooks for the <see cref="global::WebSocketSharp.Net.ResponseStream"/> class.</summary>
    public static class ResponseStream {
        /// <summary>Occurs before the <see cref="global::WebSocketSharp.Net.ResponseStream.BeginRead"/> method is called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginRead(orig_BeginRead orig, Stream self, byte[] buffer, int offset, int count, AsyncCallback callback, object state);
        /// <summary>Occurs before the <see cref="global::WebSocketSharp.Net.ResponseStream.BeginWrite"/> method is called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginWrite(orig_BeginWrite orig, Stream self, byte[] buffer, int offset, int count, AsyncCallback callback, object state);
        /// <summary>Occurs before the <see cref="global::WebSocketSharp.Net.ResponseStream.Close()"/> method is called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, Stream self);
        /// <summary>Occurs before the <see cref="global::WebSocketSharp.Net.ResponseStream.Close(bool)"/> method is called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Close_bool(orig_Close_bool orig, Stream self, bool force);
        /// <summary>Occurs before the <see cref="global::WebSocketSharp.Net.ResponseStream.Dispose(bool)"/> method is called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, Stream self, bool disposing);
        /// <summary>Occurs before the <see cref="global::WebSocketSharp.Net.ResponseStream.EndRead(IAsyncResult)"/> method is called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_EndRead(orig_EndRead orig, Stream self, IAsyncResult asyncResult);
        /// <summary>Occurs before the <see cref="global::WebSocketSharp.Net.ResponseStream.EndWrite(IAsyncResult)"/> method is called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndWrite(orig_EndWrite orig, Stream self, IAsyncResult asyncResult);
        /// <summary>Occurs before the <see cref="global::WebSocketSharp.Net.ResponseStream.Flush()"/> method is called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Flush(orig_Flush orig, Stream self);
        /// <summary>Occurs before the <see cref="global::WebSocketSharp.Net.ResponseStream.InternalWrite(byte[], int, int)"/> method is called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalWrite(orig_InternalWrite orig, Stream self, byte[] buffer, int offset, int count);
        /// <summary>Occurs before the <see cref="global::WebSocketSharp.Net.ResponseStream.Read(byte[], int, int)"/> method is called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Read(orig_Read orig, Stream self, byte[] buffer, int offset, int count);
        /// <summary>Occurs before the <see cref="global::WebSocketSharp.Net.ResponseStream.Seek(long, SeekOrigin)"/> method is called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_Seek(orig_Seek orig, Stream self, long offset, SeekOrigin origin);
        /// <summary>Occurs before the <see cref="global::WebSocketSharp.Net.ResponseStream.SetLength(long)"/> method is called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLength(orig_SetLength orig, Stream self, long value);
        /// <summary>Occurs before the <see cref="global::WebSocketSharp.Net.ResponseStream.Write(byte[], int, int)"/> method is called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write(orig_Write orig, Stream self, byte[] buffer, int offset, int count);
        /// <summary>Occurs before the static constructor of <see cref="global::WebSocketSharp.Net.ResponseStream"/> is called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>Occurs before the <see cref="global::WebSocketSharp.Net.ResponseStream.ResponseStream(Stream, HttpListenerResponse, bool)"/> constructor is called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Stream self, Stream innerStream, HttpListenerResponse response, bool ignoreWriteExceptions);
        /// <summary>Occurs before the <see cref="global::WebSocketSharp.Net.ResponseStream.flush(bool)"/> method is called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_flush(orig_flush orig, Stream self, bool closing);
        /// <summary>Occurs before the <see cref="global::WebSocketSharp.Net.ResponseStream.flushBody(bool)"/> method is called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_flushBody(orig_flushBody orig, Stream self, bool closing);
        /// <summary>Occurs before the <see cref="global::WebSocketSharp.Net.ResponseStream.flushHeaders()"/> method is called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_flushHeaders(orig_flushHeaders orig, Stream self);
        /// <summary>Occurs before the <see cref="global::WebSocketSharp.Net.ResponseStream.getChunkSizeBytes(int)"/> method is called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_getChunkSizeBytes(orig_getChunkSizeBytes orig, int size);
        /// <summary>Occurs before the <see cref="global::WebSocketSharp.Net.ResponseStream.writeChunked(byte[], int, int)"/> method is called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_writeChunked(orig_writeChunked orig, Stream self, byte[] buffer, int offset, int count);
        /// <summary>Occurs before the <see cref="global::WebSocketSharp.Net.ResponseStream.writeChunkedWithoutThrowingException(byte[], int, int)"/> method is called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_writeChunkedWithoutThrowingException(orig_writeChunkedWithoutThrowingException orig, Stream self, byte[] buffer, int offset, int count);
        /// <summary>Occurs before the <see cref="global::WebSocketSharp.Net.ResponseStream.writeWithoutThrowingException(byte[], int, int)"/> method is called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_writeWithoutThrowingException(orig_writeWithoutThrowingException orig, Stream self, byte[] buffer, int offset, int count);
        /// <summary>Represents the original BeginRead method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginRead(Stream self, byte[] buffer, int offset, int count, AsyncCallback callback, object state);
        /// <summary>Represents the original BeginWrite method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginWrite(Stream self, byte[] buffer, int offset, int count, AsyncCallback callback, object state);
        /// <summary>Represents the original Close() method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Close(Stream self);
        /// <summary>Represents the original Close(bool) method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Close_bool(Stream self, bool force);
        /// <summary>Represents the original Dispose method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(Stream self, bool disposing);
        /// <summary>Represents the original EndRead method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_EndRead(Stream self, IAsyncResult asyncResult);
        /// <summary>Represents the original EndWrite method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndWrite(Stream self, IAsyncResult asyncResult);
        /// <summary>Represents the original Flush method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Flush(Stream self);
        /// <summary>Represents the original InternalWrite method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalWrite(Stream self, byte[] buffer, int offset, int count);
        /// <summary>Represents the original Read method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Read(Stream self, byte[] buffer, int offset, int count);
        /// <summary>Represents the original Seek method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_Seek(Stream self, long offset, SeekOrigin origin);
        /// <summary>Represents the original SetLength method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLength(Stream self, long value);
        /// <summary>Represents the original Write method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write(Stream self, byte[] buffer, int offset, int count);
        /// <summary>Represents the original static constructor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>Represents the original constructor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Stream self, Stream innerStream, HttpListenerResponse response, bool ignoreWriteExceptions);
        /// <summary>Represents the original flush method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_flush(Stream self, bool closing);
        /// <summary>Represents the original flushBody method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_flushBody(Stream self, bool closing);
        /// <summary>Represents the original flushHeaders method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_flushHeaders(Stream self);
        /// <summary>Represents the original getChunkSizeBytes method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_getChunkSizeBytes(int size);
        /// <summary>Represents the original writeChunked method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_writeChunked(Stream self, byte[] buffer, int offset, int count);
        /// <summary>Represents the original writeChunkedWithoutThrowingException method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_writeChunkedWithoutThrowingException(Stream self, byte[] buffer, int offset, int count);
        /// <summary>Represents the original writeWithoutThrowingException method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_writeWithoutThrowingException(Stream self, byte[] buffer, int offset, int count);
    }
}

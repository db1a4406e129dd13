// MMHOOK generated file.
// You may edit TYPES of existing declarations to fix compilation errors, but do NOT edit anything else.
// Any manual changes will be lost if the file is regenerated.

#pragma warning disable CS0067 // The event 'event' is never used

using MonoMod;
using MonoMod.RuntimeDetour;

using System;

namespace On.WebSocketSharp.Net {
    public static class ResponseStream {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::System.IO.Stream self, global::System.IO.Stream innerStream, global::WebSocketSharp.Net.HttpListenerResponse response, bool ignoreWriteExceptions);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Close_bool(global::System.IO.Stream self, bool force);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Dispose(global::System.IO.Stream self, bool disposing);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_flush(global::System.IO.Stream self, bool closing);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_flushBody(global::System.IO.Stream self, bool closing);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_flushHeaders(global::System.IO.Stream self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate byte[] orig_getChunkSizeBytes(int size);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginRead(global::System.IO.Stream self, byte[] buffer, int offset, int count, global::System.AsyncCallback callback, object state);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginWrite(global::System.IO.Stream self, byte[] buffer, int offset, int count, global::System.AsyncCallback callback, object state);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Close(global::System.IO.Stream self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_EndRead(global::System.IO.Stream self, global::System.IAsyncResult asyncResult);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndWrite(global::System.IO.Stream self, global::System.IAsyncResult asyncResult);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Flush(global::System.IO.Stream self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_InternalWrite(global::System.IO.Stream self, byte[] buffer, int offset, int count);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_Read(global::System.IO.Stream self, byte[] buffer, int offset, int count);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate long orig_Seek(global::System.IO.Stream self, long offset, global::System.IO.SeekOrigin origin);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetLength(global::System.IO.Stream self, long value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Write(global::System.IO.Stream self, byte[] buffer, int offset, int count);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_writeChunked(global::System.IO.Stream self, byte[] buffer, int offset, int count);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_writeChunkedWithoutThrowingException(global::System.IO.Stream self, byte[] buffer, int offset, int count);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_writeWithoutThrowingException(global::System.IO.Stream self, byte[] buffer, int offset, int count);

        /// <summary>Provides access to the static constructor as an On-event.</summary>
        /// <returns>You should call <c>orig()</c> at the start or end of your hook to call the original code.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>Provides access to <c>ResponseStream..ctor</c> as an On-event.</summary>
        /// <returns>You should call <c>orig()</c> at the start or end of your hook to call the original code.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.IO.Stream self, global::System.IO.Stream innerStream, global::WebSocketSharp.Net.HttpListenerResponse response, bool ignoreWriteExceptions);
        /// <summary>Provides access to <c>ResponseStream.Close</c> as an On-event.</summary>
        /// <returns>You should call <c>orig()</c> at the start or end of your hook to call the original code.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close_bool(orig_Close_bool orig, global::System.IO.Stream self, bool force);
        /// <summary>Provides access to <c>ResponseStream.Dispose</c> as an On-event.</summary>
        /// <returns>You should call <c>orig()</c> at the start or end of your hook to call the original code.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::System.IO.Stream self, bool disposing);
        /// <summary>Provides access to <c>ResponseStream.flush</c> as an On-event.</summary>
        /// <returns>You should call <c>orig()</c> at the start or end of your hook to call the original code.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_flush(orig_flush orig, global::System.IO.Stream self, bool closing);
        /// <summary>Provides access to <c>ResponseStream.flushBody</c> as an On-event.</summary>
        /// <returns>You should call <c>orig()</c> at the start or end of your hook to call the original code.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_flushBody(orig_flushBody orig, global::System.IO.Stream self, bool closing);
        /// <summary>Provides access to <c>ResponseStream.flushHeaders</c> as an On-event.</summary>
        /// <returns>You should call <c>orig()</c> at the start or end of your hook to call the original code.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_flushHeaders(orig_flushHeaders orig, global::System.IO.Stream self);
        /// <summary>Provides access to <c>ResponseStream.getChunkSizeBytes</c> as an On-event.</summary>
        /// <returns>The value returned by <c>orig()</c> is returned back to the original callee. You can change the result by returning a different value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_getChunkSizeBytes(orig_getChunkSizeBytes orig, int size);
        /// <summary>Provides access to <c>ResponseStream.BeginRead</c> as an On-event.</summary>
        /// <returns>The value returned by <c>orig()</c> is returned back to the original callee. You can change the result by returning a different value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginRead(orig_BeginRead orig, global::System.IO.Stream self, byte[] buffer, int offset, int count, global::System.AsyncCallback callback, object state);
        /// <summary>Provides access to <c>ResponseStream.BeginWrite</c> as an On-event.</summary>
        /// <returns>The value returned by <c>orig()</c> is returned back to the original callee. You can change the result by returning a different value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginWrite(orig_BeginWrite orig, global::System.IO.Stream self, byte[] buffer, int offset, int count, global::System.AsyncCallback callback, object state);
        /// <summary>Provides access to <c>ResponseStream.Close</c> as an On-event.</summary>
        /// <returns>You should call <c>orig()</c> at the start or end of your hook to call the original code.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::System.IO.Stream self);
        /// <summary>Provides access to <c>ResponseStream.EndRead</c> as an On-event.</summary>
        /// <returns>The value returned by <c>orig()</c> is returned back to the original callee. You can change the result by returning a different value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_EndRead(orig_EndRead orig, global::System.IO.Stream self, global::System.IAsyncResult asyncResult);
        /// <summary>Provides access to <c>ResponseStream.EndWrite</c> as an On-event.</summary>
        /// <returns>You should call <c>orig()</c> at the start or end of your hook to call the original code.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndWrite(orig_EndWrite orig, global::System.IO.Stream self, global::System.IAsyncResult asyncResult);
        /// <summary>Provides access to <c>ResponseStream.Flush</c> as an On-event.</summary>
        /// <returns>You should call <c>orig()</c> at the start or end of your hook to call the original code.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Flush(orig_Flush orig, global::System.IO.Stream self);
        /// <summary>Provides access to <c>ResponseStream.InternalWrite</c> as an On-event.</summary>
        /// <returns>You should call <c>orig()</c> at the start or end of your hook to call the original code.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalWrite(orig_InternalWrite orig, global::System.IO.Stream self, byte[] buffer, int offset, int count);
        /// <summary>Provides access to <c>ResponseStream.Read</c> as an On-event.</summary>
        /// <returns>The value returned by <c>orig()</c> is returned back to the original callee. You can change the result by returning a different value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Read(orig_Read orig, global::System.IO.Stream self, byte[] buffer, int offset, int count);
        /// <summary>Provides access to <c>ResponseStream.Seek</c> as an On-event.</summary>
        /// <returns>The value returned by <c>orig()</c> is returned back to the original callee. You can change the result by returning a different value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_Seek(orig_Seek orig, global::System.IO.Stream self, long offset, global::System.IO.SeekOrigin origin);
        /// <summary>Provides access to <c>ResponseStream.SetLength</c> as an On-event.</summary>
        /// <returns>You should call <c>orig()</c> at the start or end of your hook to call the original code.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLength(orig_SetLength orig, global::System.IO.Stream self, long value);
        /// <summary>Provides access to <c>ResponseStream.Write</c> as an On-event.</summary>
        /// <returns>You should call <c>orig()</c> at the start or end of your hook to call the original code.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write(orig_Write orig, global::System.IO.Stream self, byte[] buffer, int offset, int count);
        /// <summary>Provides access to <c>ResponseStream.writeChunked</c> as an On-event.</summary>
        /// <returns>You should call <c>orig()</c> at the start or end of your hook to call the original code.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_writeChunked(orig_writeChunked orig, global::System.IO.Stream self, byte[] buffer, int offset, int count);
        /// <summary>Provides access to <c>ResponseStream.writeChunkedWithoutThrowingException</c> as an On-event.</summary>
        /// <returns>You should call <c>orig()</c> at the start or end of your hook to call the original code.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_writeChunkedWithoutThrowingException(orig_writeChunkedWithoutThrowingException orig, global::System.IO.Stream self, byte[] buffer, int offset, int count);
        /// <summary>Provides access to <c>ResponseStream.writeWithoutThrowingException</c> as an On-event.</summary>
        /// <returns>You should call <c>orig()</c> at the start or end of your hook to call the original code.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_writeWithoutThrowingException(orig_writeWithoutThrowingException orig, global::System.IO.Stream self, byte[] buffer, int offset, int count);
    }
}
namespace On.WebSocketSharp.Net {
    public static class ServerSslConfiguration {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::WebSocketSharp.Net.ServerSslConfiguration self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_ServerSslConfiguration(global::WebSocketSharp.Net.ServerSslConfiguration self, global::WebSocketSharp.Net.ServerSslConfiguration configuration);

        /// <summary>Provides access to <c>WebSocketSharp.Net.ServerSslConfiguration..ctor</c> as an On-event.</summary>
        /// <returns>You should call <c>orig()</c> at the start or end of your hook to call the original code.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.Net.ServerSslConfiguration self);
        /// <summary>Provides access to <c>WebSocketSharp.Net.ServerSslConfiguration..ctor(WebSocketSharp.Net.ServerSslConfiguration)</c> as an On-event.</summary>
        /// <returns>You should call <c>orig()</c> at the start or end of your hook to call the original code.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ServerSslConfiguration(orig_ctor_ServerSslConfiguration orig, global::WebSocketSharp.Net.ServerSslConfiguration self, global::WebSocketSharp.Net.ServerSslConfiguration configuration);
    }
}

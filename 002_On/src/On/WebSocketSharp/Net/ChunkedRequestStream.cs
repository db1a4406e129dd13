/*
 * Declares hook_ and orig_ delegate pairs for wrapping members of WebSocketSharp's chunked request
 * stream, with the instance typed as Stream. Each hook_ delegate takes the matching orig_ delegate
 * and then the orig_ parameters unchanged, so a handler can wrap, alter or replace the original
 * call. The class declares no fields.
 */
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.IO;
using WebSocketSharp.Net;
using AsyncCallback = System.AsyncCallback;
using IAsyncResult = System.IAsyncResult;

namespace On.WebSocketSharp.Net {
    public static class ChunkedRequestStream {
        /// <summary>
        /// BeginRead and EndRead follow the async begin/end pattern. A handler that replaces
        /// BeginRead must return an IAsyncResult that the EndRead call can still accept.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginRead(orig_BeginRead orig, Stream self, byte[] buffer, int offset, int count, AsyncCallback callback, object state);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, Stream self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_EndRead(orig_EndRead orig, Stream self, IAsyncResult asyncResult);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Read(orig_Read orig, Stream self, byte[] buffer, int offset, int count);

        /// <summary>
        /// Wraps a static constructor, so there is no instance and no argument to forward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Besides self, the constructor receives an inner stream, a buffer slice given by offset
        /// and count, and the listener context. All of them must be forwarded to orig for the
        /// original body to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Stream self, Stream stream, byte[] buffer, int offset, int count, global::WebSocketSharp.Net.HttpListenerContext context);

        /// <summary>
        /// Takes the IAsyncResult of a finished operation and returns nothing, so a handler can
        /// only act through side effects or by calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_onRead(orig_onRead orig, Stream self, IAsyncResult asyncResult);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginRead(Stream self, byte[] buffer, int offset, int count, AsyncCallback callback, object state);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Close(Stream self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_EndRead(Stream self, IAsyncResult asyncResult);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Read(Stream self, byte[] buffer, int offset, int count);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Stream self, Stream stream, byte[] buffer, int offset, int count, global::WebSocketSharp.Net.HttpListenerContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_onRead(Stream self, IAsyncResult asyncResult);
    }
}

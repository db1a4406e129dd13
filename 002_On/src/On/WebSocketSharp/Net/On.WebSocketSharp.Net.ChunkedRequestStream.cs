/*
 * Declares hook and orig delegate pairs for a request stream passed as System.IO.Stream. The pairs
 * cover its synchronous and asynchronous reads, Close, an onRead handler, and its instance and
 * static constructors. Each hook_ delegate takes its orig_ partner first, then self and the
 * original arguments.
 */
using System;
using System.ComponentModel;
using System.IO;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;

namespace On.WebSocketSharp.Net {
    public static class ChunkedRequestStream {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginRead(orig_BeginRead orig, Stream self, byte[] buffer, int offset, int count, AsyncCallback callback, object state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, Stream self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_EndRead(orig_EndRead orig, Stream self, IAsyncResult asyncResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Read(orig_Read orig, Stream self, byte[] buffer, int offset, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Stream self, Stream stream, byte[] buffer, int offset, int count, global::WebSocketSharp.Net.HttpListenerContext context);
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

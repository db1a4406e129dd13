/*
 * Declares matched hook_ and orig_ delegate pairs that fix the signatures hook code must use for
 * the chunked request stream's reads, close, constructors and read-completion callback. Each hook_
 * delegate takes the matching orig_ delegate as its first argument, followed by the target's own
 * parameters. Hook code can then run before or after the original logic, change the arguments, or
 * skip the original by not invoking orig. Instance members receive the object as self typed as
 * Stream, so hook code sees only Stream members unless it casts. Nothing here registers a hook;
 * the types only describe shapes.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.ComponentModel;
using System.IO;
using MMDiagnostics = System.Diagnostics;

namespace On.UnityWebSocketSharp.Net {
    /// <summary>
    /// Contains the On-hooks for the type <see cref="global::UnityWebSocketSharp.Net.ChunkedRequestStream"/>.
    /// </summary>
    public static class ChunkedRequestStream {
        /// <summary>
        /// A BeginRead hook must hand back an IAsyncResult, because by the Stream pattern callers
        /// later pass that same object to EndRead. Returning what orig produced keeps that pair
        /// consistent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginRead(ChunkedRequestStream.orig_BeginRead orig, global::System.IO.Stream self, byte[] buffer, int offset, int count, global::System.AsyncCallback callback, object state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Close(ChunkedRequestStream.orig_Close orig, global::System.IO.Stream self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_EndRead(ChunkedRequestStream.orig_EndRead orig, global::System.IO.Stream self, global::System.IAsyncResult asyncResult);
        /// <summary>
        /// The offset and count select a window of buffer. For example, offset 4 and count 16 let
        /// the read fill buffer[4] through buffer[19]. The int result is the number of bytes
        /// placed, and by Stream convention 0 signals end of stream.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Read(ChunkedRequestStream.orig_Read orig, global::System.IO.Stream self, byte[] buffer, int offset, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(ChunkedRequestStream.orig_cctor orig);
        /// <summary>
        /// The hook receives the already allocated self plus the inner stream and a prefilled byte
        /// window. Invoking orig runs the constructor body, and a hook that skips it leaves self's
        /// fields at their defaults.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ChunkedRequestStream.orig_ctor orig, global::System.IO.Stream self, global::System.IO.Stream innerStream, byte[] initialBuffer, int offset, int count, object context);
        /// <summary>
        /// Unlike the public read methods, this one takes only self and an IAsyncResult, the shape
        /// of a completion callback. Any per-read state has to travel inside asyncResult.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_onRead(ChunkedRequestStream.orig_onRead orig, global::System.IO.Stream self, global::System.IAsyncResult asyncResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginRead(global::System.IO.Stream self, byte[] buffer, int offset, int count, global::System.AsyncCallback callback, object state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Close(global::System.IO.Stream self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_EndRead(global::System.IO.Stream self, global::System.IAsyncResult asyncResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Read(global::System.IO.Stream self, byte[] buffer, int offset, int count);
        /// <summary>
        /// Having no parameters at all marks the static constructor. The runtime runs it at most
        /// once per type, so a hook on it gets a single chance to act.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.IO.Stream self, global::System.IO.Stream innerStream, byte[] initialBuffer, int offset, int count, object context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_onRead(global::System.IO.Stream self, global::System.IAsyncResult asyncResult);
    } // ChunkedRequestStream
} // On.UnityWebSocketSharp.Net

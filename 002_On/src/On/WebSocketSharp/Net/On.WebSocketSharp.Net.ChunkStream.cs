/*
 * Declares delegate pairs for intercepting the methods of a chunked stream. Each orig_ delegate
 * has the shape of one target method, with the instance passed first as self. The matching hook_
 * delegate takes that orig_ delegate first, followed by the same arguments, so the original body
 * runs only if the hook invokes orig. The EditorBrowsable attribute hides every delegate from code
 * completion without changing how it can be used.
 */
using System.ComponentModel;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;

namespace On.WebSocketSharp.Net {
    public static class ChunkStream {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Read(orig_Read orig, object self, byte[] buffer, int offset, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetBuffer(orig_ResetBuffer orig, object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write(orig_Write orig, object self, byte[] buffer, int offset, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::WebSocketSharp.Net.WebHeaderCollection headers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_read(orig_read orig, object self, byte[] buffer, int offset, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_seekCrLf(orig_seekCrLf orig, object self, byte[] buffer, ref int offset, int length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_setChunkSize(orig_setChunkSize orig, object self, byte[] buffer, ref int offset, int length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_setTrailer(orig_setTrailer orig, object self, byte[] buffer, ref int offset, int length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_throwProtocolViolation(orig_throwProtocolViolation orig, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_write(orig_write orig, object self, byte[] buffer, int offset, int length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_writeData(orig_writeData orig, object self, byte[] buffer, ref int offset, int length);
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

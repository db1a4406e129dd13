/*
 * Declares one orig/hook delegate pair for a constructor taking a buffer slice plus an async
 * result; both the instance and the result are typed as object.
 */
using System.Security.Principal;
using System.ComponentModel;
using Mono.Cecil;

namespace On.UnityWebSocketSharp.Net {
    public static class ReadBufferState {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, byte[] buffer, int offset, int count, object asyncResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, byte[] buffer, int offset, int count, object asyncResult);
    }
}

/*
 * Declares orig/hook delegate pairs for an HTTP version type's type initializer and its
 * parameterless constructor; the constructor pair passes the instance being built as an object
 * self.
 */
using System.Security.Principal;
using System.ComponentModel;
using Mono.Cecil;

namespace On.UnityWebSocketSharp.Net {
    public static class HttpVersion {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
    }
}

/*
 * Declares the hook and orig delegate pair for the WebSocketContext constructor, where self is the
 * object being constructed.
 */
using System.ComponentModel;
namespace On.WebSocketSharp.Net.WebSockets {
    public static class WebSocketContext {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.Net.WebSockets.WebSocketContext self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WebSocketSharp.Net.WebSockets.WebSocketContext self);
    }
}

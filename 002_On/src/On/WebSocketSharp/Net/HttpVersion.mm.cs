/*
 * Holds the delegate pairs for intercepting the static constructor and the parameterless instance
 * constructor of WebSocketSharp.Net.HttpVersion. Each hook_ gets the orig_ first and decides
 * whether it runs.
 */
namespace On.WebSocketSharp.Net {
    public static class HttpVersion {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// self is the HttpVersion being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WebSocketSharp.Net.HttpVersion self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.Net.HttpVersion self);

    }
}

/*
 * Declares one hook_ and orig_ pair for the Finish member of
 * WebSocketSharp.Net.HttpListenerResponse; the hook receives orig and the response and returns
 * nothing.
 */
namespace On.WebSocketSharp.Net;

public static partial class HttpListenerResponse {
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Finish(orig_Finish orig, global::WebSocketSharp.Net.HttpListenerResponse self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Finish(global::WebSocketSharp.Net.HttpListenerResponse self);
}

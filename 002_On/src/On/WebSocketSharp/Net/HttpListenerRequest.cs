/*
 * Delegate pairs for WebSocketSharp.Net.HttpListenerRequest members: header and request-line
 * input, client certificate retrieval, input flushing, upgrade detection, text rendering, content
 * encoding and both constructors. Each hook_ takes the orig_ delegate first, then the request and
 * the member's arguments. A hook can therefore wrap the original call and alter its inputs or
 * result. The static constructor hook stands apart: it has no instance, and orig_cctor takes no
 * arguments at all.
 */
namespace On.WebSocketSharp.Net;

public static class HttpListenerRequest {
    /// <summary>
    /// AddHeader and SetRequestLine each receive a single string, headerField or requestLine. A
    /// hook can inspect or replace that string before passing it to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddHeader(orig_AddHeader orig, global::WebSocketSharp.Net.HttpListenerRequest self, string headerField);
    /// <summary>
    /// BeginGetClientCertificate follows the Begin pattern of the asynchronous programming model:
    /// it takes a callback and a state object and returns an IAsyncResult. A hook that does not
    /// call orig would need to supply its own IAsyncResult and deal with requestCallback itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult hook_BeginGetClientCertificate(orig_BeginGetClientCertificate orig, global::WebSocketSharp.Net.HttpListenerRequest self, global::System.AsyncCallback requestCallback, object state);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FinishInitialization(orig_FinishInitialization orig, global::WebSocketSharp.Net.HttpListenerRequest self);
    /// <summary>
    /// FlushInput and IsUpgradeRequest both return bool, so a hook that skips orig has to choose
    /// that value. IsUpgradeRequest also receives a protocol string.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_FlushInput(orig_FlushInput orig, global::WebSocketSharp.Net.HttpListenerRequest self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsUpgradeRequest(orig_IsUpgradeRequest orig, global::WebSocketSharp.Net.HttpListenerRequest self, string protocol);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetRequestLine(orig_SetRequestLine orig, global::WebSocketSharp.Net.HttpListenerRequest self, string requestLine);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, global::WebSocketSharp.Net.HttpListenerRequest self);
    /// <summary>
    /// Static constructor hook: it has neither self nor arguments, and orig_cctor is the hook's
    /// only handle to the original type initializer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// The instance constructor hook receives self and the HttpListenerContext passed in at
    /// construction.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.Net.HttpListenerRequest self, global::WebSocketSharp.Net.HttpListenerContext context);
    /// <summary>
    /// getContentEncoding returns a System.Text.Encoding, so a hook may pass orig's result through
    /// or return a different Encoding instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Text.Encoding hook_getContentEncoding(orig_getContentEncoding orig, global::WebSocketSharp.Net.HttpListenerRequest self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddHeader(global::WebSocketSharp.Net.HttpListenerRequest self, string headerField);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult orig_BeginGetClientCertificate(global::WebSocketSharp.Net.HttpListenerRequest self, global::System.AsyncCallback requestCallback, object state);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FinishInitialization(global::WebSocketSharp.Net.HttpListenerRequest self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_FlushInput(global::WebSocketSharp.Net.HttpListenerRequest self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsUpgradeRequest(global::WebSocketSharp.Net.HttpListenerRequest self, string protocol);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetRequestLine(global::WebSocketSharp.Net.HttpListenerRequest self, string requestLine);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToString(global::WebSocketSharp.Net.HttpListenerRequest self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::WebSocketSharp.Net.HttpListenerRequest self, global::WebSocketSharp.Net.HttpListenerContext context);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Text.Encoding orig_getContentEncoding(global::WebSocketSharp.Net.HttpListenerRequest self);
}

/*
 * Declares paired delegate types for intercepting members of
 * WebSocketSharp.Net.HttpListenerContext. Each hook_ delegate takes the matching orig_ delegate as
 * its first argument, then the instance and the member's own parameters. A hook body can therefore
 * run its own code and decide whether and when to call orig to reach the member's behavior. Each
 * orig_ delegate has that member's parameter list, with the instance made an explicit first
 * parameter. The EditorBrowsable Never attribute keeps these types out of editor completion lists
 * without changing how they compile or run.
 */
namespace On.WebSocketSharp.Net;

/// <summary>
/// Static and stateless: it only groups the delegate types for the same-named target class under
/// this namespace.
/// </summary>
public static class HttpListenerContext
{
    /// <summary>
    /// The return type is the same HttpListenerWebSocketContext the caller expects, so a hook that
    /// does not call orig has to produce that value itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::WebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext hook_AcceptWebSocket(orig_AcceptWebSocket orig, global::WebSocketSharp.Net.HttpListenerContext self, string protocol);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::WebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext hook_GetWebSocketContext(orig_GetWebSocketContext orig, global::WebSocketSharp.Net.HttpListenerContext self, string protocol);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendAuthenticationChallenge(orig_SendAuthenticationChallenge orig, global::WebSocketSharp.Net.HttpListenerContext self, global::WebSocketSharp.Net.AuthenticationSchemes scheme, string realm);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendError(orig_SendError orig, global::WebSocketSharp.Net.HttpListenerContext self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Unregister(orig_Unregister orig, global::WebSocketSharp.Net.HttpListenerContext self);
    /// <summary>
    /// There is no self parameter here, so createErrorContent is static: orig takes only
    /// statusCode, statusDescription and message, and returns a string.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_createErrorContent(orig_createErrorContent orig, int statusCode, string statusDescription, string message);
    /// <summary>
    /// Constructor hook: self is the object being constructed, and orig is the only handle the hook
    /// is given to the original constructor body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.Net.HttpListenerContext self, object connection);

    /// <summary>
    /// Each orig_ delegate below matches its hook_ signature without the leading orig parameter.
    /// Each hook_ type names its orig_ counterpart, so removing or renaming one side breaks the
    /// other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::WebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext orig_AcceptWebSocket(global::WebSocketSharp.Net.HttpListenerContext self, string protocol);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::WebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext orig_GetWebSocketContext(global::WebSocketSharp.Net.HttpListenerContext self, string protocol);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendAuthenticationChallenge(global::WebSocketSharp.Net.HttpListenerContext self, global::WebSocketSharp.Net.AuthenticationSchemes scheme, string realm);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendError(global::WebSocketSharp.Net.HttpListenerContext self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Unregister(global::WebSocketSharp.Net.HttpListenerContext self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_createErrorContent(int statusCode, string statusDescription, string message);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::WebSocketSharp.Net.HttpListenerContext self, object connection);
}

namespace On.WebSocketSharp.Net;

/// <summary>
/// These hooks cover response headers, cookies and the ways a response is closed or aborted.
/// </summary>
public static class HttpListenerResponse {
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Finish(orig_Finish orig, global::WebSocketSharp.Net.HttpListenerResponse self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Abort(orig_Abort orig, global::WebSocketSharp.Net.HttpListenerResponse self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AppendCookie(orig_AppendCookie orig, global::WebSocketSharp.Net.HttpListenerResponse self, global::WebSocketSharp.Net.Cookie cookie);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AppendHeader(orig_AppendHeader orig, global::WebSocketSharp.Net.HttpListenerResponse self, string name, string value);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Close(orig_Close orig, global::WebSocketSharp.Net.HttpListenerResponse self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Close_ByteArray_bool(orig_Close_ByteArray_bool orig, global::WebSocketSharp.Net.HttpListenerResponse self, byte[] responseEntity, bool willBlock);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CopyFrom(orig_CopyFrom orig, global::WebSocketSharp.Net.HttpListenerResponse self, global::WebSocketSharp.Net.HttpListenerResponse templateResponse);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Redirect(orig_Redirect orig, global::WebSocketSharp.Net.HttpListenerResponse self, string url);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetCookie(orig_SetCookie orig, global::WebSocketSharp.Net.HttpListenerResponse self, global::WebSocketSharp.Net.Cookie cookie);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetHeader(orig_SetHeader orig, global::WebSocketSharp.Net.HttpListenerResponse self, string name, string value);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_System_IDisposable_Dispose(orig_System_IDisposable_Dispose orig, global::WebSocketSharp.Net.HttpListenerResponse self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_canSetCookie(orig_canSetCookie orig, global::WebSocketSharp.Net.HttpListenerResponse self, global::WebSocketSharp.Net.Cookie cookie);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_close_ByteArray_int_bool(orig_close_ByteArray_int_bool orig, global::WebSocketSharp.Net.HttpListenerResponse self, byte[] responseEntity, int bufferLength, bool willBlock);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_close_bool(orig_close_bool orig, global::WebSocketSharp.Net.HttpListenerResponse self, bool force);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_createContentTypeHeaderText(orig_createContentTypeHeaderText orig, string value, global::System.Text.Encoding encoding);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.Net.HttpListenerResponse self, global::WebSocketSharp.Net.HttpListenerContext context);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.IEnumerable<global::WebSocketSharp.Net.Cookie> hook_findCookie(orig_findCookie orig, global::WebSocketSharp.Net.HttpListenerResponse self, global::WebSocketSharp.Net.Cookie cookie);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_isValidForContentType(orig_isValidForContentType orig, string value);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_isValidForStatusDescription(orig_isValidForStatusDescription orig, string value);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Finish(global::WebSocketSharp.Net.HttpListenerResponse self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Abort(global::WebSocketSharp.Net.HttpListenerResponse self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AppendCookie(global::WebSocketSharp.Net.HttpListenerResponse self, global::WebSocketSharp.Net.Cookie cookie);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AppendHeader(global::WebSocketSharp.Net.HttpListenerResponse self, string name, string value);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Close(global::WebSocketSharp.Net.HttpListenerResponse self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Close_ByteArray_bool(global::WebSocketSharp.Net.HttpListenerResponse self, byte[] responseEntity, bool willBlock);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CopyFrom(global::WebSocketSharp.Net.HttpListenerResponse self, global::WebSocketSharp.Net.HttpListenerResponse templateResponse);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Redirect(global::WebSocketSharp.Net.HttpListenerResponse self, string url);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetCookie(global::WebSocketSharp.Net.HttpListenerResponse self, global::WebSocketSharp.Net.Cookie cookie);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetHeader(global::WebSocketSharp.Net.HttpListenerResponse self, string name, string value);
    /// <summary>
    /// This orig delegate matches the explicit Dispose implementation and takes only the response.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_System_IDisposable_Dispose(global::WebSocketSharp.Net.HttpListenerResponse self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_canSetCookie(global::WebSocketSharp.Net.HttpListenerResponse self, global::WebSocketSharp.Net.Cookie cookie);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_close_ByteArray_int_bool(global::WebSocketSharp.Net.HttpListenerResponse self, byte[] responseEntity, int bufferLength, bool willBlock);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_close_bool(global::WebSocketSharp.Net.HttpListenerResponse self, bool force);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_createContentTypeHeaderText(string value, global::System.Text.Encoding encoding);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::WebSocketSharp.Net.HttpListenerResponse self, global::WebSocketSharp.Net.HttpListenerContext context);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.IEnumerable<global::WebSocketSharp.Net.Cookie> orig_findCookie(global::WebSocketSharp.Net.HttpListenerResponse self, global::WebSocketSharp.Net.Cookie cookie);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_isValidForContentType(string value);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_isValidForStatusDescription(string value);
}

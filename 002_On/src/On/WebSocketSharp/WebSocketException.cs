namespace On.WebSocketSharp;

using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
#if NETFRAMEWORK
#endif
using global::WebSocketSharp;

public static class WebSocketException
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::WebSocketSharp.WebSocketException self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.WebSocketException self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_CloseStatusCode_Exception(global::WebSocketSharp.WebSocketException self, global::WebSocketSharp.CloseStatusCode code, Exception innerException);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_CloseStatusCode_Exception(orig_ctor_CloseStatusCode_Exception orig, global::WebSocketSharp.WebSocketException self, global::WebSocketSharp.CloseStatusCode code, Exception innerException);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_CloseStatusCode(global::WebSocketSharp.WebSocketException self, global::WebSocketSharp.CloseStatusCode code);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_CloseStatusCode(orig_ctor_CloseStatusCode orig, global::WebSocketSharp.WebSocketException self, global::WebSocketSharp.CloseStatusCode code);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_CloseStatusCode_string_Exception(global::WebSocketSharp.WebSocketException self, global::WebSocketSharp.CloseStatusCode code, string message, Exception innerException);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_CloseStatusCode_string_Exception(orig_ctor_CloseStatusCode_string_Exception orig, global::WebSocketSharp.WebSocketException self, global::WebSocketSharp.CloseStatusCode code, string message, Exception innerException);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_CloseStatusCode_string(global::WebSocketSharp.WebSocketException self, global::WebSocketSharp.CloseStatusCode code, string message);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_CloseStatusCode_string(orig_ctor_CloseStatusCode_string orig, global::WebSocketSharp.WebSocketException self, global::WebSocketSharp.CloseStatusCode code, string message);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_Exception(global::WebSocketSharp.WebSocketException self, Exception innerException);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_Exception(orig_ctor_Exception orig, global::WebSocketSharp.WebSocketException self, Exception innerException);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_Exception(global::WebSocketSharp.WebSocketException self, string message, Exception innerException);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::WebSocketSharp.WebSocketException self, string message, Exception innerException);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_string(global::WebSocketSharp.WebSocketException self, string message);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_string(orig_ctor_string orig, global::WebSocketSharp.WebSocketException self, string message);
}

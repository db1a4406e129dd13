/*
 * Delegate pairs for members of an HttpListenerPrefix type, where each hook_ gets the matching
 * orig_ as its first argument and can forward to it. Instance members receive the instance only as
 * object, so a hook body sees no typed members without a cast. CheckPrefix has no instance
 * parameter at all.
 */
namespace On.WebSocketSharp.Net;

public static class HttpListenerPrefix {
    /// <summary>
    /// CheckPrefix takes only uriPrefix and returns nothing, so a hook can affect the outcome only
    /// by calling or not calling orig, or by throwing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CheckPrefix(orig_CheckPrefix orig, string uriPrefix);
    /// <summary>
    /// Equals and GetHashCode are hooked separately, so a hook that changes one should change the
    /// other the same way. Hash-based collections require equal objects to produce equal hash
    /// codes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals(orig_Equals orig, object self, object obj);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, object self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, object self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, object self, string uriPrefix, global::WebSocketSharp.Net.HttpListener listener);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_parse(orig_parse orig, object self, string uriPrefix);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CheckPrefix(string uriPrefix);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals(object self, object obj);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(object self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToString(object self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(object self, string uriPrefix, global::WebSocketSharp.Net.HttpListener listener);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_parse(object self, string uriPrefix);
}

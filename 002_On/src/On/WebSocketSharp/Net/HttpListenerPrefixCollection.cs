/*
 * Delegate pairs covering HttpListenerPrefixCollection: adding, clearing, querying, copying,
 * enumerating and removing prefixes, plus construction with an HttpListener. Every hook_ is given
 * orig_ and the collection instance first, followed by that member's own arguments. Where there is
 * a return value, the hook's result is what the caller receives. The collection has both generic
 * and non-generic enumeration, so the two enumerator hooks are separate, and both must be handled
 * for a change to reach every enumeration path.
 */
namespace On.WebSocketSharp.Net;

public static class HttpListenerPrefixCollection {
    /// <summary>
    /// Add and Remove both take the raw uriPrefix string. Remove reports its outcome as a bool, so
    /// a hook that skips orig there must still choose a result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Add(orig_Add orig, global::WebSocketSharp.Net.HttpListenerPrefixCollection self, string uriPrefix);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Clear(orig_Clear orig, global::WebSocketSharp.Net.HttpListenerPrefixCollection self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Contains(orig_Contains orig, global::WebSocketSharp.Net.HttpListenerPrefixCollection self, string uriPrefix);
    /// <summary>
    /// Under the usual CopyTo convention, array must have room from offset onward. For example, a
    /// 3-element collection copied at offset 2 needs array.Length of at least 5, which a hook can
    /// check before calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CopyTo(orig_CopyTo orig, global::WebSocketSharp.Net.HttpListenerPrefixCollection self, string[] array, int offset);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.IEnumerator<string> hook_GetEnumerator(orig_GetEnumerator orig, global::WebSocketSharp.Net.HttpListenerPrefixCollection self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Remove(orig_Remove orig, global::WebSocketSharp.Net.HttpListenerPrefixCollection self, string uriPrefix);
    /// <summary>
    /// This explicit IEnumerable.GetEnumerator is reached when the collection is enumerated through
    /// the non-generic interface, not through the generic GetEnumerator above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(orig_System_Collections_IEnumerable_GetEnumerator orig, global::WebSocketSharp.Net.HttpListenerPrefixCollection self);
    /// <summary>
    /// The constructor hook receives the HttpListener argument alongside self, and sees it before
    /// or after orig runs depending on where the hook calls orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.Net.HttpListenerPrefixCollection self, global::WebSocketSharp.Net.HttpListener listener);

    /// <summary>
    /// Each orig_ below drops the leading orig parameter of its hook_ pair and otherwise matches it
    /// exactly, including the return type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Add(global::WebSocketSharp.Net.HttpListenerPrefixCollection self, string uriPrefix);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Clear(global::WebSocketSharp.Net.HttpListenerPrefixCollection self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Contains(global::WebSocketSharp.Net.HttpListenerPrefixCollection self, string uriPrefix);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CopyTo(global::WebSocketSharp.Net.HttpListenerPrefixCollection self, string[] array, int offset);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.IEnumerator<string> orig_GetEnumerator(global::WebSocketSharp.Net.HttpListenerPrefixCollection self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Remove(global::WebSocketSharp.Net.HttpListenerPrefixCollection self, string uriPrefix);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(global::WebSocketSharp.Net.HttpListenerPrefixCollection self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::WebSocketSharp.Net.HttpListenerPrefixCollection self, global::WebSocketSharp.Net.HttpListener listener);
}

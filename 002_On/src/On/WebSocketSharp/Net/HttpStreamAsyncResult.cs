namespace On.WebSocketSharp.Net;

/// <summary>
/// In this class self is typed object, so hooks must cast it before they can reach its members.
/// </summary>
public static class HttpStreamAsyncResult
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FirstCallback(orig_FirstCallback orig, object self, global::System.IAsyncResult ar);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SecondCallback(orig_SecondCallback orig, object self, global::System.IAsyncResult ar);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Complete(orig_Complete orig, object self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Complete_Exception(orig_Complete_Exception orig, object self, global::System.Exception exception);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, object self, global::System.AsyncCallback callback, object state);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FirstCallback(object self, global::System.IAsyncResult ar);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SecondCallback(object self, global::System.IAsyncResult ar);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Complete(object self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Complete_Exception(object self, global::System.Exception exception);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(object self, global::System.AsyncCallback callback, object state);
}

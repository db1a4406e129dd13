/*
 * Declares hook_ and orig_ pairs for two callbacks, FirstCallback and SecondCallback, on an
 * HttpStreamAsyncResult type. Each receives the instance only as object, plus an IAsyncResult ar,
 * and the hook decides whether to forward to orig.
 */
namespace On.WebSocketSharp.Net;

public static partial class HttpStreamAsyncResult
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FirstCallback(orig_FirstCallback orig, object self, global::System.IAsyncResult ar);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SecondCallback(orig_SecondCallback orig, object self, global::System.IAsyncResult ar);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FirstCallback(object self, global::System.IAsyncResult ar);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SecondCallback(object self, global::System.IAsyncResult ar);
}

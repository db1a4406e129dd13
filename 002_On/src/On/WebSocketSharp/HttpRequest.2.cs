/*
 * Declares orig_/hook_ delegate pairs for WebSocketSharp HttpRequest members, covering instance
 * methods, static parsing and reading methods, and a constructor. Each hook receives the original
 * as its first argument and decides whether to call it and with which arguments. Parameters and
 * results that would carry the request type are typed as object, so hooks cast them to reach the
 * request's members.
 */
using MonoMod.RuntimeDetour;

namespace On.WebSocketSharp;

public static class HttpRequest
{
    /// <summary>
    /// orig_GetResponse returns object, not a response type, so the value a hook returns must be an
    /// instance the callers can cast back.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object orig_GetResponse(object self, global::System.IO.Stream stream, int millisecondsTimeout);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object hook_GetResponse(orig_GetResponse orig, object self, global::System.IO.Stream stream, int millisecondsTimeout);

    /// <summary>
    /// Parse and Read take no self, so the target runs without an instance. A hook that replaces
    /// the result must still return an object of the kind the caller expects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object orig_Parse(string[] headerParts);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object hook_Parse(orig_Parse orig, string[] headerParts);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object orig_Read(global::System.IO.Stream stream, int millisecondsTimeout);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object hook_Read(orig_Read orig, global::System.IO.Stream stream, int millisecondsTimeout);

    /// <summary>
    /// This delegate returns nothing, so a hook influences the request only through the arguments
    /// it passes to orig or through changes it makes to self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetCookies(object self, global::WebSocketSharp.Net.CookieCollection cookies);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetCookies(orig_SetCookies orig, object self, global::WebSocketSharp.Net.CookieCollection cookies);

    /// <summary>
    /// A hook can pass through, edit or replace the string that orig returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToString(object self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, object self);

    /// <summary>
    /// The constructor target returns void and receives the instance as self. Members that the
    /// constructor sets are available only after the hook has called orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_string(object self, string method, string uri);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_string(orig_ctor_string_string orig, object self, string method, string uri);
}

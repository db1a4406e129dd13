/*
 * Declares orig_/hook_ delegate pairs for WebSocketSharp HttpResponse members. These cover three
 * factory methods, static parsing and reading, cookie and string output on an instance, and two
 * constructors. In each pair the hook receives the original delegate first and may call it with
 * the same or altered arguments. Wherever a value would be a response instance it is typed as
 * object, so a hook casts it to use it and must return an object of the expected kind.
 */
using MonoMod.RuntimeDetour;

namespace On.WebSocketSharp;

public static class HttpResponse
{
    /// <summary>
    /// This target is a static factory. The status code passes to orig as the HttpStatusCode enum
    /// from WebSocketSharp.Net, so a hook can swap in a different code before delegating.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object orig_CreateCloseResponse(global::WebSocketSharp.Net.HttpStatusCode code);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object hook_CreateCloseResponse(orig_CreateCloseResponse orig, global::WebSocketSharp.Net.HttpStatusCode code);

    /// <summary>
    /// challenge is a plain string that a hook can inspect or rewrite before passing it to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object orig_CreateUnauthorizedResponse(string challenge);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object hook_CreateUnauthorizedResponse(orig_CreateUnauthorizedResponse orig, string challenge);

    /// <summary>
    /// This target takes no arguments, so a hook can only call orig, adjust the object that orig
    /// returns, or return an object of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object orig_CreateWebSocketResponse();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object hook_CreateWebSocketResponse(orig_CreateWebSocketResponse orig);

    /// <summary>
    /// HttpResponse and HttpRequest each declare their own orig_Parse and Read delegates with the
    /// same shapes. They stay separate types because each is nested in its own class, so a hook for
    /// one cannot be passed where the other is expected.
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
    /// This delegate returns void, so any effect of a hook comes through the cookies it passes to
    /// orig or through changes it makes to self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetCookies(object self, global::WebSocketSharp.Net.CookieCollection cookies);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetCookies(orig_SetCookies orig, object self, global::WebSocketSharp.Net.CookieCollection cookies);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToString(object self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, object self);

    /// <summary>
    /// For constructor targets self is the instance being built, and orig must run before fields
    /// set by that constructor hold their values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_HttpStatusCode(object self, global::WebSocketSharp.Net.HttpStatusCode code);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_HttpStatusCode(orig_ctor_HttpStatusCode orig, object self, global::WebSocketSharp.Net.HttpStatusCode code);

    /// <summary>
    /// This overload adds a reason string next to the code, and both are forwarded to orig as
    /// given.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_HttpStatusCode_string(object self, global::WebSocketSharp.Net.HttpStatusCode code, string reason);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_HttpStatusCode_string(orig_ctor_HttpStatusCode_string orig, object self, global::WebSocketSharp.Net.HttpStatusCode code, string reason);
}

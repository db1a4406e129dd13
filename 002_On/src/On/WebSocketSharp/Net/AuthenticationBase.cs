/*
 * Declares paired delegate shapes for intercepting two members of the WebSocketSharp
 * AuthenticationBase type. Each orig_ delegate matches the wrapped method, and each hook_ delegate
 * takes that orig first, followed by the same arguments.
 */
namespace On.WebSocketSharp.Net;

using MonoMod.RuntimeDetour;
using System.ComponentModel;
using global::WebSocketSharp.Net;
using global::WebSocketSharp.Net.WebSockets;

public static class AuthenticationBase
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_CreateNonceValue();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_CreateNonceValue(orig_CreateNonceValue orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(object self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, object self);
}

/*
 * Declares orig_/hook_ delegate pairs for the static factories, parser, string renderers and
 * constructor of the WebSocketSharp AuthenticationChallenge type. A hook_ delegate receives the
 * original as its first argument, then the same parameters. A hook can run the original by
 * invoking orig with those arguments, or return its own value instead. Challenge instances appear
 * only as object.
 */
namespace On.WebSocketSharp.Net;

using MonoMod.RuntimeDetour;
using System.ComponentModel;
using global::WebSocketSharp.Net;

public static class AuthenticationChallenge
{
    /// <summary>
    /// CreateBasicChallenge, CreateDigestChallenge and Parse carry no self parameter. Their result
    /// is typed object, so the delegate signature does not enforce which type a hook returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object orig_CreateBasicChallenge(string realm);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object hook_CreateBasicChallenge(orig_CreateBasicChallenge orig, string realm);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object orig_CreateDigestChallenge(string realm);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object hook_CreateDigestChallenge(orig_CreateDigestChallenge orig, string realm);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object orig_Parse(string value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object hook_Parse(orig_Parse orig, string value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToBasicString(object self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToBasicString(orig_ToBasicString orig, object self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToDigestString(object self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToDigestString(orig_ToDigestString orig, object self);
    /// <summary>
    /// This is the constructor pair: self is the instance under construction, passed as object. A
    /// hook that never calls orig leaves the original constructor body unrun for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_AuthenticationSchemes_string(object self, AuthenticationSchemes scheme, string realm);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_AuthenticationSchemes_string(orig_ctor_AuthenticationSchemes_string orig, object self, AuthenticationSchemes scheme, string realm);
}

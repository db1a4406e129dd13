/*
 * Declares orig_/hook_ delegate pairs covering parsing, string rendering, identity conversion,
 * digest helper methods and two constructors of the WebSocketSharp AuthenticationResponse type.
 * Each hook_ delegate takes the matching orig_ delegate first and then the wrapped method's
 * parameters. Delegates with an object self parameter stand for instance members, and those
 * without one carry no instance. Overloads are told apart by parameter-type suffixes on the
 * delegate names.
 */
namespace On.WebSocketSharp.Net;

using MonoMod.RuntimeDetour;
using System.ComponentModel;
using global::WebSocketSharp.Net;
using global::WebSocketSharp.Net.WebSockets;
using global::System.Security.Principal;

public static class AuthenticationResponse
{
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
    /// ToIdentity returns the System.Security.Principal IIdentity interface, so a hook may return
    /// any implementation of it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IIdentity orig_ToIdentity(object self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IIdentity hook_ToIdentity(orig_ToIdentity orig, object self);
    /// <summary>
    /// The two createA1 overloads differ by the trailing nonce and cnonce parameters. The suffix
    /// lists each string parameter, three here and five in the next pair, so a hook must use the
    /// delegate type matching the overload it targets.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_createA1_string_string_string(string username, string password, string realm);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_createA1_string_string_string(orig_createA1_string_string_string orig, string username, string password, string realm);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_createA1_string_string_string_string_string(string username, string password, string realm, string nonce, string cnonce);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_createA1_string_string_string_string_string(orig_createA1_string_string_string_string_string orig, string username, string password, string realm, string nonce, string cnonce);
    /// <summary>
    /// createA2 likewise comes in a two-string form (method, uri) and a three-string form that adds
    /// entity.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_createA2_string_string(string method, string uri);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_createA2_string_string(orig_createA2_string_string orig, string method, string uri);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_createA2_string_string_string(string method, string uri, string entity);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_createA2_string_string_string(orig_createA2_string_string_string orig, string method, string uri, string entity);
    /// <summary>
    /// challenge is typed object while credentials keep their NetworkCredential type. nonceCount is
    /// uint, so a hook passing a signed int value to orig needs an explicit conversion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_AuthenticationChallenge_NetworkCredential_uint(object self, object challenge, NetworkCredential credentials, uint nonceCount);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_AuthenticationChallenge_NetworkCredential_uint(orig_ctor_AuthenticationChallenge_NetworkCredential_uint orig, object self, object challenge, NetworkCredential credentials, uint nonceCount);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_NetworkCredential(object self, NetworkCredential credentials);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_NetworkCredential(orig_ctor_NetworkCredential orig, object self, NetworkCredential credentials);
    /// <summary>
    /// hash takes and returns a string and has no self, so a hook sees only the input text.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_hash(string value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_hash(orig_hash orig, string value);
    /// <summary>
    /// initAsDigest takes only self and returns void, so a hook can act only through side effects
    /// before or after calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_initAsDigest(object self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_initAsDigest(orig_initAsDigest orig, object self);
}

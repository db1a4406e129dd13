/*
 * Declares matching delegate pairs for three WebSocketSharp HttpBase methods, for use with
 * MonoMod.RuntimeDetour. Each orig_ delegate has the target method's own signature. Each hook_
 * delegate takes that orig_ delegate first and then the same arguments, so a hook can call orig to
 * run the original, change the arguments or result, or skip the original entirely.
 */
using MonoMod.RuntimeDetour;

namespace On.WebSocketSharp;

public static class HttpBase
{
    /// <summary>
    /// self is typed as object rather than as the WebSocketSharp class, so a hook must cast it
    /// before using any of the instance's members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate byte[] orig_ToByteArray(object self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate byte[] hook_ToByteArray(orig_ToByteArray orig, object self);

    /// <summary>
    /// There is no self parameter, so the target runs without an instance. length is a string here,
    /// as in the target, so a hook that needs a number must parse it itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate byte[] orig_readEntityBody(global::System.IO.Stream stream, string length);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate byte[] hook_readEntityBody(orig_readEntityBody orig, global::System.IO.Stream stream, string length);

    /// <summary>
    /// maxLength is forwarded to orig exactly as the hook passes it, so a hook can raise or lower
    /// the limit before calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string[] orig_readHeaders(global::System.IO.Stream stream, int maxLength);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string[] hook_readHeaders(orig_readHeaders orig, global::System.IO.Stream stream, int maxLength);
}

/*
 * Declares orig_/hook_ delegate pairs for the XblPCSandbox type. Each hook delegate takes the
 * original as its first argument, followed by the original's parameters, and returns the same
 * type.
 */
using System.ComponentModel;

namespace On.XblPCSandbox;

public static class XblPCSandbox
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetSandbox();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetSandbox(orig_GetSandbox orig);


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsValidSandbox(string sandbox);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsValidSandbox(orig_IsValidSandbox orig, string sandbox);


    /// <summary>
    /// orig_SetSandbox returns void here, unlike the bool-returning SetSandbox in SandboxHelper, so
    /// a hook of this type has no success value to give back.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetSandbox(string sandbox);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetSandbox(orig_SetSandbox orig, string sandbox);


    /// <summary>
    /// Only the constructor delegates take the instance. Its type is written as
    /// global::XblPCSandbox.XblPCSandbox because inside this namespace the plain name would resolve
    /// to this static class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::XblPCSandbox.XblPCSandbox self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::XblPCSandbox.XblPCSandbox self);


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RestartApps();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RestartApps(orig_RestartApps orig);
}

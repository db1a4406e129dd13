/*
 * Declares orig_/hook_ delegate pairs for BuildVersion's string constructor and its two
 * string-producing methods, ToString and ToMatchmaking, with self passed by ref throughout.
 */
namespace On.Zorro.Core;

using global::System;
using System.ComponentModel;
using global::Zorro.Core;

public static class BuildVersion
{

    /// <summary>
    /// A handler can substitute version before calling orig, which changes the string the
    /// constructor receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Zorro.Core.BuildVersion self, string version);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Zorro.Core.BuildVersion self, string version);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(ref global::Zorro.Core.BuildVersion self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, ref global::Zorro.Core.BuildVersion self);

    /// <summary>
    /// ToMatchmaking has its own pair separate from ToString, so hooking one leaves the other's
    /// output untouched.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToMatchmaking(ref global::Zorro.Core.BuildVersion self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToMatchmaking(orig_ToMatchmaking orig, ref global::Zorro.Core.BuildVersion self);
}

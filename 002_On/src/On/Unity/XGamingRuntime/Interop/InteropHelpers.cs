namespace On.Unity.XGamingRuntime.Interop;

using global::Unity.XGamingRuntime.Interop;
using System;
using System.ComponentModel;

/// <summary>
/// Hook signatures for the string marshalling helpers.
/// </summary>
public static class InteropHelpers {

    /// <summary>
    /// count is the number of entries read from ptr; a count of zero gives no entries to read.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string[] orig_MarshalStringArrayAnsi(IntPtr ptr, uint count);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string[] hook_MarshalStringArrayAnsi(orig_MarshalStringArrayAnsi orig, IntPtr ptr, uint count);

    /// <summary>
    /// The returned IntPtr points at native memory that the caller is responsible for.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IntPtr orig_MarshalStringUtf8(string str);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IntPtr hook_MarshalStringUtf8(orig_MarshalStringUtf8 orig, string str);
}

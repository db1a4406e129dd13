/*
 * Declares delegate pairs for five static methods, so no delegate here has a self parameter; each
 * hook type takes the matching orig type first, then the same arguments, and all ten return void.
 * The EditorBrowsable(Never) attribute hides them from code completion without changing how they
 * compile or run.
 */
using System.ComponentModel;

namespace On.UnityEngine.Diagnostics;

public static class Utils
{
    /// <summary>
    /// The crash category is an enum passed by value, so a hook can forward a different category to
    /// orig than the one it received.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ForceCrash(global::UnityEngine.Diagnostics.ForcedCrashCategory crashCategory);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ForceCrash(orig_ForceCrash orig, global::UnityEngine.Diagnostics.ForcedCrashCategory crashCategory);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_NativeAssert(string message);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_NativeAssert(orig_NativeAssert orig, string message);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_NativeError(string message);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_NativeError(orig_NativeError orig, string message);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_NativeWarning(string message);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_NativeWarning(orig_NativeWarning orig, string message);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ValidateHeap();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ValidateHeap(orig_ValidateHeap orig);
}

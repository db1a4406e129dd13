/*
 * Declares orig_/hook_ delegate pairs for three static methods of VirtualTexturing.Debugging: a
 * handle count, per-index handle info returned through an out parameter, and a string dump. None
 * of the delegates has a self parameter because the targets are static. Each hook_ takes the orig_
 * delegate first and can call through or supply its own result.
 */
namespace On.UnityEngine.Rendering.VirtualTexturing;

using global::System.ComponentModel;
public static class Debugging
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetNumHandles();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetNumHandles(orig_GetNumHandles orig);

    /// <summary>
    /// Because debugHandle is out, any method bound to the hook must assign it on every return
    /// path. Calling orig satisfies that, and so does assigning directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GrabHandleInfo(out global::UnityEngine.Rendering.VirtualTexturing.Debugging.Handle debugHandle, int index);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GrabHandleInfo(orig_GrabHandleInfo orig, out global::UnityEngine.Rendering.VirtualTexturing.Debugging.Handle debugHandle, int index);

    /// <summary>
    /// Returns a string, which a hook can forward, append to or replace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetInfoDump();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetInfoDump(orig_GetInfoDump orig);
}

/*
 * Wraps SmoothJob's Execute(int index). self comes by ref, so changes a handler makes to its
 * fields before calling orig are what orig runs with.
 */
namespace On;

public static class SmoothJob
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Execute(orig_Execute orig, ref global::SmoothJob self, int index);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Execute(ref global::SmoothJob self, int index);
}

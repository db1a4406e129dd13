/*
 * Wraps SplineChunkerJob's Execute, which takes no index. self arrives by ref, so a handler sees
 * orig's writes to self after the call returns.
 */
namespace On;

public static class SplineChunkerJob
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Execute(orig_Execute orig, ref global::SplineChunkerJob self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Execute(ref global::SplineChunkerJob self);
}

/*
 * Hook pair for SplineSampleJob's Execute: the handler gets orig, the job by ref and the index,
 * and skipping orig skips the work for that index.
 */
namespace On;

public static class SplineSampleJob
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Execute(orig_Execute orig, ref global::SplineSampleJob self, int index);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Execute(ref global::SplineSampleJob self, int index);
}

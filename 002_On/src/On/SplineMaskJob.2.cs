/*
 * Wraps SplineMaskJob's Execute(int index) with self by ref. A handler can change fields before
 * orig runs and read what orig left in them afterwards.
 */
namespace On;

public static class SplineMaskJob
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Execute(orig_Execute orig, ref global::SplineMaskJob self, int index);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Execute(ref global::SplineMaskJob self, int index);
}

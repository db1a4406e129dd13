/*
 * Hook pair for SplineSmoothingJob's Execute. index is forwarded to orig as given unless a handler
 * remaps it, and self is shared by ref with the caller.
 */
namespace On;

public static class SplineSmoothingJob
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Execute(orig_Execute orig, ref global::SplineSmoothingJob self, int index);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Execute(ref global::SplineSmoothingJob self, int index);
}

/*
 * Hook and orig delegates for the SlopeColorSettings constructor. A handler gets orig and the new
 * instance and may run code before or after it.
 */
namespace On;

public static class SlopeColorSettings
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SlopeColorSettings self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SlopeColorSettings self);
}

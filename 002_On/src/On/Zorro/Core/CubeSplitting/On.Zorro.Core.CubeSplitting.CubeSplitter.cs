/*
 * Declares the hook and orig delegates for the parameterless constructor of
 * Zorro.Core.CubeSplitting.CubeSplitter.
 */
namespace On.Zorro.Core.CubeSplitting;

public static class CubeSplitter
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CubeSplitting.CubeSplitter self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Zorro.Core.CubeSplitting.CubeSplitter self);
}

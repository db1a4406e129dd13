/*
 * Declares the hook and orig delegates for the parameterless constructor of
 * Zorro.Core.Compute.GPUTextureAtlasDescriptor.
 */
namespace On.Zorro.Core.Compute;

public static class GPUTextureAtlasDescriptor
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.Compute.GPUTextureAtlasDescriptor self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Zorro.Core.Compute.GPUTextureAtlasDescriptor self);
}

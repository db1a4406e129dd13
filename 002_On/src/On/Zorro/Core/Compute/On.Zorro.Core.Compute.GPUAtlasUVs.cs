/*
 * Declares hook and orig delegates for the Zorro.Core.Compute.GPUAtlasUVs constructor, which takes
 * float2 offset and size values.
 */
namespace On.Zorro.Core.Compute;

public static class GPUAtlasUVs
{
    /// <summary>
    /// self is passed by ref, so values that orig writes stay in the caller's struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Zorro.Core.Compute.GPUAtlasUVs self, global::Unity.Mathematics.float2 offset, global::Unity.Mathematics.float2 size);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Zorro.Core.Compute.GPUAtlasUVs self, global::Unity.Mathematics.float2 offset, global::Unity.Mathematics.float2 size);
}

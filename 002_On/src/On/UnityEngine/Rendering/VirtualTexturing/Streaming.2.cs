/*
 * Declares hook and orig delegate pairs for the static streaming methods of virtual texturing: mip
 * preloading, CPU cache size, GPU cache settings, texture stack size queries and region requests.
 * No delegate here takes self. A hook receives orig and the call's arguments, and whatever it
 * returns or writes out is what the caller sees.
 */
namespace On.UnityEngine.Rendering.VirtualTexturing;

#pragma warning disable CS0067 // The event is never used
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword

public static class Streaming
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EnableMipPreloading(orig_EnableMipPreloading orig, int texturesPerFrame, int mipCount);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EnableMipPreloading(int texturesPerFrame, int mipCount);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetCPUCacheSize(orig_GetCPUCacheSize orig);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetCPUCacheSize();

    /// <summary>
    /// The array a hook returns reaches the caller in place of the one from orig. Returning orig()
    /// keeps the original settings, and a hook may also build and return a different array without
    /// calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.VirtualTexturing.GPUCacheSetting[] hook_GetGPUCacheSettings(orig_GetGPUCacheSettings orig);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.VirtualTexturing.GPUCacheSetting[] orig_GetGPUCacheSettings();

    /// <summary>
    /// Width and height are out parameters, so C# requires the hook to assign both on every return
    /// path. Passing its own out variables to orig, as in orig(mat, stackNameId, out width, out
    /// height), meets that rule.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetTextureStackSize(orig_GetTextureStackSize orig, global::UnityEngine.Material mat, int stackNameId, out int width, out int height);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetTextureStackSize(global::UnityEngine.Material mat, int stackNameId, out int width, out int height);

    /// <summary>
    /// r is the region as a Rect, followed by mipMap and numMips. Forward all five arguments to
    /// orig in this order to request the same region unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RequestRegion(orig_RequestRegion orig, global::UnityEngine.Material mat, int stackNameId, global::UnityEngine.Rect r, int mipMap, int numMips);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RequestRegion(global::UnityEngine.Material mat, int stackNameId, global::UnityEngine.Rect r, int mipMap, int numMips);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetCPUCacheSize(orig_SetCPUCacheSize orig, int sizeInMegabytes);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetCPUCacheSize(int sizeInMegabytes);

    /// <summary>
    /// Arrays are reference types, so cacheSettings refers to the caller's array. A hook that edits
    /// its elements before or instead of calling orig changes that array for the caller too.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetGPUCacheSettings(orig_SetGPUCacheSettings orig, global::UnityEngine.Rendering.VirtualTexturing.GPUCacheSetting[] cacheSettings);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetGPUCacheSettings(global::UnityEngine.Rendering.VirtualTexturing.GPUCacheSetting[] cacheSettings);
}

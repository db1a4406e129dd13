/*
 * Declares hook_/orig_ delegate pairs for the static streaming members of Unity virtual texturing:
 * cache sizing, GPU cache settings, texture stack size, region requests and mip preloading.
 * Because the targets are static, no pair has a self parameter. A hook receives the orig delegate
 * first, then exactly the original arguments.
 */
using System.ComponentModel;

namespace On.UnityEngine.Rendering.VirtualTexturing;

public static partial class Streaming
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EnableMipPreloading(orig_EnableMipPreloading orig, int texturesPerFrame, int mipCount);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EnableMipPreloading(int texturesPerFrame, int mipCount);

    /// <summary>
    /// A hook of this shape must return an int itself, either the result of calling orig or a
    /// replacement value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetCPUCacheSize(orig_GetCPUCacheSize orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetCPUCacheSize();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.VirtualTexturing.GPUCacheSetting[] hook_GetGPUCacheSettings(orig_GetGPUCacheSettings orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.VirtualTexturing.GPUCacheSetting[] orig_GetGPUCacheSettings();

    /// <summary>
    /// width and height are out parameters, so any hook must assign both before returning, whether
    /// by passing them straight through to orig or by setting them itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetTextureStackSize(orig_GetTextureStackSize orig, global::UnityEngine.Material mat, int stackNameId, out int width, out int height);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetTextureStackSize(global::UnityEngine.Material mat, int stackNameId, out int width, out int height);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RequestRegion(orig_RequestRegion orig, global::UnityEngine.Material mat, int stackNameId, global::UnityEngine.Rect r, int mipMap, int numMips);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RequestRegion(global::UnityEngine.Material mat, int stackNameId, global::UnityEngine.Rect r, int mipMap, int numMips);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetCPUCacheSize(orig_SetCPUCacheSize orig, int sizeInMegabytes);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetCPUCacheSize(int sizeInMegabytes);

    /// <summary>
    /// The settings arrive as an array reference, so element changes a hook makes before calling
    /// orig are seen by orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGPUCacheSettings(orig_SetGPUCacheSettings orig, global::UnityEngine.Rendering.VirtualTexturing.GPUCacheSetting[] cacheSettings);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetGPUCacheSettings(global::UnityEngine.Rendering.VirtualTexturing.GPUCacheSetting[] cacheSettings);
}

using System.ComponentModel;
using Landfall.WorldGen;
using Unity.Mathematics;
using UnityEngine;

namespace On.Landfall.WorldGen;

public static partial class CachedPixel {
    /// <summary>
    /// Provides access to the original method.
    /// </summary>
    /// <param name="self">The CachedPixel instance.</param>
    /// <param name="pixel">The HeightmapPixel.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_HeightmapPixel(ref global::Landfall.WorldGen.CachedPixel self, global::HeightmapPixel pixel);

    /// <param name="orig">Provides access to the original method.</param>
    /// <param name="self">The CachedPixel instance.</param>
    /// <param name="pixel">The HeightmapPixel.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_HeightmapPixel(orig_ctor_HeightmapPixel orig, ref global::Landfall.WorldGen.CachedPixel self, global::HeightmapPixel pixel);
}

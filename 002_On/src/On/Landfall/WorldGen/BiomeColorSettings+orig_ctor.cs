using System.ComponentModel;
using Landfall.WorldGen;
using Unity.Mathematics;
using UnityEngine;

namespace On.Landfall.WorldGen;

public static partial class BiomeColorSettings {
    /// <summary>
    /// Provides access to the original method.
    /// </summary>
    /// <param name="self">The BiomeColorSettings instance.</param>
    /// <param name="biome">The Biome.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Landfall.WorldGen.BiomeColorSettings self, global::Biome biome);

    /// <param name="orig">Provides access to the original method.</param>
    /// <param name="self">The BiomeColorSettings instance.</param>
    /// <param name="biome">The Biome.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Landfall.WorldGen.BiomeColorSettings self, global::Biome biome);
}

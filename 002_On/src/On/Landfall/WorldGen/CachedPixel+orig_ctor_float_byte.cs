using System;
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
    /// <param name="height">The Single.</param>
    /// <param name="biomeID">The Byte.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_float_byte(ref global::Landfall.WorldGen.CachedPixel self, float height, byte biomeID);

    /// <param name="orig">Provides access to the original method.</param>
    /// <param name="self">The CachedPixel instance.</param>
    /// <param name="height">The Single.</param>
    /// <param name="biomeID">The Byte.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_float_byte(orig_ctor_float_byte orig, ref global::Landfall.WorldGen.CachedPixel self, float height, byte biomeID);
}

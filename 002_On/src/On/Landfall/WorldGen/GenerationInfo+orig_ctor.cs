using System.ComponentModel;
using Landfall.WorldGen;
using Unity.Mathematics;
using UnityEngine;

namespace On.Landfall.WorldGen;

public static partial class GenerationInfo {
    /// <summary>
    /// Provides access to the original method.
    /// </summary>
    /// <param name="self">The GenerationInfo instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.WorldGen.GenerationInfo self);

    /// <param name="orig">Provides access to the original method.</param>
    /// <param name="self">The GenerationInfo instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Landfall.WorldGen.GenerationInfo self);
}

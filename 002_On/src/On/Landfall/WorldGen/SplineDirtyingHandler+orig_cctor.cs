using System.ComponentModel;
using Landfall.WorldGen;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Splines;

namespace On.Landfall.WorldGen;

public static partial class SplineDirtyingHandler {
    /// <summary>
    /// Provides access to the original method.
    /// SplineDirtyingHandler..cctor is static and does not use "self."
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// SplineDirtyingHandler..cctor is static and does not use "self."
    /// </summary>
    /// <param name="orig">Provides access to the original method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
}

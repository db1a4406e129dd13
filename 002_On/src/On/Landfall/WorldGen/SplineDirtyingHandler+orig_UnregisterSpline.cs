using System.ComponentModel;
using Landfall.WorldGen;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Splines;

namespace On.Landfall.WorldGen;

public static partial class SplineDirtyingHandler {
    /// <summary>
    /// Provides access to the original method.
    /// SplineDirtyingHandler.UnregisterSpline is static and does not use "self."
    /// </summary>
    /// <param name="worldModifier">The WorldModifier.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UnregisterSpline(global::WorldModifier worldModifier);

    /// <summary>
    /// SplineDirtyingHandler.UnregisterSpline is static and does not use "self."
    /// </summary>
    /// <param name="orig">Provides access to the original method.</param>
    /// <param name="worldModifier">The WorldModifier.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UnregisterSpline(orig_UnregisterSpline orig, global::WorldModifier worldModifier);
}

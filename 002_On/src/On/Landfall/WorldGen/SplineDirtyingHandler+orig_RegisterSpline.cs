using System.ComponentModel;
using Landfall.WorldGen;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Splines;

namespace On.Landfall.WorldGen;

public static partial class SplineDirtyingHandler {
    /// <summary>
    /// Provides access to the original method.
    /// SplineDirtyingHandler.RegisterSpline is static and does not use "self."
    /// </summary>
    /// <param name="worldModifier">The WorldModifier.</param>
    /// <param name="spline">The SplineContainer.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RegisterSpline(global::WorldModifier worldModifier, SplineContainer spline);

    /// <summary>
    /// SplineDirtyingHandler.RegisterSpline is static and does not use "self."
    /// </summary>
    /// <param name="orig">Provides access to the original method.</param>
    /// <param name="worldModifier">The WorldModifier.</param>
    /// <param name="spline">The SplineContainer.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RegisterSpline(orig_RegisterSpline orig, global::WorldModifier worldModifier, SplineContainer spline);
}

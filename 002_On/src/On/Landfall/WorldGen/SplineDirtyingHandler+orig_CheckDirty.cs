using System.ComponentModel;
using Landfall.WorldGen;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Splines;

namespace On.Landfall.WorldGen;

public static partial class SplineDirtyingHandler {
    /// <summary>
    /// Provides access to the original method.
    /// SplineDirtyingHandler.CheckDirty is static and does not use "self."
    /// </summary>
    /// <param name="spline">The SplineContainer.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CheckDirty(SplineContainer spline);

    /// <summary>
    /// SplineDirtyingHandler.CheckDirty is static and does not use "self."
    /// </summary>
    /// <param name="orig">Provides access to the original method.</param>
    /// <param name="spline">The SplineContainer.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CheckDirty(orig_CheckDirty orig, SplineContainer spline);
}

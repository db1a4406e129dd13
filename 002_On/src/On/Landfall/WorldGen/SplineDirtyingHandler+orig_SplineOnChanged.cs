using System;
using System.ComponentModel;
using Landfall.WorldGen;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Splines;

namespace On.Landfall.WorldGen;

public static partial class SplineDirtyingHandler {
    /// <summary>
    /// Provides access to the original method.
    /// SplineDirtyingHandler.SplineOnChanged is static and does not use "self."
    /// </summary>
    /// <param name="arg1">The Spline.</param>
    /// <param name="arg2">The Int32.</param>
    /// <param name="arg3">The SplineModification.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SplineOnChanged(Spline arg1, int arg2, SplineModification arg3);

    /// <summary>
    /// SplineDirtyingHandler.SplineOnChanged is static and does not use "self."
    /// </summary>
    /// <param name="orig">Provides access to the original method.</param>
    /// <param name="arg1">The Spline.</param>
    /// <param name="arg2">The Int32.</param>
    /// <param name="arg3">The SplineModification.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SplineOnChanged(orig_SplineOnChanged orig, Spline arg1, int arg2, SplineModification arg3);
}

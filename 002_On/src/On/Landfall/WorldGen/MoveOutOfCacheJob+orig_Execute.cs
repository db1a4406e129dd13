using System;
using System.ComponentModel;
using Landfall.WorldGen;
using Unity.Mathematics;
using UnityEngine;

namespace On.Landfall.WorldGen;

public static partial class MoveOutOfCacheJob {
    /// <summary>
    /// Provides access to the original method.
    /// </summary>
    /// <param name="self">The MoveOutOfCacheJob instance.</param>
    /// <param name="index">The Int32.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Execute(ref global::Landfall.WorldGen.MoveOutOfCacheJob self, int index);

    /// <param name="orig">Provides access to the original method.</param>
    /// <param name="self">The MoveOutOfCacheJob instance.</param>
    /// <param name="index">The Int32.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Execute(orig_Execute orig, ref global::Landfall.WorldGen.MoveOutOfCacheJob self, int index);
}

using System;
using System.ComponentModel;
using Landfall.WorldGen;
using Unity.Mathematics;
using UnityEngine;

namespace On.Landfall.WorldGen;

public static partial class MoveIntoCacheJob {
    /// <summary>
    /// Provides access to the original method.
    /// </summary>
    /// <param name="self">The MoveIntoCacheJob instance.</param>
    /// <param name="index">The Int32.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Execute(ref global::Landfall.WorldGen.MoveIntoCacheJob self, int index);

    /// <param name="orig">Provides access to the original method.</param>
    /// <param name="self">The MoveIntoCacheJob instance.</param>
    /// <param name="index">The Int32.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Execute(orig_Execute orig, ref global::Landfall.WorldGen.MoveIntoCacheJob self, int index);
}

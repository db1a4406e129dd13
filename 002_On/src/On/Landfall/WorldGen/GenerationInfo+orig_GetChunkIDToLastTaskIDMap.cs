using System.Collections.Generic;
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
    /// <param name="config">The WorldDataConfig.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Dictionary<int2, global::Landfall.WorldGen.TaskID> orig_GetChunkIDToLastTaskIDMap(global::Landfall.WorldGen.GenerationInfo self, global::WorldDataConfig config);

    /// <param name="orig">Provides access to the original method.</param>
    /// <param name="self">The GenerationInfo instance.</param>
    /// <param name="config">The WorldDataConfig.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Dictionary<int2, global::Landfall.WorldGen.TaskID> hook_GetChunkIDToLastTaskIDMap(orig_GetChunkIDToLastTaskIDMap orig, global::Landfall.WorldGen.GenerationInfo self, global::WorldDataConfig config);
}

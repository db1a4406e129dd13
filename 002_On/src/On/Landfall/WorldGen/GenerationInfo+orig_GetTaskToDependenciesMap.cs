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
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Dictionary<global::Landfall.WorldGen.TaskID, global::Landfall.WorldGen.TaskID[]> orig_GetTaskToDependenciesMap(global::Landfall.WorldGen.GenerationInfo self);

    /// <param name="orig">Provides access to the original method.</param>
    /// <param name="self">The GenerationInfo instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Dictionary<global::Landfall.WorldGen.TaskID, global::Landfall.WorldGen.TaskID[]> hook_GetTaskToDependenciesMap(orig_GetTaskToDependenciesMap orig, global::Landfall.WorldGen.GenerationInfo self);
}

using System;
using System.ComponentModel;
using Landfall.WorldGen;
using Unity.Mathematics;
using UnityEngine;

namespace On.Landfall.WorldGen;

public static partial class Task {
    /// <summary>
    /// Provides access to the original method.
    /// </summary>
    /// <param name="self">The Task instance.</param>
    /// <param name="chunkID">The Int2.</param>
    /// <param name="taskID">The TaskID.</param>
    /// <param name="dependecies">The TaskIDArray.</param>
    /// <param name="dependsOnNeighbours">The Boolean.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_int2_TaskID_TaskIDArray_bool(global::Landfall.WorldGen.Task self, int2 chunkID, global::Landfall.WorldGen.TaskID taskID, global::Landfall.WorldGen.TaskID[] dependecies, bool dependsOnNeighbours);

    /// <param name="orig">Provides access to the original method.</param>
    /// <param name="self">The Task instance.</param>
    /// <param name="chunkID">The Int2.</param>
    /// <param name="taskID">The TaskID.</param>
    /// <param name="dependecies">The TaskIDArray.</param>
    /// <param name="dependsOnNeighbours">The Boolean.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_int2_TaskID_TaskIDArray_bool(orig_ctor_int2_TaskID_TaskIDArray_bool orig, global::Landfall.WorldGen.Task self, int2 chunkID, global::Landfall.WorldGen.TaskID taskID, global::Landfall.WorldGen.TaskID[] dependecies, bool dependsOnNeighbours);
}

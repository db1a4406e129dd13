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
    /// <param name="tasks">The tasks.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryGetNextTaskList(global::Landfall.WorldGen.GenerationInfo self, out List<global::Landfall.WorldGen.Task> tasks);

    /// <param name="orig">Provides access to the original method.</param>
    /// <param name="self">The GenerationInfo instance.</param>
    /// <param name="tasks">The tasks.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryGetNextTaskList(orig_TryGetNextTaskList orig, global::Landfall.WorldGen.GenerationInfo self, out List<global::Landfall.WorldGen.Task> tasks);
}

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
    /// <param name="state">The TaskState.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetState(global::Landfall.WorldGen.Task self, global::Landfall.WorldGen.TaskState state);

    /// <param name="orig">Provides access to the original method.</param>
    /// <param name="self">The Task instance.</param>
    /// <param name="state">The TaskState.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetState(orig_SetState orig, global::Landfall.WorldGen.Task self, global::Landfall.WorldGen.TaskState state);
}

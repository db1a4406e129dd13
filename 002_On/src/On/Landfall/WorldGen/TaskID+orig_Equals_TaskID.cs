using System.ComponentModel;
using Landfall.WorldGen;
using Unity.Mathematics;
using UnityEngine;

namespace On.Landfall.WorldGen;

public static partial class TaskID {
    /// <summary>
    /// Provides access to the original method.
    /// </summary>
    /// <param name="self">A reference to the TaskID instance.</param>
    /// <param name="other">The TaskID.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_TaskID(ref global::Landfall.WorldGen.TaskID self, global::Landfall.WorldGen.TaskID other);

    /// <param name="orig">Provides access to the original method.</param>
    /// <param name="self">A reference to the TaskID instance.</param>
    /// <param name="other">The TaskID.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_TaskID(orig_Equals_TaskID orig, ref global::Landfall.WorldGen.TaskID self, global::Landfall.WorldGen.TaskID other);
}

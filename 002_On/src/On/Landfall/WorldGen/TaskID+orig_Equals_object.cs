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
    /// <param name="obj">The obj.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::Landfall.WorldGen.TaskID self, object obj);

    /// <param name="orig">Provides access to the original method.</param>
    /// <param name="self">A reference to the TaskID instance.</param>
    /// <param name="obj">The obj.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Landfall.WorldGen.TaskID self, object obj);
}

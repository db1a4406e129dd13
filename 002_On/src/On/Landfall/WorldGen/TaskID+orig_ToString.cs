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
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(ref global::Landfall.WorldGen.TaskID self);

    /// <param name="orig">Provides access to the original method.</param>
    /// <param name="self">A reference to the TaskID instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, ref global::Landfall.WorldGen.TaskID self);
}

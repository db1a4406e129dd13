using System;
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
    /// <param name="modifierID">The Guid.</param>
    /// <param name="chunkID">The Int2.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Landfall.WorldGen.TaskID self, Guid modifierID, int2 chunkID);

    /// <param name="orig">Provides access to the original method.</param>
    /// <param name="self">A reference to the TaskID instance.</param>
    /// <param name="modifierID">The Guid.</param>
    /// <param name="chunkID">The Int2.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Landfall.WorldGen.TaskID self, Guid modifierID, int2 chunkID);
}

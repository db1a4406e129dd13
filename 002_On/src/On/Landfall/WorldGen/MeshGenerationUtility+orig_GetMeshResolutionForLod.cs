using System.ComponentModel;
using Landfall.WorldGen;
using Unity.Mathematics;
using UnityEngine;

namespace On.Landfall.WorldGen;

public static partial class MeshGenerationUtility {
    /// <summary>
    /// Provides access to the original method.
    /// MeshGenerationUtility.GetMeshResolutionForLod is static and does not use "self."
    /// </summary>
    /// <param name="worldResolution">The WorldResolution.</param>
    /// <param name="lod">The MeshLod.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetMeshResolutionForLod(global::Landfall.WorldGen.WorldResolution worldResolution, global::Landfall.WorldGen.MeshLod lod);

    /// <summary>
    /// MeshGenerationUtility.GetMeshResolutionForLod is static and does not use "self."
    /// </summary>
    /// <param name="orig">Provides access to the original method.</param>
    /// <param name="worldResolution">The WorldResolution.</param>
    /// <param name="lod">The MeshLod.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetMeshResolutionForLod(orig_GetMeshResolutionForLod orig, global::Landfall.WorldGen.WorldResolution worldResolution, global::Landfall.WorldGen.MeshLod lod);
}

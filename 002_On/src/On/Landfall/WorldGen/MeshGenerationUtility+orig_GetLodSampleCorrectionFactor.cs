using System.ComponentModel;
using Landfall.WorldGen;
using Unity.Mathematics;
using UnityEngine;

namespace On.Landfall.WorldGen;

public static partial class MeshGenerationUtility {
    /// <summary>
    /// Provides access to the original method.
    /// MeshGenerationUtility.GetLodSampleCorrectionFactor is static and does not use "self."
    /// </summary>
    /// <param name="lod">The MeshLod.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetLodSampleCorrectionFactor(global::Landfall.WorldGen.MeshLod lod);

    /// <summary>
    /// MeshGenerationUtility.GetLodSampleCorrectionFactor is static and does not use "self."
    /// </summary>
    /// <param name="orig">Provides access to the original method.</param>
    /// <param name="lod">The MeshLod.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetLodSampleCorrectionFactor(orig_GetLodSampleCorrectionFactor orig, global::Landfall.WorldGen.MeshLod lod);
}

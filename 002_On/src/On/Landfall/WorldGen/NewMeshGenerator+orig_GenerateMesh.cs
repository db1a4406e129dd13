using System.ComponentModel;
using Landfall.WorldGen;
using Unity.Mathematics;
using UnityEngine;

namespace On.Landfall.WorldGen;

public static partial class NewMeshGenerator {
    /// <summary>
    /// Provides access to the original method.
    /// NewMeshGenerator.GenerateMesh is static and does not use "self."
    /// </summary>
    /// <param name="burstedChunkData">The BurstedChunkData.</param>
    /// <param name="neighbouringChunkData">The NeighbouringChunkData.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Mesh orig_GenerateMesh(global::BurstedChunkData burstedChunkData, global::NeighbouringChunkData neighbouringChunkData);

    /// <summary>
    /// NewMeshGenerator.GenerateMesh is static and does not use "self."
    /// </summary>
    /// <param name="orig">Provides access to the original method.</param>
    /// <param name="burstedChunkData">The BurstedChunkData.</param>
    /// <param name="neighbouringChunkData">The NeighbouringChunkData.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Mesh hook_GenerateMesh(orig_GenerateMesh orig, global::BurstedChunkData burstedChunkData, global::NeighbouringChunkData neighbouringChunkData);
}

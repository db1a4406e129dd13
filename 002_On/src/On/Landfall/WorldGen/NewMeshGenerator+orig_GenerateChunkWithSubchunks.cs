using System;
using System.ComponentModel;
using Landfall.WorldGen;
using Unity.Mathematics;
using UnityEngine;

namespace On.Landfall.WorldGen;

public static partial class NewMeshGenerator {
    /// <summary>
    /// Provides access to the original method.
    /// NewMeshGenerator.GenerateChunkWithSubchunks is static and does not use "self."
    /// </summary>
    /// <param name="burstedChunkData">The BurstedChunkData.</param>
    /// <param name="neighbouringChunkData">The NeighbouringChunkData.</param>
    /// <param name="subChunksPerAxis">The Int32.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Mesh[,] orig_GenerateChunkWithSubchunks(global::BurstedChunkData burstedChunkData, global::NeighbouringChunkData neighbouringChunkData, int subChunksPerAxis);

    /// <summary>
    /// NewMeshGenerator.GenerateChunkWithSubchunks is static and does not use "self."
    /// </summary>
    /// <param name="orig">Provides access to the original method.</param>
    /// <param name="burstedChunkData">The BurstedChunkData.</param>
    /// <param name="neighbouringChunkData">The NeighbouringChunkData.</param>
    /// <param name="subChunksPerAxis">The Int32.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Mesh[,] hook_GenerateChunkWithSubchunks(orig_GenerateChunkWithSubchunks orig, global::BurstedChunkData burstedChunkData, global::NeighbouringChunkData neighbouringChunkData, int subChunksPerAxis);
}

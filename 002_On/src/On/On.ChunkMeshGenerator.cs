/*
 * Declares orig_/hook_ delegate pairs for ChunkMeshGenerator's constructor, its Sample method and
 * two mesh-generation entry points. The constructor and Sample pairs take self by ref.
 * GenerateMeshJobified and GenerateChunkJobified carry no self at all, matching calls made without
 * an instance.
 */
namespace On;

using System.ComponentModel;
using Unity.Mathematics;

public static class ChunkMeshGenerator
{

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::ChunkMeshGenerator self, global::BurstedChunkData chunkData, global::NeighbouringChunkData neighbouringChunkData, int meshResolution, int lodSampleCorrectionFactor);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::ChunkMeshGenerator self, global::BurstedChunkData chunkData, global::NeighbouringChunkData neighbouringChunkData, int meshResolution, int lodSampleCorrectionFactor);

    /// <summary>
    /// No self parameter: this shape takes a WorldData, while the GenerateChunkJobified pair below
    /// takes a ChunkData. Both take the same chunkID, resolution and LOD arguments and return a
    /// MeshJobInfo.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::MeshJobInfo orig_GenerateMeshJobified(global::WorldData worldData, int2 chunkID, global::Landfall.WorldGen.WorldResolution worldResolution, global::Landfall.WorldGen.MeshLod meshLod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::MeshJobInfo hook_GenerateMeshJobified(orig_GenerateMeshJobified orig, global::WorldData worldData, int2 chunkID, global::Landfall.WorldGen.WorldResolution worldResolution, global::Landfall.WorldGen.MeshLod meshLod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::MeshJobInfo orig_GenerateChunkJobified(global::ChunkData chunkData, int2 chunkID, global::Landfall.WorldGen.WorldResolution worldResolution, global::Landfall.WorldGen.MeshLod meshLod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::MeshJobInfo hook_GenerateChunkJobified(orig_GenerateChunkJobified orig, global::ChunkData chunkData, int2 chunkID, global::Landfall.WorldGen.WorldResolution worldResolution, global::Landfall.WorldGen.MeshLod meshLod);

    /// <summary>
    /// Sample takes separate x and y ints and returns one HeightmapPixel, with self passed by ref.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HeightmapPixel orig_Sample(ref global::ChunkMeshGenerator self, int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HeightmapPixel hook_Sample(orig_Sample orig, ref global::ChunkMeshGenerator self, int x, int y);
}

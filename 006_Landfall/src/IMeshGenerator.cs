using UnityEngine;

/// <summary>
/// Fills mesh streams for one job index (one row of the mesh); MeshJob runs it over JobLength indices.
/// </summary>
public interface IMeshGenerator
{
    Bounds Bounds { get; }
    int VertexCount { get; }
    int IndexCount { get; }
    int JobLength { get; }
    void Execute<S>(int z, S streams) where S : struct, IMeshStreams;
}

using Unity.Mathematics;
using UnityEngine;

/// <summary>
/// Where a mesh generator writes its vertices and triangles.
/// </summary>
public interface IMeshStreams
{
    void Setup(Mesh.MeshData meshData, Bounds bounds, int vertexCount, int indexCount);
    void SetVertex(int index, Vertex vertex);
    void SetTriangle(int index, int3 triangle);
}

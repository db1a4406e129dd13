/*
 * Writes vertices and triangles straight into a Mesh.MeshData laid out as four separate vertex
 * streams (position, normal, tangent, first UV) and a 32-bit index buffer. Setup must run first.
 * It declares the layout and one sub-mesh, then caches NativeArray views over each buffer.
 * SetVertex and SetTriangle fill these views by index from parallel job iterations.
 */
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;

public struct MultiStream : IMeshStreams
{
    /// <summary>
    /// Lifts the safety checks that would otherwise limit each parallel-for iteration to writing
    /// only its own index.
    /// </summary>
    [NativeDisableContainerSafetyRestriction]
    NativeArray<float3> positionStream, normalStream;

    [NativeDisableContainerSafetyRestriction]
    NativeArray<float4> tangentStream;

    [NativeDisableContainerSafetyRestriction]
    NativeArray<float2> uv0stream;

    [NativeDisableContainerSafetyRestriction]
    NativeArray<int3> triangles;

    public void Setup(Mesh.MeshData meshData, Bounds bounds, int vertexCount, int indexCount)
    {
        var descriptor = new NativeArray<VertexAttributeDescriptor>(
            4, Allocator.Temp, NativeArrayOptions.UninitializedMemory
        );

        // The default descriptor is three 32-bit floats in stream 0, matching the float3
        // positions.
        descriptor[0] = new VertexAttributeDescriptor(
            VertexAttribute.Position
        );

        descriptor[1] = new VertexAttributeDescriptor(
            VertexAttribute.Normal, stream: 1
        );

        descriptor[2] = new VertexAttributeDescriptor(
            VertexAttribute.Tangent, dimension: 4, stream: 2
        );

        descriptor[3] = new VertexAttributeDescriptor(
            VertexAttribute.TexCoord0, stream: 3, dimension: 2
        );

        meshData.SetVertexBufferParams(vertexCount, descriptor);
        descriptor.Dispose();

        meshData.SetIndexBufferParams(indexCount, IndexFormat.UInt32);

        meshData.subMeshCount = 1;
        // The sub-mesh covers indices 0..indexCount and takes its bounds from the generator
        // instead of recomputing them.
        meshData.SetSubMesh(
            0,
            new SubMeshDescriptor(0, indexCount)
            {
                bounds = bounds,
                vertexCount = vertexCount
            },
            MeshUpdateFlags.DontRecalculateBounds | MeshUpdateFlags.DontValidateIndices
        );

        positionStream = meshData.GetVertexData<float3>();
        normalStream = meshData.GetVertexData<float3>(stream: 1);
        tangentStream = meshData.GetVertexData<float4>(stream: 2);
        uv0stream = meshData.GetVertexData<float2>(stream: 3);
        // Each int3 covers three 4-byte indices, so SetTriangle's index counts triangles, not
        // indices, and indexCount must be a multiple of 3.
        triangles = meshData.GetIndexData<int>().Reinterpret<int3>(4);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void SetVertex(int index, Vertex vertex)
    {
        positionStream[index] = vertex.position;
        normalStream[index] = vertex.normal;
        tangentStream[index] = vertex.tangent;
        uv0stream[index] = vertex.texCoord0;
    }

    public void SetTriangle(int index, int3 triangle)
    {
        triangles[index] = triangle;
    }
}

/*
 * Builds a chunk mesh from unshared quads, one per heightmap pixel, and fills each strip of
 * Resolution quads along x in one parallel iteration z. Every quad gets four vertices of its own,
 * all at the height of pixel (x, z). The vertices sit in grid units from x to x + 1, and each quad
 * gets a full 0..1 UV square.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;

public struct OldChunkGenerator : IMeshGenerator
{
    public int VertexCount => 4 * Resolution * Resolution;
    public int IndexCount => 6 * Resolution * Resolution;
    public int JobLength => Resolution;
    public int Resolution => ChunkData.ChunkResolution;
    public float Size => ChunkData.ChunkSize;

    [ReadOnly] BurstedChunkData ChunkData;

    float Height;

    public Bounds Bounds => new(
        new(0.5f * Size, 0.5f * Height, Size * 0.5f),
        new(Size, Height, Size)
    );

    public OldChunkGenerator(BurstedChunkData chunkData)
    {
        this.ChunkData = chunkData;
        Height = chunkData.GetHeight();
    }

    public void Execute<S>(int z, S streams) where S : struct, IMeshStreams
    {
        // Each strip holds Resolution quads of 4 vertices and 2 triangles each. With Resolution 4,
        // strip 1 starts at vertex 16 and triangle 8.
        int vi = 4 * Resolution * z, ti = 2 * Resolution * z;

        // loop over every quad in one strip
        for (int x = 0; x < Resolution; x += 1, vi += 4, ti += 2)
        {
            // 1 quad = 2 triangles -> 4 verts
            float2 x2 = math.float2(x, x + 1f), z2 = math.float2(z, z + 1f);
            int i1 = WG_Functions.GridToFlat(x, z, Resolution);
            float height = ChunkData.Heightmap[i1].Height;

            // generate them
            Vertex vertex = new();
            vertex.position.x = x2.x;
            vertex.position.z = z2.x;
            vertex.position.y = height;
            vertex.normal.y = 1f;
            vertex.tangent.xw = math.float2(1f, -1f);
            streams.SetVertex(vi + 0, vertex);

            vertex.position.x = x2.y;
            vertex.texCoord0 = math.float2(1f, 0f);
            streams.SetVertex(vi + 1, vertex);

            vertex.position.x = x2.x;
            vertex.position.z = z2.y;
            vertex.texCoord0 = math.float2(0f, 1f);
            streams.SetVertex(vi + 2, vertex);

            vertex.position.x = x2.y;
            vertex.texCoord0 = 1f;
            streams.SetVertex(vi + 3, vertex);

            // Corners are ordered (x, z), (x+1, z), (x, z+1), (x+1, z+1), so the two triangles
            // share the edge between corners 1 and 2.
            streams.SetTriangle(ti + 0, vi + math.int3(0, 2, 1));
            streams.SetTriangle(ti + 1, vi + math.int3(1, 2, 3));
        }
    }
}

/*
 * Builds a chunk's terrain mesh as a regular grid of (MeshResolution + 1) squared vertices whose
 * heights come from the heightmap, filling one row of the grid per parallel job iteration. The
 * static entry points allocate a Mesh and writable MeshData, then pass MeshJob a factory for this
 * generator. MeshJob calls the factory, sizes the streams from VertexCount, IndexCount and Bounds,
 * and runs Execute for rows 0 to MeshResolution. Each row writes its own vertices and, from row 1
 * on, the triangles joining it to the row before, so no two rows write the same slots.
 */
using Landfall.WorldGen;
using System;
using System.Collections.Generic;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine.Rendering;

public struct ChunkMeshGenerator : IMeshGenerator
{
    /// <summary>
    /// Stride between heightmap samples: mesh grid point (x, z) reads the heightmap at (x *
    /// LodSampleCorrectionFactor, z * LodSampleCorrectionFactor).
    /// </summary>
    public int LodSampleCorrectionFactor;
    public int MeshResolution;
    [ReadOnly]
    BurstedChunkData ChunkData;
    [ReadOnly]
    NeighbouringChunkData NeighbouringChunkData;
    float Height;
    public int VertexCount => (MeshResolution + 1) * (MeshResolution + 1);
    public int IndexCount => 6 * MeshResolution * MeshResolution;
    public int JobLength => MeshResolution + 1;
    public int DataResolution => ChunkData.ChunkResolution;
    public float Size => ChunkData.ChunkSize;
    /// <summary>
    /// Box running from 0 to Size on x and z and from 0 to Height on y.
    /// </summary>
    public Bounds Bounds => new(
        new(0.5f * Size, 0.5f * Height, Size * 0.5f),
        new(Size, Height, Size)
    );

    public ChunkMeshGenerator(BurstedChunkData chunkData, NeighbouringChunkData neighbouringChunkData, int meshResolution, int lodSampleCorrectionFactor)
    {
        ChunkData = chunkData;
        Height = chunkData.GetHeight();
        NeighbouringChunkData = neighbouringChunkData;

        MeshResolution = meshResolution;
        LodSampleCorrectionFactor = lodSampleCorrectionFactor;
    }

    public void Execute<Stream>(int z, Stream streams) where Stream : struct, IMeshStreams
    {
        int lod = LodSampleCorrectionFactor;
        // vi is the first vertex of row z. ti is the first triangle of the quads between rows z -
        // 1 and z; it is negative for row 0, where no triangles are written.
        int vi = (MeshResolution + 1) * z;
        int ti = 2 * MeshResolution * (z - 1);

        // Every vertex shares this upward normal and tangent; only position and UV change, with x
        // and z spread over 0..ChunkSize and UVs over 0..1.
        Vertex vertex = new()
        {
            normal = {
                y = 1f
            },
            tangent = {
                xw = math.float2(1f, -1f)
            },
            position = {
                x = 0f,
                z = z * ChunkData.ChunkSize / MeshResolution,
                y = Sample(0, z * lod).Height
            },
            texCoord0 = new(0, (float)z / MeshResolution)
        };

        streams.SetVertex(vi, vertex);

        vi += 1;

        for (int x = 1; x <= MeshResolution; x += 1)
        {
            vertex.position.x = x * ChunkData.ChunkSize / MeshResolution;
            vertex.position.y = Sample(x * lod, z * lod).Height;
            vertex.texCoord0.x = (float)x / MeshResolution;
            streams.SetVertex(vi, vertex);

            // For the quad ending at vi, vi - MeshResolution - 2 is (x-1, z-1), vi -
            // MeshResolution - 1 is (x, z-1) and vi - 1 is (x-1, z). With MeshResolution 2, z 1
            // and x 1, vi is 4, ti is 0, and the triangles are (0, 3, 1) and (1, 3, 4).
            if (z > 0)
            {
                streams.SetTriangle(ti, vi + math.int3(-MeshResolution - 2, -1, -MeshResolution - 1));
                streams.SetTriangle(ti + 1, vi + math.int3(-MeshResolution - 1, -1, 0));
            }

            vi += 1;
            ti += 2;
        }
    }

    HeightmapPixel Sample(int x, int y)
    {
        // Neighbour data is asked first, with x shifted by one. Only when it supplies nothing is
        // the own heightmap read, with coordinates clamped to DataResolution - 1, so samples past
        // the last row or column reuse the edge pixel.
        if (!NeighbouringChunkData.AttemptSample(new(x + 1, y), DataResolution, out var pixel))
        {
            int tx = x;
            int ty = y;
            if (ty >= DataResolution) ty = DataResolution - 1;
            if (tx >= DataResolution) tx = DataResolution - 1;

            var i1 = WG_Functions.GridToFlat(tx, ty, DataResolution);

            pixel = ChunkData.Heightmap[i1];
        }

        return pixel;
    }

    public static MeshJobInfo GenerateChunkJobified(ChunkData chunkData, int2 chunkID, WorldResolution worldResolution, MeshLod meshLod)
    {
        Mesh mesh = new();
        mesh.name = $"chunk {chunkID.x}, {chunkID.y}";

        Mesh.MeshDataArray meshDataArray = Mesh.AllocateWritableMeshData(1);
        Mesh.MeshData meshData = meshDataArray[0];
        // MeshJob invokes the factory inside ScheduleParallel, and the out parameter sets this
        // variable there, so it is filled before MeshJobInfo is built.
        List<IDisposable> disposables = null;

        JobHandle jobHandle = MeshJob<ChunkMeshGenerator, MultiStream>.ScheduleParallel(
            mesh,
            meshData,
            () => new ChunkMeshGenerator(
                chunkData.GetBurstedData(),
                chunkData.GetNeighbouringChunkData(out disposables),
                MeshGenerationUtility.GetMeshResolutionForLod(worldResolution, meshLod),
                MeshGenerationUtility.GetLodSampleCorrectionFactor(meshLod)
            ),
            default
        );

        return new MeshJobInfo(meshDataArray, mesh, jobHandle, meshLod, disposables);
    }

    public static MeshJobInfo GenerateMeshJobified(WorldData worldData, int2 chunkID, WorldResolution worldResolution, MeshLod meshLod)
    {
        ChunkData chunkData = worldData.GetChunk(chunkID);

        Mesh mesh = new();
        mesh.name = $"chunk {chunkID.x}, {chunkID.y}";

        Mesh.MeshDataArray meshDataArray = Mesh.AllocateWritableMeshData(1);
        Mesh.MeshData meshData = meshDataArray[0];

        JobHandle jobHandle = MeshJob<ChunkMeshGenerator, MultiStream>.ScheduleParallel(
            mesh,
            meshData,
            () => new ChunkMeshGenerator(
                chunkData.GetBurstedData(),
                worldData.GetNeighbouringChunkData(chunkID, null),
                MeshGenerationUtility.GetMeshResolutionForLod(worldResolution, meshLod),
                MeshGenerationUtility.GetLodSampleCorrectionFactor(meshLod)
            ),
            default
        );

        // Neighbour data comes from the world here, so there is nothing to dispose and the list is
        // empty.
        return new MeshJobInfo(meshDataArray, mesh, jobHandle, meshLod, new List<IDisposable>());
    }
}

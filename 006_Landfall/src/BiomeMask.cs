/*
 * Grass mask that keeps newly generated grass only where every sampled heightmap cell within two
 * cells belongs to one of the chosen biomes. Elsewhere the cell is restored to its unmodified
 * value. The Biome assets are resolved to byte IDs on the main thread. The Burst job is scheduled
 * after dependsOn, and freeing the ID list is chained behind it.
 */
using System;
using Landfall.WorldGen;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

[Serializable]
public class BiomeMask : GrassMask
{
    public Biome[] Biomes;
    public override JobHandle Execute(Transform transform, GrassChunk unmodifiedData, GrassChunk generatedData, BurstedChunkData chunkData,
        NeighbouringChunkData neighbouringChunkData, JobHandle dependsOn)
    {
        // Biomes whose ID lookup fails are skipped. If none resolve, the list is empty, and any
        // cell with at least one successful sample reverts.
        NativeList<byte> biomeIDs = new NativeList<byte>(Biomes.Length, Allocator.TempJob);
        for (int i = 0; i < Biomes.Length; i++)
        {
            if (Biomes[i].TryGetBiomeID(out byte biomeID))
            {
                biomeIDs.Add(biomeID);
            }
        }
        
        var job = new GrassBiomeMask()
        {
            UnmodifiedData = unmodifiedData,
            GeneratedData = generatedData,
            NeighbouringChunkData = neighbouringChunkData,
            ChunkData = chunkData,
            BiomeIDs = biomeIDs
        }.Schedule(unmodifiedData.ChunkResolution * unmodifiedData.ChunkResolution, 32, dependsOn);
        
        // The TempJob list is freed only once the mask job completes.
        job = biomeIDs.Dispose(job);
        return job;
    }
    /// <summary>
    /// Never culls a chunk, because the biome test is done per cell.
    /// </summary>
    public override bool ShouldAddChunk(WorldData world, Transform transform1, Bounds bounds)
    {
        return true;
    }

    public override void DrawGizmos(Transform transform)
    {
    }

    
}

/// <summary>
/// Per-cell 5x5 neighbourhood test that samples across chunk borders through NeighbouringChunkData.
/// </summary>
[BurstCompile]
public struct GrassBiomeMask : IJobParallelFor
{
    public GrassChunk UnmodifiedData;
    public GrassChunk GeneratedData;
    public BurstedChunkData ChunkData;
    public NeighbouringChunkData NeighbouringChunkData;
    [ReadOnly]public NativeList<byte> BiomeIDs;

    public void Execute(int index)
    {
        GrassPixel grassPixel = GeneratedData[index];
        int2 coord = ChunkData.GetCoords(index);
        bool canExist = true;
        for (int x = -2; x <= 2; x++)
        {
            if (!canExist) break;
            for (int y = -2; y <= 2; y++)
            {
                int2 offsetCoord = coord + new int2(x, y);
                // Offsets that AttemptSample rejects are skipped rather than counted as a
                // mismatch.
                if (NeighbouringChunkData.AttemptSample(offsetCoord, ChunkData.ChunkResolution, out HeightmapPixel pixel))
                {
                    bool doesMatch = false;
                    for (int i = 0; i < BiomeIDs.Length; i++)
                    {
                        canExist = Check(BiomeIDs[i], pixel);
                        if (canExist)
                        {
                            doesMatch = true;
                            break;
                        }
                        
                    }
                    // A single sample outside every listed biome ends both loops.
                    if (!doesMatch)
                    {
                        canExist = false;
                        break;
                    }
                }
            }
        }
        // A t of 1 keeps the generated value and a t of 0 restores the unmodified one.
        float t = canExist ? 1 : 0;
        GeneratedData[index] = GeneratedData.Lerp(UnmodifiedData[index], grassPixel, t);
    }

    bool Check(byte biomeID, HeightmapPixel pixel)
    {
        return pixel.BiomeID == biomeID;
    }

    
}

/*
 * Holds the world's layout settings and derives chunk IDs, neighbour lists, pivots and pixel
 * coordinates from them. Chunk IDs run from zero to chunkCount - 1 on each axis, with the ID's y
 * standing for world z.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Landfall.WorldGen;
using Unity.Mathematics;
using UnityEngine;

[Serializable]
public struct WorldDataConfig
{
    public int2 chunkCount;
    public float chunkSize;
    public float minHeight;
    public float maxHeight;
    public WorldResolution Resolution;

    /// <summary>
    /// The resolution enum's numeric value is taken as the pixel count per chunk side.
    /// </summary>
    public int ChunkResolution => (int)Resolution;
    public List<int2> GetAllChunks()
    {
        List<int2> chunks = new List<int2>();
        for (int x = 0; x < chunkCount.x; x++)
        {
            for (int z = 0; z < chunkCount.y; z++)
            {
                chunks.Add(new int2(x, z));
            }
        }

        return chunks;
    }
    /// <summary>
    /// Gets the world coordinate of a chunk pixel.
    /// </summary>
    /// <param name="chunkCoord">Local chunk pixel coordinate</param>
    /// <param name="chunkID">ID of the chunk.</param>
    public int2 GetWorldCoordFromChunkCoord(int2 chunkCoord, int2 chunkID,int resolution = -1)
    {
        if (resolution == -1)
        {
            resolution = ChunkResolution;
        }
        // Neighbouring chunks share their edge pixels: with resolution 65, chunk (1, 0) pixel (0,
        // 5) and chunk (0, 0) pixel (64, 5) both map to (64, 5).
        return (resolution - 1) * chunkID + chunkCoord; //The subtraction of one is to avoid overlap
    }

    /// <summary>
    /// Returns up to eight IDs in x-then-z order, fewer at the world edge, and never chunkID
    /// itself.
    /// </summary>
    public List<int2> GetNeighbourChunkIDs(int2 chunkID)
    {
        List<int2> chunks = new List<int2>();
        for (int x = -1; x <= 1; x++)
        {
            for (int z = -1; z <= 1; z++)
            {
                int2 neighbourID = new int2(x, z) + chunkID;
                if (x == 0 && z == 0)
                {
                    continue;
                }
                if (!IsChunkInRange(neighbourID))
                {
                    continue;
                }
                chunks.Add(neighbourID);
            }
        }

        return chunks;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public Vector3 GetChunkPivotPoint(int2 chunkID)
    {
        float totalWorldX = chunkCount.x * chunkSize;
        float totalWorldZ = chunkCount.y * chunkSize;
        
        // Chunk 0 sits at minus half the world size: four chunks of size 100 give pivots at x
        // -200, -100, 0 and 100, and y is always 0.
        return new Vector3(chunkID.x * chunkSize - totalWorldX * 0.5f, 0, 
            chunkID.y * chunkSize - totalWorldZ * 0.5f);
    }
    
    private bool IsChunkInRange(int2 id)
    {
        if (id.x < 0)
        {
            return false;
        }
        if (id.y < 0)
        {
            return false;
        }
        if (id.x >= chunkCount.x)
        {
            return false;
        }
        if (id.y >= chunkCount.y)
        {
            return false;
        }
        return true;
    }

    public bool ContainsChunk(int2 chunkID)
    {
        if (chunkID.x < 0 || chunkID.x >= chunkCount.x)
        {
            return false;
        }

        if (chunkID.y < 0 || chunkID.y >= chunkCount.y)
        {
            return false;
        }
        return true;
    }
}

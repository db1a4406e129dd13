/*
 * Owns the world's grid of ChunkData, indexed [x, z] by chunk ID, plus a one-pixel placeholder
 * heightmap. Lookups either index the grid directly or bounds-check first.
 * GetNeighbouringChunkData uses the checked form to build a NeighbouringChunkData and fills gaps
 * at the world edge, or outside a whitelist, with the placeholder. Dispose releases every chunk
 * and then the placeholder, and SetChunkData disposes the chunk it replaces.
 */
using System;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using Zorro.Core;

public class WorldData : IDisposable
{
    public WorldDataConfig config;
    public ChunkData[,] chunks;
    /// <summary>
    /// Shared by every empty neighbour slot that GetNeighbouringChunkData hands out, so those
    /// results rely on it until Dispose here releases it.
    /// </summary>
    Heightmap invalidHeightmap;
    public WorldData(WorldDataConfig config, int grassTypeCount, Allocator allocator)
    {
        this.config = config;
        chunks = new ChunkData[config.chunkCount.x, config.chunkCount.y];
        for (int x = 0; x < config.chunkCount.x; x++)
        {
            for (int z = 0; z < config.chunkCount.y; z++)
            {
                chunks[x, z] = new ChunkData(new int2(x, z), config, grassTypeCount, allocator);
            }
        }
        
        invalidHeightmap = new Heightmap(new NativeArray<HeightmapPixel>(1, allocator));
    }

    /// <summary>
    /// No bounds check: an ID outside chunkCount throws from the array index, so use TryGetChunk
    /// when the ID may be off the grid.
    /// </summary>
    public ChunkData GetChunk(int2 chunkID)
    {
        return chunks[chunkID.x, chunkID.y];
    }
    
    public bool TryGetChunk(int2 chunkID, out ChunkData chunkData)
    {
        if (chunkID.x < 0 || chunkID.x >= config.chunkCount.x)
        {
            chunkData = null;
            return false;
        }

        if (chunkID.y < 0 || chunkID.y >= config.chunkCount.y)
        {
            chunkData = null;
            return false;
        }

        chunkData = chunks[chunkID.x, chunkID.y];
        return true;
    }
    
        
    public void Dispose()
    {
        for (int x = 0; x < config.chunkCount.x; x++)
        {
            for (int z = 0; z < config.chunkCount.y; z++)
            {
                chunks[x, z].Dispose();
            }
        }
        invalidHeightmap.Dispose();
    }
    

    /// <summary>
    /// A null whitelist accepts every in-range neighbour; a given list also rejects neighbours it
    /// lacks, checked with List.Contains for each of the eight. The centre comes from GetChunk, so
    /// chunkID itself must be in range.
    /// </summary>
    public NeighbouringChunkData GetNeighbouringChunkData(int2 chunkID, List<int2> whitelist = null)
    {
        bool TryGetHeightmap(int2 topLeftID, out Heightmap heightmap)
        {
            // Both conditions must hold for Some, so a chunk that exists but is not listed is
            // treated like one off the grid.
            bool returnValue = TryGetChunk(topLeftID, out ChunkData chunkData) && (whitelist == null || whitelist.Contains(topLeftID));
            heightmap = returnValue ? chunkData.GetBurstedData().Heightmap : invalidHeightmap;
            return returnValue;
        }
        NeighbouringChunkData data = new NeighbouringChunkData();
        //Top Left Chunk
        if (TryGetHeightmap(chunkID + new int2(-1, 1), out Heightmap map))
        {
            data.mapTopLeft = Optionable<Heightmap>.Some(map);
        }
        else
        {
            data.mapTopLeft = Optionable<Heightmap>.NoneWithValue(map);
        }
        
        //Top Center Chunk
        if (TryGetHeightmap(chunkID + new int2(0, 1), out map))
        {
            data.mapTopCenter = Optionable<Heightmap>.Some(map);
        }
        else
        {
            data.mapTopCenter = Optionable<Heightmap>.NoneWithValue(map);
        }
        //Top Right Chunk
        if (TryGetHeightmap(chunkID + new int2(1, 1), out map))
        {
            data.mapTopRight = Optionable<Heightmap>.Some(map);
        }
        else
        {
            data.mapTopRight = Optionable<Heightmap>.NoneWithValue(map);
        }
        //Center Left Chunk
        if (TryGetHeightmap(chunkID + new int2(-1, 0), out map))
        {
            data.mapCenterLeft = Optionable<Heightmap>.Some(map);
        }
        else
        {
            data.mapCenterLeft = Optionable<Heightmap>.NoneWithValue(map);
        }
        
        data.chunkHeightmap = GetChunk(chunkID).GetBurstedData().Heightmap;
        
        //Center Right Chunk
        if (TryGetHeightmap(chunkID + new int2(1, 0), out map))
        {
            data.mapCenterRight = Optionable<Heightmap>.Some(map);
        }
        else
        {
            data.mapCenterRight = Optionable<Heightmap>.NoneWithValue(map);
        }
        //Bottom left Chunk
        if (TryGetHeightmap(chunkID + new int2(-1, -1), out map))
        {
            data.mapBottomLeft = Optionable<Heightmap>.Some(map);
        }
        else
        {
            data.mapBottomLeft = Optionable<Heightmap>.NoneWithValue(map);
        }
        //Bottom Center Chunk
        if (TryGetHeightmap(chunkID + new int2(0, -1), out map))
        {
            data.mapBottomCenter = Optionable<Heightmap>.Some(map);
        }
        else
        {
            data.mapBottomCenter = Optionable<Heightmap>.NoneWithValue(map);
        }
        //Bottom Right Chunk
        if (TryGetHeightmap(chunkID + new int2(1, -1), out map))
        {
            data.mapBottomRight = Optionable<Heightmap>.Some(map);
        }
        else
        {
            data.mapBottomRight = Optionable<Heightmap>.NoneWithValue(map);
        }

        return data;
    }
    
    /// <summary>
    /// Example with chunkCount.x 4 and chunkSize 100: total width 400, so point.x 30 gives (30 +
    /// 200 - 50) / 100 = 1.8, rounded to 2, the chunk whose GetChunkPivotPoint x is 0. Subtracting
    /// half a chunk before rounding makes this act like flooring the distance from the first pivot
    /// in chunk sizes.
    /// </summary>
    public bool GetChunkIDFromWorldPos(Vector3 point, out int2 chunkID)
    {
        int2 chunkCount = config.chunkCount;
        float chunkSize = config.chunkSize;
        float totalWorldX = chunkCount.x * chunkSize;
        float totalWorldZ = chunkCount.y * chunkSize;

        chunkID = int2.zero;
        chunkID.x = Mathf.RoundToInt((point.x + totalWorldX * 0.5f - (chunkSize * 0.5f)) / chunkSize);
        chunkID.y = Mathf.RoundToInt((point.z + totalWorldZ * 0.5f - (chunkSize * 0.5f)) / chunkSize);

        // chunkID is written even when this returns false, so points outside the world still yield
        // an ID off the grid.
        return chunkID.x >= 0 && chunkID.x < chunkCount.x && chunkID.y >= 0 && chunkID.y < chunkCount.y;
    }
    /// <summary>
    /// The incoming chunk's own chunkID picks the slot; the previous occupant is disposed before
    /// being replaced, so callers must not keep using it.
    /// </summary>
    public void SetChunkData(ChunkData chunkData)
    {
        int2 chunkID = chunkData.chunkID;
        chunks[chunkID.x, chunkID.y].Dispose();
        chunks[chunkID.x, chunkID.y] = chunkData;
    }
}

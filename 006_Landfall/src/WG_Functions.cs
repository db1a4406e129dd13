using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;

public class WG_Functions 
{
    ///<summary> Converts coordinates into coordinates in world space. In other words will return vector3 coordinates for the world position for the supplied pixel.</summary>
    internal static Vector3 GetChunkWorldPos(BurstedChunkData chunkData, int x, int z)
    {
        float3 v = float3.zero;
            
        //x
        v.x = x / (float)(chunkData.ChunkResolution - 1);
        v.x *= chunkData.ChunkSize;
        v.x += chunkData.ChunkWorldPos.x;
            
        //z
        v.z = z / (float)(chunkData.ChunkResolution - 1);
        v.z *= chunkData.ChunkSize;
        v.z += chunkData.ChunkWorldPos.z;

        return v;
    }
    
    ///<summary> Converts coordinates into coordinates in world space. In other words will return vector3 coordinates for the world position for the supplied pixel.</summary>
    internal static Vector3 GetChunkWorldPos(GrassChunk chunkData, int x, int z)
    {
        float3 v = float3.zero;
            
        //x
        v.x = x / (float)(chunkData.ChunkResolution - 1);
        v.x *= chunkData.ChunkSize;
        v.x += chunkData.ChunkWorldPos.x;
            
        //z
        v.z = z / (float)(chunkData.ChunkResolution - 1);
        v.z *= chunkData.ChunkSize;
        v.z += chunkData.ChunkWorldPos.z;

        return v;
    }
    /// <summary>
    /// The flat layout is x-major, so index i maps to (i / res, i % res).
    /// </summary>
    public static void UnflattenHeights(float[,] heights, NativeArray<float> nativeHeights, int res)
    {
        for (int i = 0; i < nativeHeights.Length; i++)
        {
            int2 result = FlatToGrid(i, res);
            heights[result.x, result.y] = nativeHeights[i];
        }
    }

    /// <summary>
    /// When you have a flat array with a size. 
    /// This function will spit out the given index and the size back into a 2d coordinate.
    /// </summary>
    /// <param name="height">Height of the grid</param>
    /// <returns>2D coordinate</returns>
    public static int2 FlatToGrid(int index, int height)
    {
        // Inverse of GridToFlat for square grids, e.g. index 70 with height 65 gives (1, 5).
        int r = index % height;
        return new int2((index - r) / height, r);
    }

    public static NativeArray<float> GetNativeHeights(int res, float[,] heights)
    {
        // TempJob memory must be disposed by the caller within a few frames.
        NativeArray<float> returnValue = new NativeArray<float>(res * res, Allocator.TempJob);
        for (int i = 0; i < res; i++)
        {
            for (int j = 0; j < res; j++)
            {
                returnValue[GridToFlat(i, j, res)] = heights[i, j];
            }
        }
        return returnValue;
    }

    /// <summary>
    /// Out-of-range coordinates are clamped to the nearest edge rather than rejected, so a bad
    /// coordinate silently reads a border pixel.
    /// </summary>
    public static int GridToFlat(int x, int y, int resolution)
    {
        if (x >= resolution)
        {
            x = resolution - 1;
        }
        if (y >= resolution)
        {
            y = resolution - 1;
        }
        if (x < 0)
        {
            x = 0;
        }
        if (y < 0)
        {
            y = 0;
        }
        return x * resolution + y;
    }
    
    /// <summary>
    /// Same as the square version but with separate extents; the stride is resolutions.y, e.g.
    /// (2,3) in a 4x5 grid gives 13.
    /// </summary>
    public static int GridToFlat(int x, int y, int2 resolutions)
    {
        if (x >= resolutions.x)
        {
            x = resolutions.x - 1;
        }
        if (y >= resolutions.y)
        {
            y = resolutions.y - 1;
        }
        if (x < 0)
        {
            x = 0;
        }
        if (y < 0)
        {
            y = 0;
        }
        return x * resolutions.y + y;
    }
}

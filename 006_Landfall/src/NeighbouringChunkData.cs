/*
 * Gathers one chunk's heightmap and its eight neighbours so that grid coordinates reaching past
 * the chunk's edge can still be sampled. AttemptSample and AttemptSampleHeight pick a map from the
 * coordinate's row and column relative to [0, resolution). They shift the coordinate into that
 * map's range and flatten it with WG_Functions.GridToFlat, which is x-major. Neighbours may be
 * empty, but the centre map is always present. Copy deep-copies the set into new native arrays.
 * Dispose and DisposeAll release the maps, guarded by a flag.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Zorro.Core;

[StructLayout(LayoutKind.Sequential)]
public struct NeighbouringChunkData : IDisposable
{
    /// <summary>
    /// The container attributes mark these fields read-only in jobs and switch off Unity's
    /// container safety checks for them, so one heightmap can be referenced from several fields or
    /// structs at once.
    /// </summary>
    [ReadOnly][NativeDisableContainerSafetyRestriction]
    public Heightmap chunkHeightmap;
    /// <summary>
    /// Set by the first Dispose or DisposeAll call; because this is a struct, the flag lives in
    /// this value only, and a copy taken before disposal still reads false.
    /// </summary>
    bool m_disposed;
    [ReadOnly][NativeDisableContainerSafetyRestriction]
    public Optionable<Heightmap> mapTopLeft;
    [ReadOnly][NativeDisableContainerSafetyRestriction]
    public Optionable<Heightmap> mapTopCenter;
    [ReadOnly][NativeDisableContainerSafetyRestriction]
    public Optionable<Heightmap> mapTopRight;
    [ReadOnly][NativeDisableContainerSafetyRestriction]
    public Optionable<Heightmap> mapCenterLeft;
    [ReadOnly][NativeDisableContainerSafetyRestriction]
    public Optionable<Heightmap> mapCenterRight;
    [ReadOnly][NativeDisableContainerSafetyRestriction]
    public Optionable<Heightmap> mapBottomLeft;
    [ReadOnly][NativeDisableContainerSafetyRestriction]
    public Optionable<Heightmap> mapBottomCenter;
    [ReadOnly][NativeDisableContainerSafetyRestriction]
    public Optionable<Heightmap> mapBottomRight;
    public bool AttemptSampleHeight(int2 coord, int resolution, out float height)
    {
        Optionable<Heightmap> heightmap = FindCorrectHeightmap(coord.x, coord.y, resolution);
        if (heightmap.IsSome)
        {
            // Example with resolution 5: coord (-1, 6) selects mapTopLeft, becomes (4, 1) there,
            // and reads index 4*5+1 = 21.
            coord = CorrectCoordsForHeightmap(coord, resolution);
            int index = WG_Functions.GridToFlat(coord.x, coord.y, resolution);
            height = heightmap.Value[index].Height;
        }
        else
        {
            // An absent neighbour reports zero height, which is only distinguishable from a real
            // zero through the return value.
            height = 0f;
        }

        return heightmap.IsSome;
    }

    public bool AttemptSample(int2 coord, int resolution, out HeightmapPixel pixel)
    {
        Optionable<Heightmap> heightmap = FindCorrectHeightmap(coord.x, coord.y, resolution);
        if (heightmap.IsSome)
        {
            coord = CorrectCoordsForHeightmap(coord, resolution);
            int index = WG_Functions.GridToFlat(coord.x, coord.y, resolution);
            pixel = heightmap.Value[index];
        }
        else
        {
            // An absent neighbour yields a default pixel, so callers must check the return value
            // rather than the pixel.
            pixel = new HeightmapPixel();
        }

        return heightmap.IsSome;
    }

    /// <summary>
    /// The row is chosen by y and the column by x; a coordinate inside [0, resolution) on both axes
    /// always gets the centre map, so only edge-crossing coordinates can come back empty.
    /// </summary>
    private Optionable<Heightmap> FindCorrectHeightmap(int x, int y, int resolution)
    {
        //Top row
        if (y >= resolution)
        {
            if (x < 0)
            {
                return mapTopLeft;
            }

            if (x >= resolution)
            {
                return mapTopRight;
            }
            
            return mapTopCenter;
        }
        //Bottom row
        if (y < 0)
        {
            if (x < 0)
            {
                return mapBottomLeft;
            }

            if (x >= resolution)
            {
                return mapBottomRight;
            }
            
            return mapBottomCenter;
        }
        
        //Middle row
        if (x < 0)
        {
            return mapCenterLeft;
        }
        
        if (x >= resolution)
        {
            return mapCenterRight;
        }

        return Optionable<Heightmap>.Some(chunkHeightmap);

    }
    
    /// <summary>
    /// Each axis moves by exactly one resolution, so only coordinates in [-resolution,
    /// 2*resolution) land inside the neighbour; anything further stays out of range and GridToFlat
    /// clamps it to the nearest edge pixel, e.g. x = 11 with resolution 5 becomes 6, then 4.
    /// </summary>
    private int2 CorrectCoordsForHeightmap(int2 coord,
        int resolution)
    {
        if (coord.x >= resolution)
        {
            coord.x -= resolution;
        }
        else if (coord.x < 0)
        {
            coord.x += resolution;
        }

        if (coord.y >= resolution)
        {
            coord.y -= resolution;
        }
        else if (coord.y < 0)
        {
            coord.y += resolution;
        }

        return coord;
    }

    public NeighbouringChunkData Copy(Allocator allocator)
    {
        Optionable<Heightmap> AttemptCopy(Optionable<Heightmap> source)
        {
            // A missing neighbour gets its own one-pixel placeholder array, so the copy owns every
            // array it holds; Dispose skips these None placeholders, while DisposeAll releases
            // them too.
            return source.IsSome ? Optionable<Heightmap>.Some(CopyHeightmap(source.Value, allocator)) : Optionable<Heightmap>.NoneWithValue(new Heightmap(new NativeArray<HeightmapPixel>(1, allocator)));
        }
        Heightmap CopyHeightmap(Heightmap heightmap, Allocator allocator)
        {
            NativeArray<HeightmapPixel> heightmapPixels = new NativeArray<HeightmapPixel>(heightmap.GetDataLength(), allocator);
            Heightmap copy = new Heightmap(heightmapPixels);
            heightmap.CopyInto(copy);
            return copy;
        }
        
        // The returned struct starts with its disposed flag false, independent of this one, and
        // all of its arrays use the given allocator.
        return new NeighbouringChunkData()
        {
            chunkHeightmap = CopyHeightmap(chunkHeightmap, allocator),
            mapTopLeft = AttemptCopy(mapTopLeft), 
            mapTopCenter = AttemptCopy(mapTopCenter), 
            mapTopRight = AttemptCopy(mapTopRight), 
            mapCenterLeft = AttemptCopy(mapCenterLeft), 
            mapCenterRight = AttemptCopy(mapCenterRight), 
            mapBottomLeft = AttemptCopy(mapBottomLeft), 
            mapBottomCenter = AttemptCopy(mapBottomCenter), 
            mapBottomRight = AttemptCopy(mapBottomRight)
        };
    }

    public void Dispose()
    {
        // Only slots marked Some are released; values stored with NoneWithValue stay allocated.
        if (!m_disposed)
        {
            m_disposed = true;
            chunkHeightmap.Dispose();
            if (mapTopLeft.IsSome)
            {
                mapTopLeft.Value.Dispose();   
            }
            if (mapTopCenter.IsSome)
            {
                mapTopCenter.Value.Dispose();   
            }
            if (mapTopRight.IsSome)
            {
                mapTopRight.Value.Dispose();   
            }
            if (mapCenterLeft.IsSome)
            {
                mapCenterLeft.Value.Dispose();   
            }
            if (mapCenterRight.IsSome)
            {
                mapCenterRight.Value.Dispose();   
            }
            if (mapBottomLeft.IsSome)
            {
                mapBottomLeft.Value.Dispose();   
            }
            if (mapBottomCenter.IsSome)
            {
                mapBottomCenter.Value.Dispose();   
            }
            if (mapBottomRight.IsSome)
            {
                mapBottomRight.Value.Dispose();   
            }
        }
    }

    public void DisposeAll()
    {
        // Unlike Dispose, this also releases the values held by None entries.
        if (!m_disposed)
        {
            m_disposed = true;
            chunkHeightmap.Dispose();
            mapTopLeft.Value.Dispose();
            mapTopCenter.Value.Dispose();
            mapTopRight.Value.Dispose();
            
            mapCenterLeft.Value.Dispose();
            mapCenterRight.Value.Dispose();
            
            mapBottomLeft.Value.Dispose();
            mapBottomCenter.Value.Dispose();
            mapBottomRight.Value.Dispose();   
        }
    }
}

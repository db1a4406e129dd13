/*
 * Holds the two values of a heightmap pixel that the cache keeps, its height and its biome ID,
 * either given directly or copied from a HeightmapPixel.
 */
using Landfall.WorldGen.Data;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace Landfall.WorldGen
{
    public struct CachedPixel
    {
        public float Height;
        public byte BiomeID;

        public CachedPixel(float height, byte biomeID)
        {
            Height = height;
            BiomeID = biomeID;
        }

        public CachedPixel(HeightmapPixel pixel)
        {
            Height = pixel.Height;
            BiomeID = pixel.BiomeID;
        }
    }
}

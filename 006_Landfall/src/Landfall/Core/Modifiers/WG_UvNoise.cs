/*
 * Adds UV-based noise: schedules WjUvNoise with the noise scale and strength over every pixel of
 * the output chunk. The job reads the neighbouring chunk data passed in as input and writes into
 * output.
 */
using Landfall.Core.Jobs;
using Landfall.Core.Masks;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using Random = Unity.Mathematics.Random;

namespace Landfall.Core.Modifiers
{
    public class WG_UvNoise : MaskableWorldModifier
    {
        public float scale;
        public float strength;

        protected override JobHandle GenerateMaskable(NeighbouringChunkData input, BurstedChunkData output)
        {
            var resolution = output.ChunkResolution;
            var job = new WjUvNoise
            {
                neighbouringChunkData = input,
                chunkData = output,
                noiseScale = scale,
                noiseStrength = strength
            };

            var handle = job.Schedule(resolution * resolution, 1);
            return handle;
        }

        /// <summary>
        /// Always asks for neighbour data, which the job receives through neighbouringChunkData.
        /// </summary>
        public override bool RequiresNeighbourData()
        {
            return true;
        }
    }
}

/*
 * Works like the Perlin mask, but its settings go through argsC.GetArgsS(). That call produces job
 * arguments which include a native remapCurve. The job runs over every pixel of the chunk after
 * dependsOn, and the mask accepts every chunk.
 */
using System;
using Landfall.Core.Jobs;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace Landfall.Core.Masks
{
    [Serializable]
    public class MaskPerlinCurved : Mask
    {
        public MjPerlinCurved.ArgsC argsC = new MjPerlinCurved.ArgsC();

        public override JobHandle Generate(NeighbouringChunkData unmodifiedMap, ChunkData chunkData, Transform transform,
            JobHandle dependsOn)
        {
            var res = chunkData.config.ChunkResolution;
            var job = new MjPerlinCurved
            {
                args = argsC.GetArgsS(),
                unmodifiedHeightmap = unmodifiedMap.chunkHeightmap,
                chunkData = chunkData.GetBurstedData(),
            };
            var jobHandle = job.Schedule(res * res, 1, dependsOn);
            // Disposing the curve with jobHandle frees it only after the job has finished reading
            // it. A new curve comes from GetArgsS on every Generate.
            job.args.remapCurve.Dispose(jobHandle);
            return jobHandle;
        }

        public override bool ShouldAddChunk(WorldData world, Transform transform, Bounds bounds)
        {
            return true;
        }

        public override bool RequiresNeighbourData()
        {
            return false;
        }
    }
}

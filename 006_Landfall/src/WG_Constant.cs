/*
 * Schedules WG_Constant_Job over every heightmap pixel of the output chunk. Its value is str times
 * the x lossy scale, raised by the transform's y position only when includeTransformY is set and
 * the modifier has masks.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

public class WG_Constant : MaskableWorldModifier
{
    public bool includeTransformY = true;
    public float str = 1f;

    protected override JobHandle GenerateMaskable(NeighbouringChunkData input, BurstedChunkData output)
    {
        var res = output.ChunkResolution;

        var job = new WG_Constant_Job()
        {
            chunkData = output,
            value = str * transform.lossyScale.x
        };

        if (includeTransformY && !IsGlobal())
            job.value += transform.position.y;

        return job.Schedule(res * res, 1);
    }

    private bool IsGlobal()
    {
        return !HasMasks;
    }
}

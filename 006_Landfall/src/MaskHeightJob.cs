/*
 * Keeps chunkData's current pixel where the unmodified height passes a threshold test and takes
 * the unmodified pixel everywhere else. Greater selects heights strictly above HeightThreshold and
 * Smaller selects heights strictly below it, so a height equal to the threshold is never selected.
 */
using Unity.Collections;
using Unity.Jobs;
using Unity.Burst;
using Unity.Mathematics;
using UnityEngine;
using Random = System.Random;

[BurstCompile]
public struct MaskHeightJob: IJobParallelFor
{
    public float HeightThreshold;
    public Operator ThresholdOperator;
    public BurstedChunkData chunkData;
    [ReadOnly]public Heightmap unmodified_Heightmap;
    public void Execute(int index)
    {
        var height = unmodified_Heightmap[index].Height;
        var mask = 0f;
        //select 
        if (ThresholdOperator == Operator.Greater && height > HeightThreshold)
        {
            mask = 1f;
        }
        else if (ThresholdOperator == Operator.Smaller && height < HeightThreshold)
        {
            mask = 1f;
        }

        // mask is either 0 or 1 here, so the blend only ever uses its end values.
        chunkData.Heightmap[index] = HeightmapPixel.Lerp(unmodified_Heightmap[index], chunkData.Heightmap[index], mask);
    }
    
    public enum Operator
    {
        Greater,
        Smaller,
    }
}

/*
 * One pass of a separable 5-tap box blur. Each output pixel averages five input pixels along a row
 * or a column. Running the pass with each Direction gives a 5x5 blur.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

[BurstCompile]
public struct BiomeColorUpscaleSmoothingJob : IJobParallelFor
{
    [ReadOnly] public NativeArray<Color32> Input;
    public NativeArray<Color32> Output;
    public int Width;
    public int Height;
    public int Direction;
    public void Execute(int index)
    {
        int2 coords = WG_Functions.FlatToGrid(index, Height);
        Color color = new Color();
        for (int i = -2; i <= 2; i++)
        {
            // Direction 0 offsets along x; any other value offsets along y.
            int2 offset = Direction == 0 ? new int2(i, 0) :  new int2(0,i);
            int2 directional = coords + offset;
            int flat = WG_Functions.GridToFlat(directional.x, directional.y, new int2(Width, Height));
            color += Input[flat];
        }
        color /= 5;
        
        Output[index] = color;
    }
}

/*
 * Writes a height for each chunk pixel by sampling the red channel of a texture laid out as a
 * square of side args.size around offset, in the frame given by worldToLocal. Each Execute call
 * moves the pixel's world position into that frame and sets pixels outside the square to height
 * zero. For the rest it builds texture coordinates, scales them by tiling, passes them through
 * PLoopMe and reads the pixel with GetPixel. The red byte is scaled to 0..1 and multiplied by
 * args.strength. The texture array is marked DeallocateOnJobCompletion, so it is released when the
 * job finishes.
 */
using System;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

[Serializable]
public struct HeightGeneretionJOBFromTexture : IJobParallelFor
{
    public BurstedChunkData heightMap;
    [NonSerialized, ReadOnly, NativeDisableParallelForRestriction, DeallocateOnJobCompletion] public NativeArray<Color32> texture;
    [NonSerialized] public int2 textureSize;
    [NonSerialized] public Matrix4x4 worldToLocal;
    [NonSerialized] public Vector3 offset;
    public ArgsS args;

    public float2 BoundsSize => new float2(args.size, args.size);

    public void Execute(int index)
    {
        static float GetPart(float pos, float _size)
        {
            // Maps pos from -size/2..size/2 onto 0..1 and clamps the result; with size 100, pos 25
            // gives 0.75.
            return (math.saturate(math.unlerp(_size * -0.5f, _size * 0.5f, pos)));
        }
        var heightmapData = heightMap.Heightmap[index];
        var worldPos = heightMap.GetWorldPos(index);
        
        //save the position before converting it. the rect can be rotated and we want to make sure it has the correct relative position
        var split = (worldToLocal * (Vector4)(worldPos.ToVec3() - offset)).ToF3();
        
        var inBounds = false;
        
        // The comparisons are strict, so a point exactly on the square's edge counts as outside
        // and gets height zero.
        if(split.x > BoundsSize.x * -0.5f && split.x < BoundsSize.x * 0.5f
            && split.z > BoundsSize.y * -0.5f && split.z < BoundsSize.y * 0.5f)
        {
            inBounds = true;
        }
        
        // check if in bounds
        if (!inBounds)
        {
            heightMap.Heightmap[index] = new HeightmapPixel(0);
            return;
        }
        
        Debug.Log(worldPos);

        // A coordinate of exactly 0 maps to 0.5, the texture centre.
        var u = split.x == 0 ? 0.5f : GetPart(split.x, BoundsSize.x);
        var v = split.z == 0 ? 0.5f : GetPart(split.z, BoundsSize.y);
       
        // Example: u 0.75 on a 256-wide texture gives 192, and tiling.x 2 doubles that to 384
        // before PLoopMe is given the range 0..textureSize.x.
        var u_ = u * textureSize.x;
        var v_ = v * textureSize.y;
        
        u_ *= args.tiling.x;
        v_ *= args.tiling.y;
        
        u_ = u_.PLoopMe(0,textureSize.x);
        v_ = v_.PLoopMe(0,textureSize.y);
        
        //sample the texture
        var pixel = texture.GetPixel((int)u_, (int)v_, textureSize);
        // A red byte of 255 maps to 1 and 128 maps to about 0.502; the other channels are ignored.
        float height = pixel.r == 0 ? 0 : pixel.r / (float)byte.MaxValue;
        
        //apply height
        height *= args.strength;
        heightMap.Heightmap[index] = new HeightmapPixel(height);
    }

    [Serializable]
    public class ArgsC
    {
        public Vector2 tiling = new Vector2(1,1); 
        public float strength = 1;
        public float size = 100;
        
        /// <summary>
        /// Copies the inspector-editable values into the plain ArgsS struct that the job holds.
        /// </summary>
        public static implicit operator ArgsS(ArgsC original)
        {
            return new ArgsS
            {
                tiling = original.tiling,
                strength = original.strength,
                size = original.size
            };
        }
    }

    public struct ArgsS
    {
        public Vector2 tiling;
        public float strength;
        public float size;
    }
}

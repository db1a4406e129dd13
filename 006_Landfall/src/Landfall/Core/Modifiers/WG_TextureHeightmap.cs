/*
 * Sets heights from a texture. GenerateMaskable first checks that the texture is readable and
 * RGBA32. It then schedules a HeightGeneretionJOBFromTexture over every pixel of the output chunk.
 * The job gets the raw pixel data, texture size, world-to-local matrix, position and args. The
 * gizmo draws an args.size square in the transform's space.
 */
using System;
using Landfall.Core.Jobs;
using Landfall.Core.Masks;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using Random = System.Random;

namespace Landfall.Core.Modifiers
{
    public class WG_TextureHeightmap : MaskableWorldModifier
    {
        public Color boxColor = new(1, 0.7f, 0.25f);
        public Texture2D text;
        public HeightGeneretionJOBFromTexture.ArgsC args;

        private void OnDrawGizmos()
        {
            Gizmos.matrix = Matrix4x4.TRS(transform.position, transform.rotation, transform.lossyScale);
            Gizmos.color = boxColor;
            Gizmos.DrawWireCube(Vector3.zero, new Vector3(args.size, 1, args.size));
        }

        protected override JobHandle GenerateMaskable(NeighbouringChunkData input, BurstedChunkData output)
        {
            // On a bad texture, an error is logged and a default JobHandle is returned. That
            // handle counts as complete, so no job runs for this chunk.
            if (!text.isReadable)
            {
                Debug.LogError("Texture must be readable and in RGBA32 format");
                return new JobHandle();
            }

            //the texture should be in RGBA32 format
            if (text.format != TextureFormat.RGBA32)
            {
                Debug.LogError("Texture must be in RGBA32 format");
                return new JobHandle();
            }

            var resolution = output.ChunkResolution;
            // Raw data is read as Color32 values in stored order. That layout matches only RGBA32,
            // which is why the format is checked first.
            var textureArray = text.GetRawTextureData<Color32>();

            var job = new HeightGeneretionJOBFromTexture
            {
                heightMap = output, texture = textureArray, worldToLocal = transform.worldToLocalMatrix,
                textureSize = new int2(text.width, text.height), offset = transform.position, args = args
            };

            // Scheduled without a dependency, one index per pixel of the output chunk.
            var handle = job.Schedule(resolution * resolution, 1);
            return handle;
        }
    }
}

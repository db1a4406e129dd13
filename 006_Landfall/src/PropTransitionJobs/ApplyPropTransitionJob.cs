/*
 * Raises chunk heightmap cells to meet a prop model, with one job index per cell.
 * ApplyPropTransitionJob uses hits keyed by cell index. A directly hit cell gets the hit height,
 * or ground plus cutoffHeight for a back face, plus extraHeight. Other cells take the nearest
 * hit's height, blended back toward the ground over radius by rimCurve and never below the ground.
 * ApplyPropTransitionJobNEW keys hits by world grid coordinate and skips cells outside
 * modelBounds. It keeps the highest value among the cell's own hit and every hit within radius, so
 * overlapping falloffs merge by maximum.
 */
using System.Runtime.CompilerServices;
using BurstSerialization;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Splines;
using Zorro.Core;

namespace PropTransitionJobs
{
    [BurstCompile]
    public struct ApplyPropTransitionJob : IJobParallelFor
    {
        public BurstedChunkData chunkData;

        public float radius;

        public NativeAnimationCurve rimCurve;

        public float cutoffHeight;
        [ReadOnly] public NativeParallelHashMap<int, RayHitInfo> indexRayHitHeight;
        public float extraHeight;

        public void Execute(int index)
        {
            // The cell's current height is read before anything is written and serves as the
            // ground level for every comparison below.
            var position = chunkData.Heightmap[index];
            var groundHeight = position.Height;
            var height = 0f;
            var worldPos = chunkData.GetWorldPos(index);
            
            //We have hit something directly
            if (indexRayHitHeight.TryGetValue(index, out var rayHitinfo))
            {
                // A front-face hit can raise the cell but never lower it. A back-face hit ignores
                // the hit height and lifts the ground by cutoffHeight instead.
                if (!rayHitinfo.backFace)
                {
                    height = rayHitinfo.height;
                    height = math.max(groundHeight, height);
                    chunkData.Heightmap[index] = new HeightmapPixel(height + extraHeight);
                }
                else
                {
                    height = groundHeight + cutoffHeight;
                    chunkData.Heightmap[index] = new HeightmapPixel(height + extraHeight);
                }

                return;
            }
            
            //We didnt hit anything, find closest
            var closestCastSqared = float.MaxValue;
            var closestCastIndex = -1;

            // foreach pair
            foreach (var pair in indexRayHitHeight)
            {
                var offset =
                    (UnityEngine.Vector3)(chunkData.GetWorldPos(pair.Key) - worldPos);

                if (offset.sqrMagnitude < closestCastSqared)
                {
                    closestCastSqared = offset.sqrMagnitude;
                    closestCastIndex = pair.Key;
                }
            }

            //if closestCastIndex is -1 something really bad happened
            if (closestCastIndex == -1)
            {
                // The cell keeps its existing height.
                return;
            }
            
            rayHitinfo = indexRayHitHeight[closestCastIndex];
            // Here extraHeight is added before blending, so it fades out along with the model
            // height toward the rim.
            height = rayHitinfo.backFace ? groundHeight + cutoffHeight : rayHitinfo.height;
            height += extraHeight;
            // With a radius of 8 and a squared distance of 16, the distance is 4 and dist is 0.5.
            // A curve value of 0 keeps the model height and 1 returns the ground height.
            var dist = math.unlerp(0, radius, Mathf.Sqrt(closestCastSqared));
            height = math.lerp(height, groundHeight, rimCurve.EvaluateCurve(dist));
            height = Mathf.Max(groundHeight, height);
            chunkData.Heightmap[index] = new HeightmapPixel(height);
        }


        /// <summary>
        /// The height where a ray struck the model, and whether it struck a back face.
        /// </summary>
        public struct RayHitInfo
        {
            public float height;
            public bool backFace;
        }
    }
    
    [BurstCompile]
    public struct ApplyPropTransitionJobNEW : IJobParallelFor
    {
        public BurstedChunkData chunkData;
        public float radius;
        public NativeAnimationCurve rimCurve;
        public float cutoffHeight;
        
        private WorldDataConfig config;
        
        /// <summary>
        /// The same hits are held in two forms: the map gives a direct lookup of the cell's own
        /// coordinate, and the array is scanned for neighbours.
        /// </summary>
        [ReadOnly] public NativeParallelHashMap<int2, RayHitInfo> modelHits;
        [ReadOnly] public NativeArray<ModelHitPair> modelHitsArray;
        public float extraHeight;
        public Bounds modelBounds;

        public struct ModelHitPair
        {
            public RayHitInfo rayHitInfo;
            public int2 worldCoord;
        }

        public struct RayHitInfo
        {
            public float height;
            public bool backFace;
        }
        
        public void Execute(int index)
        {
            int2 coords = chunkData.GetCoords(index);
            float3 worldPos = chunkData.GetWorldPos(coords);

            if (!modelBounds.Contains(worldPos))
            {
                return;
            }
            
            var groundHeight = chunkData.Heightmap[index].Height;
            var height = 0f;
            int2 worldCoord = chunkData.GetWorldCoordFromChunkCoord(coords);
            
            // The float.MinValue starting values let any real candidate win the maximum below.
            float maxModelHeight = float.MinValue;
            bool wasCloseEnough = false;
            
            //We have hit something directly
            if (modelHits.TryGetValue(worldCoord, out var rayHitinfo))
            {
                wasCloseEnough = true;
                if (!rayHitinfo.backFace)
                {
                    maxModelHeight = math.max(groundHeight, rayHitinfo.height);
                }
                else
                {
                    maxModelHeight = groundHeight + cutoffHeight;
                }
                maxModelHeight += extraHeight;
            }
            
            float maxHitHeight = float.MinValue;
            
            // Distances are measured in integer world-grid steps between coordinates and compared
            // squared.
            float radiusSquared = radius * radius;
            
            //We didnt hit anything, find closest
            foreach (var pair in modelHitsArray)
            {
                var modelWSPos= pair.worldCoord;
                var hitInfo = pair.rayHitInfo;
                
                int2 offset = modelWSPos - worldCoord;
                var distf = new Vector2((float)offset.x, offset.y);

                RayHitInfo passedIn = hitInfo;
                // The local function captures passedIn, groundHeight, distf and radiusSquared, and
                // its parameters carry the same values as the fields they shadow.
                float GetHeight(float cutoffHeight, float extraHeight, NativeAnimationCurve rimCurve)
                {
                    var h = passedIn.backFace ? groundHeight + cutoffHeight : passedIn.height;
                    h += extraHeight;
                    // The falloff input is squared distance over squared radius, so it grows
                    // quadratically; with a radius of 4, a point 2 steps away gets 4/16 = 0.25,
                    // not 0.5.
                    var dist = math.unlerp(0, radiusSquared, (distf).sqrMagnitude);
                    h = math.lerp(h, groundHeight, rimCurve.EvaluateCurve(dist));
                    h = Mathf.Max(groundHeight, h);
                    return h;
                }
                
                //if within radius
                if (distf.sqrMagnitude < radiusSquared)
                {
                    var calced = GetHeight(cutoffHeight, extraHeight, rimCurve);
                    wasCloseEnough = true;

                    if (calced > maxHitHeight)
                    {
                        maxHitHeight = calced;
                    }
                }
            }

            //it should be ok for an chunk entry to be close to no model, ie if transition was applied to MCs
            if (!wasCloseEnough && !wasCloseEnough)
            {
                // The cell keeps its existing height.
                return;
            }

            // With a positive radius, a direct hit also appears in the scan at distance zero, so
            // both maxima usually take part.
            height = Mathf.Max(maxHitHeight, maxModelHeight);
            
            chunkData.Heightmap[index] = new HeightmapPixel(height);
        }
    }
}

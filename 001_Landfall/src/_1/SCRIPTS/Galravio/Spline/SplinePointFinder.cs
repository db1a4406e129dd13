/*
 * Scatters world-space points beside a heightmap modifier's splines, keeping only samples whose
 * plateau and rim-noise falloff reaches full strength. Each spline gets ceil(propsPerM2 ×
 * totalArea) points to find. For each one, a parameter along the spline is drawn and evaluated in
 * world space, and sideways offsets are tried until one scores high enough. One path runs this as
 * a Burst job with one index per point; the other runs it on the main thread. Both snapshot the
 * modifier into a WgMod and native splines and dispose them afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using renrovia.Scripts.Extensions;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Splines;

using static renrovia.Scripts.Extensions.ExtDataTypes;

using Random = System.Random;

namespace _1.SCRIPTS.Galravio.Spline
{
    public static class SplinePointFinder
    {
        /// <summary>
        /// Schedules one job iteration per requested point, waits for completion, then copies the
        /// results into a managed list. Each iteration adds at most one point, so the initial
        /// capacity of total is enough for the AddNoResize calls, which can't grow the list.
        /// </summary>
        public static List<Vector3> FindPointsOnSpline(SplinePointFinderJob.WgMod modifier,
            SplinePointFinderJob.PointerFinderArgsS args, NativeSpline spline, Random random)
        {
            int total = (args.propsPerM2 * modifier.totalArea).PCeilToInt();
            NativeList<Vector3> list = new(total, Allocator.TempJob);


            // The two seeds come from the caller's Random, so each call advances it and successive
            // splines get different sequences.
            var job = new SplinePointFinderJob()
            {
                args = args,
                foundPoints = list.AsParallelWriter(),
                splineLength = spline.GetLength(),
                spline = spline,
                wgMod = modifier,
                seed = (uint)random.Next(),
                seed2 = (uint)random.Next(),
            };


            // making this the number of points is fine
            var handle = job.Schedule(total, new JobHandle());
            // Complete has to run before the list is read or disposed, because the job writes into
            // it.
            handle.Complete();
            var foundPoints = list.AsArray().ToList();

            // The list is TempJob memory owned here, so it is freed as soon as its contents have
            // been copied out.
            list.Dispose();
            return foundPoints;
        }

        /// <summary>
        /// Runs the job once per spline in the container and concatenates the points. The native
        /// splines and the WgMod curves are disposed only after every spline is done.
        /// </summary>
        public static List<Vector3> FindPointsOnModifierBursted(WG_SplineHeightmapModifierChunked modifier,
            SplinePointFinderJob.PointerFinderArgsS argsparam, Random random)
        {
            List<NativeSpline> nativeSplines = new List<NativeSpline>();
            var modArgs = SplinePointFinderJob.WgMod.Copy(modifier);
            var list = new List<Vector3>();
            foreach (var spline in modifier.splineContainer.Splines)
            {
                var nativeSpline = spline.PGetNative(Allocator.TempJob);
                nativeSplines.Add(nativeSpline);
                list.AddRange(FindPointsOnSpline(modArgs, argsparam, nativeSpline, random));
            }

            foreach (var spline in nativeSplines)
            {
                spline.Dispose();
            }

            modArgs.Dispose();

            return list;
        }


        /// <summary>
        /// Main-thread version of the same search. badPointCount counts every attempt across all
        /// splines and is never reset, so attempts stop once it reaches 1000 × total. When one
        /// point has missed more than 20 times, i is decremented, so that point is retried from a
        /// new position along the spline.
        /// </summary>
        public static List<Vector3> FindPointsOnModifier(WG_SplineHeightmapModifierChunked modifier,
            SplinePointFinderJob.PointerFinderArgsS argsparam, Random random, bool debug = false)
        {
            var modArgs = SplinePointFinderJob.WgMod.Copy(modifier);
            var list = new List<Vector3>();

            List<NativeSpline> natSplines = new List<NativeSpline>();
            foreach (var spline in modifier.splineContainer.Splines)
            {
                natSplines.Add(spline.PGetNative(Allocator.TempJob));
            }

            int badPointCount = 0;
            foreach (var spline in natSplines)
            {
                float length = spline.GetLength();
                float total = argsparam.propsPerM2 * modifier.totalArea;
                total = total.PCeilToInt();
                for (int i = 0; i < total; i++)
                {
                    float alongSplinePecent = random.Range(argsparam.alongSplineRange.x, argsparam.alongSplineRange.y);
                    // Arc length at the drawn parameter; it is passed to ApplyPlateau together
                    // with the sideways distance.
                    float alongSplineLength = length * alongSplinePecent;
                    spline.Evaluate(alongSplinePecent, out var position, out var tangent, out var up);
                    position = modifier.splineContainer.transform.TransformPoint(position);
                    tangent = modifier.splineContainer.transform.TransformVector(tangent);
                    float3 worldSpaceUp = Vector3.up;
                    // Crossing the world-space tangent with world up gives a horizontal vector
                    // across the spline. The flip factor is applied before normalizing, so only
                    // its sign can change the direction.
                    float3 binormal = Vector3.Cross(tangent, worldSpaceUp) * ExtMath.RandFlip();
                    binormal = math.normalize(binormal);

                    int misses = 0;
                    while (badPointCount < 1000 * total)
                    {
                        if (misses > 20)
                        {
                            i--;
                            break;
                        }

                        misses++;
                        badPointCount++;



                        // The sideways distance is a random value from range, scaled by 0.9 ×
                        // noiseStrength + plateauWidth.
                        float dist = ExtDataTypes.PRndRange(argsparam.range) *
                                     (modifier.noiseStrength * .9f + modifier.plateauWidth);
                        
                        
                        
                        float3 worldPosSample = position + binormal * dist;
                        
                        
                        
                        var close = SplineLineJob.ApplyPlateau(dist, alongSplineLength,
                            modifier.plateauWidth, modifier.plateauType, modArgs.plateauCurve, modifier.plateauCurveWidth);
                        
                        // The plateau value is clamped at zero before rim noise is applied, then
                        // reshaped by the rim curve; only a final score of 0.99 or more keeps the
                        // sample.
                        close = SplineLineJob.ApplyRimNoise(math.max(close, 0), worldPosSample, modifier.rimNoise,
                            modifier.iterations, modifier.scaleIncrease, modifier.noiseScale, modifier.noiseStrength,
                            modifier.roughness, modifier.noisePower);

                        close = modArgs.rimCurve.EvaluateLerp(close);
                        
                        if (close >= 0.99f)
                        {
                            list.Add(worldPosSample);
                            break;
                        }
                    }

                    if (badPointCount > 1000 * total)
                        break;
                }

                // list.Count here includes points from earlier splines, while total is this
                // spline's count.
                if (debug)
                    Debug.Log($"Found {list.Count} out of {total} points, with {badPointCount - list.Count} misses");
            }


            foreach (var splineMev in natSplines)
            {
                splineMev.Dispose();
            }

            modArgs.Dispose();
            return list;
        }
    }

    /// <summary>
    /// Each Execute call tries to place one point, and the parallel writer lets every index append
    /// to the same list.
    /// </summary>
    [BurstCompile]
    public struct SplinePointFinderJob : IJobFor
    {
        
        public PointerFinderArgsS args;
        public WgMod wgMod;

        /// <summary>
        /// The parallel writer only appends within existing capacity, which the caller sets to the
        /// number of iterations.
        /// </summary>
        [NativeDisableParallelForRestriction] public NativeList<Vector3>.ParallelWriter foundPoints;

        public float splineLength;
        public NativeSpline spline;

        public uint seed;
        public uint seed2;

        public void Execute(int index)
        {
            // Each index derives its own seed as seed × (index + 1) + index, with uint wraparound.
            // For example, seed 5 at index 2 gives 5 + 10 + 2 = 17, so iterations don't share one
            // random sequence.
            uint seedA = seed + ((uint)index * seed) + (uint)index;
            uint seedB = seed2 + ((uint)index * seed2) + (uint)index;

            Unity.Mathematics.Random random = new Unity.Mathematics.Random(seedA);


            float alongSplinePecent = random.NextFloat(args.alongSplineRange.x, args.alongSplineRange.y);
            float alongSplineLength = splineLength * alongSplinePecent;

            spline.Evaluate(alongSplinePecent, out var position, out var tangent, out var up);
            position = wgMod.localToWorld.MultiplyPoint3x4(position);
            tangent = wgMod.localToWorld.MultiplyVector(tangent);
            float3 worldSpaceUp = Vector3.up;
            // The side is drawn from a separate generator on seedB, so it doesn't shift the
            // distance draws taken from seedA.
            float flip = new Unity.Mathematics.Random(seedB).Flip();
            float3 binormal = Vector3.Cross(tangent, worldSpaceUp) * flip;
            binormal = math.normalize(binormal);

            int misses = 0;
            // Up to 20 distances are tried. The first that scores at least 0.9999 is appended and
            // ends the iteration; if none does, this index adds nothing.
            for (int re = 0; re < 20; re++)
            {
                float dist = random.NextFloat(args.range.x, args.range.y);
                if (misses > 20)
                {
                    break;
                }


                // Here the drawn distance is scaled by noiseStrength + plateauWidth, and the same
                // scaled value sets both the sample position and the plateau input.
                float scale = (wgMod.noiseStrength + wgMod.plateauWidth);
                float3 worldPosSample = position + binormal * (dist * scale);
                
                
                var close = SplineLineJob.ApplyPlateau(dist * scale, alongSplineLength, wgMod.plateauWidth,
                    wgMod.plateauType, wgMod
                        .plateauCurve, wgMod.plateuCurveWidth);
                
                close = SplineLineJob.ApplyRimNoise(math.max(close, 0), worldPosSample, wgMod.rimNoise,
                    wgMod.iterations, wgMod.scaleIncrease, wgMod.noiseScale, wgMod.noiseStrength,
                    wgMod.roughness, wgMod.noisePower);

                close = wgMod.rimCurve.EvaluateLerp(close);



                if (close >= 0.9999f)
                {
                    foundPoints.AddNoResize(worldPosSample);
                    return;
                }

                misses++;
            }
        }

        /// <summary>
        /// Value-type snapshot of the modifier that the job can carry. Dispose releases the two
        /// native curves taken in Copy, so each Copy needs one Dispose after the last job that uses
        /// it has completed.
        /// </summary>
        public struct WgMod
        {
            /// <summary>
            /// Taken from the spline container's transform, so the job produces world-space points
            /// without touching the transform itself.
            /// </summary>
            public Matrix4x4 localToWorld;
            public float noiseStrength;
            public float plateauWidth;
            public WG_SplineHeightmapModifierChunked.RIM_NOISE rimNoise;
            public WG_SplineHeightmapModifierChunked.PLATEAU_TYPE plateauType;
            public int iterations;
            public float scaleIncrease;
            public float noiseScale;
            public float roughness;
            public float noisePower;
            public float totalArea;
            public RadiusBasedNativeAnimationCurve plateauCurve;
            public float plateuCurveWidth;
            public RadiusBasedNativeAnimationCurve rimCurve;

            public void Dispose()
            {
                rimCurve.Dispose();
                plateauCurve.Dispose();
            }

            public static WgMod Copy(WG_SplineHeightmapModifierChunked obj)
            {
                return new WgMod()
                {
                    localToWorld = obj.splineContainer.transform.localToWorldMatrix,
                    noiseStrength = obj.noiseStrength,
                    plateauWidth = obj.plateauWidth,
                    rimNoise = obj.rimNoise,
                    plateauType = obj.plateauType,
                    iterations = obj.iterations,
                    scaleIncrease = obj.scaleIncrease,
                    noiseScale = obj.noiseScale,
                    roughness = obj.roughness,
                    noisePower = obj.noisePower,
                    totalArea = obj.totalArea,
                    plateauCurve = obj.GetNatPlateauCurve(),
                    plateuCurveWidth = obj.plateauCurveWidth,
                    rimCurve = obj.GetNatRimCurve(),
                };
            }
        }

        /// <summary>
        /// Inspector-editable settings; the implicit conversion copies them into the struct form
        /// that the job carries.
        /// </summary>
        [Serializable]
        public class PointerFinderArgsC
        {
            /// <summary>
            /// Sideways range, scaled before use; alongSplineRange is the spline parameter range,
            /// where 0 to 1 covers the whole spline.
            /// </summary>
            public Vector2 range = new Vector2(0, 1);
            public Vector2 alongSplineRange = new Vector2(0, 1);

            /// <summary>
            /// Points per square metre. It is multiplied by totalArea and rounded up to give points
            /// per spline, so 0.005 × 1000 m² gives 5.
            /// </summary>
            [Range(1e-06f, 0.01f), HideInInspector]
            public float propsPerM2;

            public static implicit operator PointerFinderArgsS(PointerFinderArgsC obj)
            {
                return new PointerFinderArgsS()
                {
                    range = obj.range,
                    alongSplineRange = obj.alongSplineRange,
                    propsPerM2 = obj.propsPerM2,
                };
            }
        }

        public struct PointerFinderArgsS
        {
            public Vector2 range;
            public Vector2 alongSplineRange;
            public float propsPerM2;
        }
    }
}

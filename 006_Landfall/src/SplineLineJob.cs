/*
 * Burst job that blends heights toward a chunked spline reader. Every pixel goes through the rim
 * curve, because there is no inside test. The plateau and noise helpers are static and take all
 * their settings as arguments. Set mode blends the old height toward the sloped spline height by
 * the rim weight. Add mode adds the weight times stength to the old height. Every pixel whose
 * weight reaches 1 is counted atomically into area[0].
 */
using System;
using Landfall.Core.Masks;
using System.Threading;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Splines;

[BurstCompile]
public struct SplineLineJob : IJobParallelFor {
    public NativeArray<float> closestDistanceMap;
    public float groundHeight;
    
    public BurstedChunkData heightMap;
    
    public int iterations;
    public float noiseScale;
    public float noiseStrength;
    public bool overridePreviousValue;
    
    public NativeSplineChunkedReaderFromArray natSplineChunkedReader;
    public RadiusBasedNativeAnimationCurve plateauCurve;
    
    public WG_SplineHeightmapModifierChunked.PLATEAU_TYPE plateauType;
    public float plateauWidth;
    public float plateuCurveWidth;
    public RadiusBasedNativeAnimationCurve rimCurve;
    
    public WG_SplineHeightmapModifierChunked.RIM_NOISE rimNoise;
    public float roughness;
    public float noisePower;
    public float scaleIncrease;
    
    public float slopePer10Meter;
    public WG_SplineHeightmapModifierChunked.SMOOTH_TYPE smoothType;
    public float stength;
    /// <summary>
    /// A single counter at element 0 that every parallel Execute may increment; the attribute
    /// allows these writes to an index other than the job's own. Counts add onto whatever value the
    /// array already holds.
    /// </summary>
    [NativeDisableParallelForRestriction]
    public NativeArray<int> area;
    public void Execute(int index) {
        float oldHeight = heightMap.Heightmap[index].Height;
        float3 worldPos = heightMap.GetWorldPos(index);
      

        float clampedHeight;
        if (overridePreviousValue) {
            clampedHeight = GetHeightFromArraySet(index, worldPos, oldHeight);
        }
        else {
            clampedHeight = GetHeightFromArrayAdd(index, worldPos);
        }
        if (overridePreviousValue) {
            heightMap.Heightmap[index] = new HeightmapPixel(clampedHeight, heightMap.Heightmap[index].BiomeID);
            return;
        }

        // In Add mode the value here is the rim weight, so weight 1 with stength 3 raises the
        // pixel by 3.
        clampedHeight *= stength;
        clampedHeight += oldHeight;
        heightMap.Heightmap[index] = new HeightmapPixel(clampedHeight, heightMap.Heightmap[index].BiomeID);
    }
    /// <summary>
    /// Takes all its settings as arguments and reads no job fields.
    /// </summary>
    public static float ApplyPlateau(float closestDistance, float distAlongSpline, float plateauWidth, WG_SplineHeightmapModifierChunked.PLATEAU_TYPE plateauType, RadiusBasedNativeAnimationCurve plateauCurve, float plateuCurveWidth) {
        closestDistance -= plateauWidth;
        switch(plateauType) {
            case WG_SplineHeightmapModifierChunked.PLATEAU_TYPE.constant:
                break;
            case WG_SplineHeightmapModifierChunked.PLATEAU_TYPE.curve:
                closestDistance -= plateauCurve.EvaluateLerp(distAlongSpline) * plateuCurveWidth;
                break;
            default:
                throw new ArgumentOutOfRangeException();
        }
		
        closestDistance = math.max(closestDistance, 0);
        return closestDistance;
    }
	
    public void ApplySlope(ref float maskValue, float distAlongSpline) {
        maskValue += (distAlongSpline * slopePer10Meter) * 0.1f * -1;
    }
    /// <summary>
    /// Same octave blend as the non-chunked job, with an optional power added afterwards.
    /// </summary>
    public static float ApplyRimNoise(float closestDistance, float3 worldPos, WG_SplineHeightmapModifierChunked.RIM_NOISE rimNoise, int iterations, float scaleIncrease,
        float noiseScale, float noiseStrength, float roughness, float noisePower) {
        switch(rimNoise) {
            case WG_SplineHeightmapModifierChunked.RIM_NOISE.none:
                break;
            case WG_SplineHeightmapModifierChunked.RIM_NOISE.perlin: {
                float multiplier = 0;
                for (int i = 0; i < iterations; i++) {
                    float scaleMultiplier = i * scaleIncrease;
                    scaleMultiplier = math.clamp(scaleMultiplier, 1, 100);
                    float noiseValue = Mathf.PerlinNoise(worldPos.x * (scaleMultiplier) * noiseScale * 0.005f, worldPos.z * (scaleMultiplier) * noiseScale * 0.005f);
                    if (i == 0) {
                        multiplier = noiseValue;
                        continue;
                    }
                    multiplier = math.lerp(multiplier, noiseValue, roughness);
                }

                // Powers of 0 or below are skipped. Example: multiplier 0.5 with power 2 gives
                // 0.25, and with noiseStrength 4 the distance shrinks by 1.
                if (noisePower > 0) {	
                    multiplier = math.pow(multiplier, noisePower);
                }
                closestDistance -= multiplier * noiseStrength;
                break;
            }
            default:
                throw new ArgumentOutOfRangeException();
        }
        closestDistance = math.max(closestDistance, 0);
        return closestDistance;
    }
	/// <summary>
	/// Every pixel is blended by the rim weight; nothing here depends on whether the pixel lies
	/// inside a closed spline.
	/// </summary>
	float GetHeightFromArraySet(int index, float3 worldPos, float oldHeight) {		
		natSplineChunkedReader.FillDistanceArray(worldPos.xz, out float nearestDist, out float height, out float distAlongSpline, out float plateauDistAlongSpline);
		float closestDist = nearestDist;
		
		closestDist = ApplyPlateau(closestDist, plateauDistAlongSpline, plateauWidth, plateauType, plateauCurve, plateuCurveWidth);
		closestDist = ApplyRimNoise(closestDist, worldPos, rimNoise, iterations, scaleIncrease, noiseScale, noiseStrength, roughness, noisePower);
		closestDistanceMap[index] = smoothType == WG_SplineHeightmapModifierChunked.SMOOTH_TYPE.smoothPlateau ? math.max(closestDist, 0) : nearestDist;
		
		float t = rimCurve.EvaluateLerp(closestDist);
		ApplySlope(ref height, distAlongSpline);

		// Pixels that take the full spline height are counted, whichever mode is running.
		if (t >= 1) {
			// Interlocked keeps concurrent increments from parallel Execute calls from being lost.
			Interlocked.Increment(ref area.AsSpan()[0]);
		}
		return UnityEngine.Mathf.Lerp(oldHeight, height, t);
	}
	float GetHeightFromArrayAdd(int index, float3 worldPos) {
		natSplineChunkedReader.FillDistanceArray(worldPos.xz, out float closestDist, out float height, out float distAlongSpline, out float plateauDistAlongSpline);

		closestDist = ApplyPlateau(closestDist, plateauDistAlongSpline, plateauWidth, plateauType, plateauCurve, plateuCurveWidth);
		closestDist = ApplyRimNoise(closestDist, worldPos, rimNoise, iterations, scaleIncrease, noiseScale, noiseStrength, roughness, noisePower);
		closestDistanceMap[index] = math.max(closestDist, 0);

		ApplySlope(ref height, distAlongSpline);
		
		float t = rimCurve.EvaluateLerp(closestDist);

		if (t >= 1) {
			Interlocked.Increment(ref area.AsSpan()[0]);
		}
		// Returns only the weight, so the scale of Add mode comes from stength alone.
		return t;
	}
}

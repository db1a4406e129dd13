/*
 * Burst job that shapes each heightmap pixel toward a spline. The spline reader gives the distance
 * to the nearest point, an inside flag, the spline height and distances along the spline. That
 * distance is shrunk by the plateau and rim noise, and the rim curve then turns it into a blend
 * weight. Set mode blends the old height toward the spline height. Add mode builds an offset above
 * groundHeight, scales it by stength and adds it to the old height. The adjusted or raw distance
 * is also written to closestDistanceMap for each pixel.
 */
using Landfall.Core.Masks;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine.Serialization;

[BurstCompile]
public struct SplineHeightmapGenerationJob: IJobParallelFor {
	public BurstedChunkData heightMap;
	public NativeSplineReaderFromArray nativeSpline;
	public RadiusBasedNativeAnimationCurve rimCurve;

	/// <summary>
	/// The pixel index is handed to the reader, and this attribute lets those writes fall outside
	/// the job's own element.
	/// </summary>
	[NativeDisableParallelForRestriction] public NativeArray<HeightAndDistance> heightAndDistances;
	public float stength;
	public bool overridePreviousValue;
	public NativeArray<float> closestDistanceMap;

	[FormerlySerializedAs("yOffset")]
	public float groundHeight;

	public float plateauWidth;
	public float noiseScale;
	public float noiseStrength;

	[FormerlySerializedAs("slopePerMeter")]
	public float slopePer10Meter;

	public WG_SplineHeightmapModifier.RIM_NOISE rimNoise;
	public WG_SplineHeightmapModifier.PLATEAU_TYPE plateauType;
	public RadiusBasedNativeAnimationCurve plateauCurve;
	public float plateuCurveWidth;
	public WG_SplineHeightmapModifier.SMOOTH_TYPE smoothType;
	public float iterations;
	public float roughness;
	public float scaleIncrease;
	/// <summary>
	/// In both modes the pixel keeps its BiomeID. Add example: offset 2, stength 0.5 and old height
	/// 10 give 11.
	/// </summary>
	public void Execute(int index) {
		float oldHeight = heightMap.Heightmap[index].Height;
		float3 worldPos = heightMap.GetWorldPos(index);

		float clampedHeight = 0;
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

		clampedHeight *= stength;
		clampedHeight += oldHeight;
		heightMap.Heightmap[index] = new HeightmapPixel(clampedHeight, heightMap.Heightmap[index].BiomeID);
	}
	/// <summary>
	/// Example: distance 12 with a constant plateau width of 5 becomes 7. Distance 3 becomes 0, so
	/// every pixel within the plateau reads the start of the rim curve.
	/// </summary>
	public float ApplyPlateau(float closestDistance, float distAlongSpline) {
		closestDistance -= plateauWidth;
		switch(plateauType) {
			case WG_SplineHeightmapModifier.PLATEAU_TYPE.constant:
				break;
			case WG_SplineHeightmapModifier.PLATEAU_TYPE.curve:
				closestDistance -= plateauCurve.EvaluateLerp(distAlongSpline) * plateuCurveWidth;
				break;
			default:
				throw new System.ArgumentOutOfRangeException();
		}
		
		closestDistance = math.max(closestDistance, 0);
		return closestDistance;
	}
	
	/// <summary>
	/// Lowers the value by slopePer10Meter for every 10 m along the spline: 50 m at slope 2 gives
	/// -10.
	/// </summary>
	public void ApplySlope(ref float maskValue, float distAlongSpline) {
		maskValue += (distAlongSpline * slopePer10Meter) * 0.1f * -1;
	}
	/// <summary>
	/// Octave i samples at a scale of i*scaleIncrease, clamped to [1,100], so the first octave
	/// always uses scale 1. Each later octave is lerped in by roughness. The loop runs while i &lt;
	/// iterations, so 2.5 gives three octaves and 0 leaves the distance unchanged. The result,
	/// times noiseStrength, is taken off the distance, which is then clamped at 0.
	/// </summary>
	public float ApplyRimNoise(float closestDistance, float3 worldPos) {
		switch(rimNoise) {
			case WG_SplineHeightmapModifier.RIM_NOISE.none:
				break;
			case WG_SplineHeightmapModifier.RIM_NOISE.perlin: {
				float multiplier = 0;
				for (int i = 0; i < iterations; i++) {
					float scaleMultiplier = i * scaleIncrease;
					scaleMultiplier = math.clamp(scaleMultiplier, 1, 100);
					float noiseValue = UnityEngine.Mathf.PerlinNoise(worldPos.x * (scaleMultiplier) * noiseScale * 0.005f, worldPos.z * (scaleMultiplier) * noiseScale * 0.005f);
					if (i == 0) {
						multiplier = noiseValue;
						continue;
					}
					multiplier = math.lerp(multiplier, noiseValue, roughness);
				}

				closestDistance -= multiplier * noiseStrength;
				break;
			}
			default:
				throw new System.ArgumentOutOfRangeException();
		}
		closestDistance = math.max(closestDistance, 0);
		return closestDistance;
	}
	float GetHeightFromArraySet(int index, float3 worldPos, float _oldHeight) {		
		var nearestIndex = nativeSpline.FillDistanceArray(worldPos.xz, heightAndDistances, index, out float nearestDist, out bool inside, out float splineHeight, out float distAlongSpline, out float plateauDistAlongSpline);
		var closestDist = nearestDist;

		
		closestDist = ApplyPlateau(closestDist, plateauDistAlongSpline);
		closestDist = ApplyRimNoise(closestDist, worldPos);
		// With smoothPlateau the stored value is the plateau- and noise-adjusted distance;
		// otherwise it is the raw nearest distance.
		closestDistanceMap[index] = smoothType == WG_SplineHeightmapModifier.SMOOTH_TYPE.smoothPlateau ? math.max(closestDist, 0) : nearestDist;
		// Only a closed spline can report a pixel as inside.
		inside = nativeSpline.IsClosed && inside;
		
		float height;
		// Outside, the slope lowers the spline height and the rim weight blends from the old
		// height toward it. Inside, the height comes from the reader's height check, with the
		// slope applied.
		if (!inside) {
			ApplySlope(ref splineHeight, distAlongSpline);
			height = UnityEngine.Mathf.Lerp(_oldHeight, splineHeight, rimCurve.EvaluateLerp(closestDist));
		} else {
			height = nativeSpline.HeightCheckFromArray(worldPos.xz, heightAndDistances, index, nearestIndex);
			ApplySlope(ref height, distAlongSpline);
		}

		return height;
	}
	float GetHeightFromArrayAdd(int index, float3 worldPos) {
		var nearestIndex = nativeSpline.FillDistanceArray(worldPos.xz, heightAndDistances, index, out float closestDist, out bool inside, out float splineHeight, out float distAlongSpline, out float plateauDistAlongSpline);
		
		closestDist = ApplyPlateau(closestDist, plateauDistAlongSpline);
		closestDist = ApplyRimNoise(closestDist, worldPos);
		closestDistanceMap[index] = math.max(closestDist, 0);
		inside = nativeSpline.IsClosed && inside;
		
		float height = 0;
		if (!inside) {
			ApplySlope(ref splineHeight, distAlongSpline);
			// Example: weight 0.5, spline height 20 and groundHeight 10 give 5, which Execute then
			// scales and adds.
			height = rimCurve.EvaluateLerp(closestDist) * (splineHeight - groundHeight);
		} else {
			height = nativeSpline.HeightCheckFromArray(worldPos.xz, heightAndDistances, index, nearestIndex);
			// Inside, groundHeight is taken off before the slope, so both branches return an
			// offset above ground level.
			height -= groundHeight;
			ApplySlope(ref height, distAlongSpline);
		}

		return height;
	}
}

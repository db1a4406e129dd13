/*
 * Blends each pixel between the unmodified heightmap and the current one by spline proximity:
 * pixels inside the spline get weight 1, and those outside get a weight from the rim curve at
 * their distance.
 */
using Landfall.Core.Masks;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;

[BurstCompile]
public struct SplineMaskJob: IJobParallelFor {
	public BurstedChunkData chunkData;

	[ReadOnly] public Heightmap unmodified_Heightmap;
	public RadiusBasedNativeAnimationCurve rimCurve;

	public NativeSplineReader nativeSpline;
	
	public int samplesPer1000Meter;

	public void Execute(int index) {
		var worldPos = chunkData.GetWorldPos(index);
		nativeSpline.GetDistanceToSpline(worldPos.xz, samplesPer1000Meter, out float closestDist, out bool inside);

		var t = inside ? 1 : rimCurve.EvaluateLerp(closestDist);

		chunkData.Heightmap[index] = HeightmapPixel.Lerp(unmodified_Heightmap[index], chunkData.Heightmap[index], t, 0.1f);
	}
}

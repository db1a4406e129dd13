/*
 * Per-pixel Burst jobs that fill or resample chunk heightmaps, and that copy chunk heights and
 * normals into shared world-sized arrays. The generator jobs write one HeightmapPixel for each
 * index. The texture jobs instead place each chunk pixel at the chunk's offset within the larger
 * array.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using Zorro.Noise;

[BurstCompile]
public struct WG_Constant_Job: IJobParallelFor {
	public BurstedChunkData chunkData;
	public float value;

	public void Execute(int index) {
		chunkData.Heightmap[index] = new HeightmapPixel(value);
	}
}

[BurstCompile]
public struct WG_Perlin_Job: IJobParallelFor {
	public BurstedChunkData chunkData;
	public float2 noiseOffset;
	public float scale;
	public float2 scaleMultipliers;
	public float exponent;
	public float strength;
	public float maxClamp;

	public void Execute(int index) {
		float3 worldPos = chunkData.GetWorldPos(index);

		// The offset is applied before the per-axis multipliers, so changing a multiplier
		// stretches the pattern around the shifted origin.
		float height = UnityEngine.Mathf.PerlinNoise((worldPos.x + noiseOffset.x) * scaleMultipliers.x * scale * 0.005f, (worldPos.z + noiseOffset.y) * scaleMultipliers.y * scale * 0.005f);

		// Exponent
		if (exponent != 1) {
			// The input is clamped to [0.0001,1] before the power. Example: 0.5 with exponent 2
			// gives 0.25, strength 10 makes that 2.5, and maxClamp 2 then gives 2.
			height = math.pow(UnityEngine.Mathf.Clamp(height, 0.0001f, 1f), exponent);
		}

		// Strength
		height *= strength;

		// Max clamp
		if (maxClamp != 0) {
			// A maxClamp of 0 turns clamping off; any other value also floors the height at 0.
			height = math.clamp(height, 0, maxClamp);
		}

		chunkData.Heightmap[index] = new HeightmapPixel(height);
	}
}

[BurstCompile]
public struct WG_Voronoi_Job: IJobParallelFor {
	public BurstedChunkData chunkData;
	public int seed;
	public float frequency;
	public bool distance;
	public float displacement;
	public float exponent;
	public float strength;
	public float maxClamp;
	public float3 noiseOffset;

	public void Execute(int index) {
		float3 worldPos = chunkData.GetWorldPos(index);
		
		// The sampler is rebuilt for every pixel, with frequency scaled by 0.01.
		VoronoiBurst vor = new VoronoiBurst(frequency * 0.01f, displacement, seed, distance);
		float height = vor.Sample(noiseOffset + worldPos);

		// Shifts the sample up by 1 and takes its absolute value, so -0.4 becomes 0.6.
		height = math.abs(height + 1f);
		if (exponent != 1) {
			height = math.pow(height, exponent);
		}
		height = height * strength;
		if (maxClamp != 0) {
			height = math.clamp(height, 0f, maxClamp);
		}

		chunkData.Heightmap[index] = new HeightmapPixel(height * 1);
	}
}

public struct WjUvNoise: IJobParallelFor {
	public BurstedChunkData chunkData;
	public NeighbouringChunkData neighbouringChunkData;
	public float noiseScale;
	public float noiseStrength;

	public void Execute(int index) {
		float3 worldPos = chunkData.GetWorldPos(index);

		// Maps noise of about 0..1 to about -1..1. The same offset is added to x and z, so pixels
		// shift along the diagonal.
		var offset = UnityEngine.Mathf.PerlinNoise((worldPos.x + 1000f) * noiseScale * 0.005f, (worldPos.z + 1000f) * noiseScale * 0.005f) * 2 - 1;
		offset *= noiseStrength;
		worldPos += new float3(offset, 0, offset);

		var sampledCoords = chunkData.GetCoordsFromWorldPosUnclamped(worldPos);
		// The sample coordinates are unclamped and can lie in a neighbouring chunk. If the sample
		// fails, the pixel keeps its current value.
		bool stealSuccess = neighbouringChunkData.AttemptSample(sampledCoords, chunkData.ChunkResolution, out HeightmapPixel value);
		if (stealSuccess) {
			chunkData.Heightmap[index] = value;
		}
	}
}

[BurstCompile]
public unsafe struct WorldHeightmapTextureGenerationJob: IJobParallelFor {
	public int2 ChunkID;
	[ReadOnly] public BurstedChunkData ChunkData;
	public int2 TextureSize;
	public float2 MinMaxY;

	[WriteOnly, NativeDisableParallelForRestriction, NativeDisableContainerSafetyRestriction] public NativeArray<float> ColorData;

	public void Execute(int index) {
		float height = ChunkData.Heightmap[index].Height;
		var coords = ChunkData.GetCoords(index);

		// Example: resolution 64, chunk (2,1) and pixel (3,5) land at texture cell (131,69), which
		// GridToFlat then flattens to an index.
		var texCoords = new int2(ChunkID.x * ChunkData.ChunkResolution + coords.x, ChunkID.y * ChunkData.ChunkResolution + coords.y);

		var ind = WG_Functions.GridToFlat(texCoords.x, texCoords.y, TextureSize);
		ColorData[ind] = height;
	}
}

[BurstCompile]
public unsafe struct WorldNormalTextureGenerationJob: IJobParallelFor {
	public int2 ChunkID;
	[ReadOnly] public BurstedChunkData ChunkData;
	public int2 TextureSize;

	[WriteOnly, NativeDisableParallelForRestriction, NativeDisableContainerSafetyRestriction] public NativeArray<float2> ColorData;

	public void Execute(int index) {
		// Only x and z of the normalised normal are stored.
		float3 normal = math.normalize(ChunkData.Heightmap[index].Normal);
        
		var coords = ChunkData.GetCoords(index);
		var texCoords = new int2(ChunkID.x * ChunkData.ChunkResolution + coords.x,
			ChunkID.y * ChunkData.ChunkResolution + coords.y);

		var ind = WG_Functions.GridToFlat(texCoords.x, texCoords.y, TextureSize);
		ColorData[ind] = new float2(normal.x,normal.z);
	}
}

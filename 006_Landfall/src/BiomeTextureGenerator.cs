/*
 * Builds flat per-pixel arrays covering the whole world: grass splat weights, biome splat colors,
 * heights, normals, biome types and an upscaled biome color map. Each method sizes one shared
 * array to the full chunk grid, with width chunkCount.x*ChunkResolution and height
 * chunkCount.y*ChunkResolution. It schedules one parallel job per chunk that writes into that
 * array, and blocks until every job has finished before returning. Returned arrays are Persistent,
 * so the caller owns them and must dispose them. The global color method also runs four chained
 * smoothing passes that alternate between two buffers.
 */
using System.Collections.Generic;
using Landfall.Grass;
using Landfall.WorldGen;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using Allocator = Unity.Collections.Allocator;

public static class BiomeTextureGenerator {

    /// <summary>
    /// Produces one half value per world pixel, taken from each chunk's grass chunk for grassType.
    /// Because the array is cleared, any pixel no job writes stays zero.
    /// </summary>
    public static NativeArray<half> GenerateGrassSplatTextureData(WorldData worldData, int grassIndex, GrassType grassType) {
        var chunkCount = worldData.config.chunkCount;
        var chunkResolution = worldData.config.ChunkResolution;
        // Example: 4 by 3 chunks at resolution 64 give width 256, height 192 and 49152 pixels,
        // filled by 12 jobs.
        var height = chunkCount.y * chunkResolution;
        var width = chunkCount.x * chunkResolution;
        var colorData = new NativeArray<half>(width * height, Allocator.Persistent, NativeArrayOptions.ClearMemory);

        // The capacity holds one handle per chunk. The Temp list is freed when the block exits,
        // which happens after CompleteAll.
        using (var jobHandles = new NativeList<JobHandle>(chunkCount.x * chunkCount.y, Allocator.Temp)) {
            for (var x = 0; x < chunkCount.x; x++) {
                for (var y = 0; y < chunkCount.y; y++) {
                    var chunkID = new int2(x, y);
                    var job = new GrassBiomeSplatyTextureGenerationJob() {
                        GrassChunk = worldData.GetChunk(chunkID).GetGrassChunk(grassType),
                        ColorData = colorData,
                        TextureSize = new int2(width, height),
                        ChunkID = chunkID
                    };
                    // Runs one iteration per pixel of the chunk in batches of 32, so with
                    // resolution 64 that is 4096 iterations per job.
                    var jobHandle = job.Schedule(chunkResolution * chunkResolution, 32);
                    jobHandles.Add(jobHandle);
                }
            }
            // Blocking here ensures the caller receives finished data. It is also needed because
            // the handle list is disposed as soon as the block returns.
            JobHandle.CompleteAll(jobHandles.AsArray());
            return colorData;
        }
    }

    /// <summary>
    /// Writes one Color32 per world pixel from each chunk's heightmap data, using the shared map
    /// from int keys to texture indices. The map must stay alive until this method returns.
    /// </summary>
    public static NativeArray<Color32> GenerateSplatTextureData(WorldData worldData, NativeParallelHashMap<int, int> biomesToTextureIndexMap) {
        var chunkCount = worldData.config.chunkCount;
        var chunkResolution = worldData.config.ChunkResolution;
        var height = chunkCount.y * chunkResolution;
        var width = chunkCount.x * chunkResolution;
        var colorData = new NativeArray<Color32>(width * height, Allocator.Persistent, NativeArrayOptions.ClearMemory);

        using (var jobHandles = new NativeList<JobHandle>(chunkCount.x * chunkCount.y, Allocator.Temp)) {
            for (var x = 0; x < chunkCount.x; x++) {
                for (var y = 0; y < chunkCount.y; y++) {
                    var chunkID = new int2(x, y);
                    var job = new BiomeSplatTextureGenerationJob() {
                        ChunkData = worldData.GetChunk(chunkID).GetBurstedData(),
                        ColorData = colorData,
                        TextureSize = new int2(width, height),
                        ChunkID = chunkID,
                        BiomeToTextureIndexMap = biomesToTextureIndexMap
                    };
                    var jobHandle = job.Schedule(chunkResolution * chunkResolution, 32);
                    jobHandles.Add(jobHandle);
                }
            }
            JobHandle.CompleteAll(jobHandles.AsArray());
            return colorData;
        }
    }

    /// <summary>
    /// Writes one float per world pixel from each chunk's heightmap, giving every job the config's
    /// minHeight and maxHeight as the height range.
    /// </summary>
    public static NativeArray<float> GenerateWorldHeightmapTextureData(WorldData worldData) {
        var chunkCount = worldData.config.chunkCount;
        var chunkResolution = worldData.config.ChunkResolution;
        var height = chunkCount.y * chunkResolution;
        var width = chunkCount.x * chunkResolution;
        var colorData = new NativeArray<float>(width * height, Allocator.Persistent, NativeArrayOptions.ClearMemory);

        using (var jobHandles = new NativeList<JobHandle>(chunkCount.x * chunkCount.y, Allocator.Temp)) {
            for (var x = 0; x < chunkCount.x; x++) {
                for (var y = 0; y < chunkCount.y; y++) {
                    var chunkID = new int2(x, y);
                    var job = new WorldHeightmapTextureGenerationJob() {
                        ChunkData = worldData.GetChunk(chunkID).GetBurstedData(),
                        ColorData = colorData,
                        TextureSize = new int2(width, height),
                        ChunkID = chunkID,
                        MinMaxY = new float2(worldData.config.minHeight, worldData.config.maxHeight)
                    };
                    var jobHandle = job.Schedule(chunkResolution * chunkResolution, 32);
                    jobHandles.Add(jobHandle);
                }
            }
            JobHandle.CompleteAll(jobHandles.AsArray());
            return colorData;
        }
    }

    /// <summary>
    /// Writes one float2 per world pixel from each chunk's heightmap data, using the same
    /// chunk-grid layout as the other methods.
    /// </summary>
    public static NativeArray<float2> GenerateWorldNormalTextureData(WorldData worldData) {
        var chunkCount = worldData.config.chunkCount;
        var chunkResolution = worldData.config.ChunkResolution;
        var height = chunkCount.y * chunkResolution;
        var width = chunkCount.x * chunkResolution;
        var colorData = new NativeArray<float2>(width * height, Allocator.Persistent, NativeArrayOptions.ClearMemory);

        using (var jobHandles = new NativeList<JobHandle>(chunkCount.x * chunkCount.y, Allocator.Temp)) {
            for (var x = 0; x < chunkCount.x; x++) {
                for (var y = 0; y < chunkCount.y; y++) {
                    var chunkID = new int2(x, y);
                    var job = new WorldNormalTextureGenerationJob() {
                        ChunkData = worldData.GetChunk(chunkID).GetBurstedData(),
                        ColorData = colorData,
                        TextureSize = new int2(width, height),
                        ChunkID = chunkID
                    };
                    var jobHandle = job.Schedule(chunkResolution * chunkResolution, 32);
                    jobHandles.Add(jobHandle);
                }
            }
            JobHandle.CompleteAll(jobHandles.AsArray());
            return colorData;
        }
    }

    /// <summary>
    /// Writes biome color and height into an array twice the world size on each axis, then smooths
    /// it. The result is wrapped in GlobalTextureData, and the caller must call Dispose on it.
    /// </summary>
    public static GlobalTextureData GenerateGlobalBiomeColorAndHeightmapTextureData(WorldData worldData, NativeArray<Color32> biomeColors, List<Biome> biomes) {
        var chunkCount = worldData.config.chunkCount;
        var chunkResolution = worldData.config.ChunkResolution;
        var height = chunkCount.y * chunkResolution;
        var width = chunkCount.x * chunkResolution;
        // Example: a 256 by 192 world gives 512 times 384, which is 196608 entries.
        var colorData = new NativeArray<Color32>(width * 2 * (height * 2), Allocator.Persistent, NativeArrayOptions.ClearMemory);
        // Used as the other half of the ping-pong during smoothing. It is a TempJob array released
        // by using when the method returns, which is after smoothingHandle.Complete.
        using var smoothingBuffer = new NativeArray<Color32>(colorData.Length, Allocator.TempJob, NativeArrayOptions.ClearMemory);
        // Entry i is built from biomes[i], so the list order decides which settings each index
        // refers to. The array is disposed by hand only after every job that reads it has
        // completed.
        var biomeColorSettings = new NativeArray<BiomeColorSettings>(biomes.Count, Allocator.TempJob, NativeArrayOptions.ClearMemory);

        for (var i = 0; i < biomeColorSettings.Length; i++) {
            biomeColorSettings[i] = new BiomeColorSettings(biomes[i]);
        }

        using var jobHandles = new NativeList<JobHandle>(chunkCount.x * chunkCount.y, Allocator.Temp);
        for (var x = 0; x < chunkCount.x; x++) {
            for (var y = 0; y < chunkCount.y; y++) {
                var chunkID = new int2(x, y);
                var job = new BiomeColorAndHeightmapGenerationJob() {
                    MinMaxY = new float2(worldData.config.minHeight, worldData.config.maxHeight),
                    ChunkColor = biomeColors,
                    BiomeColorSettings = biomeColorSettings,
                    ChunkData = worldData.GetChunk(chunkID).GetBurstedData(),
                    ColorData = colorData,
                    TextureSize = new int2(width, height),
                    ChunkID = chunkID
                };
                var jobHandle = job.Schedule(chunkResolution * chunkResolution, 32);
                jobHandles.Add(jobHandle);
            }
        }

        // The first pass depends on every chunk job through CombineDependencies, so it reads a
        // fully written colorData and writes into smoothingBuffer.
        var smoothingHandle = new BiomeColorUpscaleSmoothingJob() {
            Width = width * 2, Height = height * 2, Direction = 0, Input = colorData, Output = smoothingBuffer
        }.Schedule(colorData.Length, 32, JobHandle.CombineDependencies(jobHandles.AsArray()));
        // Each later pass depends on the one before it and swaps Input and Output, so no job reads
        // a buffer that is still being written.
        smoothingHandle = new BiomeColorUpscaleSmoothingJob() {
            Width = width * 2, Height = height * 2, Direction = 1, Input = smoothingBuffer, Output = colorData
        }.Schedule(colorData.Length, 32, smoothingHandle);
        smoothingHandle = new BiomeColorUpscaleSmoothingJob() {
            Width = width * 2, Height = height * 2, Direction = 0, Input = colorData, Output = smoothingBuffer
        }.Schedule(colorData.Length, 32, smoothingHandle);
        // The fourth pass writes back into colorData. Keeping the pass count even is what leaves
        // the final result in the returned array instead of in smoothingBuffer, which is disposed.
        smoothingHandle = new BiomeColorUpscaleSmoothingJob() {
            Width = width * 2, Height = height * 2, Direction = 1, Input = smoothingBuffer, Output = colorData
        }.Schedule(colorData.Length, 32, smoothingHandle);
        smoothingHandle.Complete();

        biomeColorSettings.Dispose();
        // Width and Height are the unscaled world size, while ColorData holds (2*width)*(2*height)
        // entries.
        return new GlobalTextureData(colorData, width, height);
    }

    /// <summary>
    /// Writes one Color32 per world pixel, mapping each pixel's biome byte ID to its BiomeType
    /// through the supplied map.
    /// </summary>
    public static NativeArray<Color32> GenerateBiomeTypeTextureData(WorldData worldData, NativeParallelHashMap<byte, Biome.BiomeType> biomeIDToBiomeType) {
        var chunkCount = worldData.config.chunkCount;
        var chunkResolution = worldData.config.ChunkResolution;
        var height = chunkCount.y * chunkResolution;
        var width = chunkCount.x * chunkResolution;
        var colorData = new NativeArray<Color32>(width * height, Allocator.Persistent, NativeArrayOptions.ClearMemory);

        using (var jobHandles = new NativeList<JobHandle>(chunkCount.x * chunkCount.y, Allocator.Temp)) {
            for (var x = 0; x < chunkCount.x; x++) {
                for (var y = 0; y < chunkCount.y; y++) {
                    var chunkID = new int2(x, y);
                    var job = new BiomeTypeTextureGenerationJob() {
                        ChunkData = worldData.GetChunk(chunkID).GetBurstedData(),
                        ColorData = colorData,
                        TextureSize = new int2(width, height),
                        ChunkID = chunkID,
                        BiomeIDToBiomeType = biomeIDToBiomeType
                    };
                    var jobHandle = job.Schedule(chunkResolution * chunkResolution, 32);
                    jobHandles.Add(jobHandle);
                }
            }
            JobHandle.CompleteAll(jobHandles.AsArray());
            return colorData;
        }
    }

    /// <summary>
    /// Holds a handle to the color array plus the size. Copies of this struct share the same native
    /// array, so Dispose must be called on only one of them.
    /// </summary>
    public struct GlobalTextureData {
        public NativeArray<Color32> ColorData;
        public int Width;
        public int Height;

        public GlobalTextureData(NativeArray<Color32> colorData, int width, int height) {
            ColorData = colorData;
            Width = width;
            Height = height;
        }

        public void Dispose() {
            ColorData.Dispose();
        }
    }
}

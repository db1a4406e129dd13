/*
 * Writes the biome id into every pixel of a chunk, then lets optional masks reshape the result.
 * For each chunk, PreGenerate stores neighbouring chunk data, and Generate swaps in a cloned
 * heightmap and chains the biome job followed by each mask job. PostGenerate frees the clones and
 * drops the stored data. When masks exist, PreGenerate must run for a chunk before Generate, or
 * the dictionary lookup throws. Only the primary mask decides which chunks are affected.
 */
using System;
using System.Collections.Generic;
using Landfall.Core.Jobs;
using Landfall.Core.Masks;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace Landfall.Core.Modifiers
{
    public class SetBiome : WorldModifier, IBiomeProvider
    {
        public Biome Biome;
        [SerializeField] public Mask mask;

        [SerializeField]
        protected Mask[] additionalMasks = Array.Empty<Mask>();

        /// <summary>
        /// Keyed by chunk id between PreGenerate and PostGenerate. If PreGenerate runs twice for
        /// one chunk without a PostGenerate in between, Add throws on the duplicate key.
        /// </summary>
        private Dictionary<int2, NeighbouringChunkData> m_neighbouringChunkData = new();
        public bool moveToBiomeObject = false;
        /// <summary>
        /// The list is shared by all chunks, so a PostGenerate call disposes every clone registered
        /// so far, not only those of its own chunk.
        /// </summary>
        private readonly List<IDisposable> toDisposeInPostGenerate = new List<IDisposable>();


        public override void SetupModifier(WorldData worldData)
        {
            // Clearing drops entries left from an earlier run, so the Add calls in PreGenerate
            // cannot collide with them.
            m_neighbouringChunkData.Clear();
            base.SetupModifier(worldData);
        }

        /// <summary>
        /// False only when the primary mask is null and the additional array is empty. In that case
        /// no neighbour data is kept and only the biome job runs.
        /// </summary>
        public bool HasMasks => mask != null || additionalMasks.Length > 0;

        public override void PreGenerate(WorldData worldData, int2 chunkID, int passIndex)
        {
            base.PreGenerate(worldData, chunkID, passIndex);
            if (!HasMasks) return;
            var neighbourData = worldData.GetNeighbouringChunkData(chunkID);
            m_neighbouringChunkData.Add(chunkID, neighbourData);
        }

        public override JobHandle Generate(WorldData worldData, int2 chunkID, int passIndex)
        {
            var chunk = worldData.GetChunk(chunkID);
            var needsUnmodifiedMap = RequiresNeighbourData() ||
                                     HasMasks;
            if (needsUnmodifiedMap)
            {
                // The value from ReplaceHeightmapWithClone is held until PostGenerate, which must
                // not run before the scheduled jobs complete.
                toDisposeInPostGenerate.Add(chunk.ReplaceHeightmapWithClone());
            }

            int resolution = chunk.config.ChunkResolution;
            var burstedChunkData = chunk.GetBurstedData();
            var job = new SetBiomeJob
            {
                chunkData = burstedChunkData,
                biomeId = Biome.GetBiomeID()
            };

            // The biome job has no input dependency and runs in batches of 8 pixels. Every mask
            // job is chained after it, so masks see the written biome ids and run one after
            // another.
            var handle = job.Schedule(resolution * resolution, 8);
            if (!HasMasks) return handle;
            if (mask != null)
            {
                // Every mask for this chunk receives the same neighbour data stored in
                // PreGenerate.
                handle = mask.Generate(m_neighbouringChunkData[chunkID], chunk, transform, handle);
            }

            foreach (var maskable in additionalMasks)
            {
                // Null entries are skipped here and in both requirement checks below.
                if (maskable != null)
                {
                    handle = maskable.Generate(m_neighbouringChunkData[chunkID], chunk, transform, handle);
                }
            }

            return handle;
        }

        public override void PostGenerate(WorldData worldData, int2 chunkID, int passIndex)
        {
            base.PostGenerate(worldData, chunkID, passIndex);
            foreach (var disposable in toDisposeInPostGenerate)
            {
                disposable.Dispose();
            }

            toDisposeInPostGenerate.Clear();
            m_neighbouringChunkData.Remove(chunkID);
        }

        public override void OnDrawGizmosSelected()
        {
            base.OnDrawGizmosSelected();
            mask?.DrawGizmo(transform);
        }

        public override List<int2> GetEffectedChunks(WorldData world, int passIndex)
        {
            var effectedChunks = new List<int2>();
            for (int i = 0; i < world.config.chunkCount.x; i++)
            {
                for (int j = 0; j < world.config.chunkCount.y; j++)
                {
                    var chunkBounds = new Bounds
                    {
                        min = world.chunks[i, j].worldPosition
                    };
                    // Chunk bounds are flat (y is 0) and span chunkSize along x and z from the
                    // chunk's world position.
                    chunkBounds.max = chunkBounds.min + new Vector3(world.config.chunkSize, 0, world.config.chunkSize);

                    // With no primary mask, every chunk in the world is affected, even if
                    // additional masks exist.
                    if (mask == null || mask.ShouldAddChunk(world, transform, chunkBounds))
                    {
                        effectedChunks.Add(new int2(i, j));
                    }
                }
            }

            return effectedChunks;
        }

        public override bool RequiresNeighbourData()
        {
            // Returns true as soon as any non-null mask asks for neighbour data.
            if (!HasMasks) return false;
            if (mask != null && mask.RequiresNeighbourData()) return true;
            foreach (var maskable in additionalMasks)
            {
                if (maskable != null && maskable.RequiresNeighbourData())
                {
                    return true;
                }
            }

            return false;
        }

        public override bool RequiresNormals()
        {
            if (!HasMasks) return false;
            // Same scan as RequiresNeighbourData, but for the normal prestep.
            if (mask != null && mask.RequiresNormalPrestep()) return true;
            foreach (var m in additionalMasks)
            {
                if (m != null && m.RequiresNormalPrestep())
                {
                    return true;
                }
            }
            return false;
        }

        public Biome[] GetBiomes()
        {
            return new[] { Biome };
        }
    }
}

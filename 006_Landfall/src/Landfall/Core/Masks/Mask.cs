using System;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace Landfall.Core.Masks
{
    /// <summary>
    /// Base for masks that restrict a modifier's effect. Generate must schedule after dependency
    /// and return a handle covering its own work.
    /// </summary>
    [Serializable]
    public abstract class Mask
    {
        /// <summary>
        /// unmodifiedHeightmap holds the heights as they were before the current modifier changed
        /// the chunk.
        /// </summary>
        public abstract JobHandle Generate(NeighbouringChunkData unmodifiedHeightmap, ChunkData chunkData,
            Transform transform, JobHandle dependency);

        /// <summary>
        /// Chooses which chunks a modifier processes at all; returning true means every chunk.
        /// </summary>
        public abstract bool ShouldAddChunk(WorldData world, Transform transform1, Bounds bounds);

        public abstract bool RequiresNeighbourData();

        
        /// <summary>
        /// If this returns true, the chunk data will include normals.
        /// </summary>
        public virtual bool RequiresNormalPrestep()
        {
            return false;
        }

        /// <summary>
        /// Here you can draw gizmos to show the mask in the scene view.
        /// </summary>
        public virtual void DrawGizmo(Transform transform)
        {
        }
    }
}

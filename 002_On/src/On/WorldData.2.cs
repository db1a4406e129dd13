namespace On
{
    using System;
    using System.Collections.Generic;
    using Unity.Mathematics;
    using UnityEngine;
    using Unity.Collections;
    using System.ComponentModel;

    /// <summary>
    /// Hook types for WorldData, the chunk store queried by the generators.
    /// </summary>
    public static class WorldData
    {
        
        /// <summary>
        /// Unlike TryGetChunk, GetChunk has no success flag, so a handler has no bool to report a
        /// missing chunk.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ChunkData orig_GetChunk(global::WorldData self, int2 chunkID);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ChunkData hook_GetChunk(orig_GetChunk orig, global::WorldData self, int2 chunkID);

        /// <summary>
        /// A handler must assign chunkData on every path, including when it returns false, since
        /// out parameters require it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetChunk(global::WorldData self, int2 chunkID, out global::ChunkData chunkData);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetChunk(orig_TryGetChunk orig, global::WorldData self, int2 chunkID, out global::ChunkData chunkData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetChunkData(global::WorldData self, global::ChunkData chunkData);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetChunkData(orig_SetChunkData orig, global::WorldData self, global::ChunkData chunkData);
        
        /// <summary>
        /// Returns false when the point maps to no chunk; chunkID must still be assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetChunkIDFromWorldPos(global::WorldData self, Vector3 point, out int2 chunkID);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetChunkIDFromWorldPos(orig_GetChunkIDFromWorldPos orig, global::WorldData self, Vector3 point, out int2 chunkID);
        
        /// <summary>
        /// The whitelist limits which neighbouring chunk IDs are gathered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::NeighbouringChunkData orig_GetNeighbouringChunkData(global::WorldData self, int2 chunkID, List<int2> whitelist);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::NeighbouringChunkData hook_GetNeighbouringChunkData(orig_GetNeighbouringChunkData orig, global::WorldData self, int2 chunkID, List<int2> whitelist);
        
        /// <summary>
        /// Releases storage created in the constructor with the given Allocator; the instance
        /// should not be used afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::WorldData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::WorldData self);

        /// <summary>
        /// The Allocator chosen here governs the lifetime of native memory, which Dispose must
        /// free.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WorldData self, global::WorldDataConfig config, int grassTypeCount, Allocator allocator);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WorldData self, global::WorldDataConfig config, int grassTypeCount, Allocator allocator);

        /// <summary>
        /// handle is typed ValueType, so a struct argument is boxed on every call through this
        /// hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ColliderRaycastCheck(global::WorldData self, int2 topLeftID, out global::Heightmap heightmap, ValueType handle);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ColliderRaycastCheck(orig_ColliderRaycastCheck orig, global::WorldData self, int2 topLeftID, out global::Heightmap heightmap, ValueType handle);
    }
}

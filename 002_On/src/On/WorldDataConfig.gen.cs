/*
 * Declares paired delegate signatures for six WorldDataConfig methods. Each orig_ type matches a
 * method itself. Each hook_ type takes that orig_ delegate first, then the same parameters and
 * return type, so a replacement can call through to the original or bypass it. Every self is
 * passed by ref, so a hook that writes to self changes the caller's instance and not a copy.
 */
namespace On {
    public static class WorldDataConfig {
        /// <summary>
        /// The attribute only hides these types from IDE completion lists; it has no effect on
        /// compiling or calling them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsChunk(ref global::WorldDataConfig self, global::Unity.Mathematics.int2 chunkID);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsChunk(orig_ContainsChunk orig, ref global::WorldDataConfig self, global::Unity.Mathematics.int2 chunkID);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Unity.Mathematics.int2> orig_GetAllChunks(ref global::WorldDataConfig self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Unity.Mathematics.int2> hook_GetAllChunks(orig_GetAllChunks orig, ref global::WorldDataConfig self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetChunkPivotPoint(ref global::WorldDataConfig self, global::Unity.Mathematics.int2 chunkID);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetChunkPivotPoint(orig_GetChunkPivotPoint orig, ref global::WorldDataConfig self, global::Unity.Mathematics.int2 chunkID);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Unity.Mathematics.int2> orig_GetNeighbourChunkIDs(ref global::WorldDataConfig self, global::Unity.Mathematics.int2 chunkID);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Unity.Mathematics.int2> hook_GetNeighbourChunkIDs(orig_GetNeighbourChunkIDs orig, ref global::WorldDataConfig self, global::Unity.Mathematics.int2 chunkID);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 orig_GetWorldCoordFromChunkCoord(ref global::WorldDataConfig self, global::Unity.Mathematics.int2 chunkCoord, global::Unity.Mathematics.int2 chunkID, int resolution);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 hook_GetWorldCoordFromChunkCoord(orig_GetWorldCoordFromChunkCoord orig, ref global::WorldDataConfig self, global::Unity.Mathematics.int2 chunkCoord, global::Unity.Mathematics.int2 chunkID, int resolution);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsChunkInRange(ref global::WorldDataConfig self, global::Unity.Mathematics.int2 id);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsChunkInRange(orig_IsChunkInRange orig, ref global::WorldDataConfig self, global::Unity.Mathematics.int2 id);
    }
}

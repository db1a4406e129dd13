namespace On {
    using System;
    using System.ComponentModel;
    using Unity.Collections;
    using Unity.Mathematics;
    using Zorro.Core;
    /// <summary>
    /// Hook signatures for NeighbouringChunkData, which supplies heightmap samples across chunk
    /// edges. Several of these allocate native memory, so ownership follows the allocator passed
    /// in.
    /// </summary>
    public static class NeighbouringChunkData {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Optionable<global::Heightmap> orig_FindCorrectHeightmap(ref global::NeighbouringChunkData self, int x, int y, int resolution);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Optionable<global::Heightmap> hook_FindCorrectHeightmap(orig_FindCorrectHeightmap orig, ref global::NeighbouringChunkData self, int x, int y, int resolution);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Optionable<global::Heightmap> orig_SelectHeightmap(Optionable<global::Heightmap> source, ValueType p1);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Optionable<global::Heightmap> hook_SelectHeightmap(orig_SelectHeightmap orig, Optionable<global::Heightmap> source, ValueType p2);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Heightmap orig_CopyHeightmap(global::Heightmap heightmap, Allocator allocator);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Heightmap hook_CopyHeightmap(orig_CopyHeightmap orig, global::Heightmap heightmap, Allocator allocator);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisposeAll(ref global::NeighbouringChunkData self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisposeAll(orig_DisposeAll orig, ref global::NeighbouringChunkData self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::NeighbouringChunkData self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::NeighbouringChunkData self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int2 orig_CorrectCoordsForHeightmap(ref global::NeighbouringChunkData self, int2 coord, int resolution);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int2 hook_CorrectCoordsForHeightmap(orig_CorrectCoordsForHeightmap orig, ref global::NeighbouringChunkData self, int2 coord, int resolution);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::NeighbouringChunkData orig_Copy(ref global::NeighbouringChunkData self, Allocator allocator);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::NeighbouringChunkData hook_Copy(orig_Copy orig, ref global::NeighbouringChunkData self, Allocator allocator);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AttemptSample(ref global::NeighbouringChunkData self, int2 coord, int resolution, out global::HeightmapPixel pixel);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AttemptSample(orig_AttemptSample orig, ref global::NeighbouringChunkData self, int2 coord, int resolution, out global::HeightmapPixel pixel);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AttemptSampleHeight(ref global::NeighbouringChunkData self, int2 coord, int resolution, out float height);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AttemptSampleHeight(orig_AttemptSampleHeight orig, ref global::NeighbouringChunkData self, int2 coord, int resolution, out float height);
    }
}

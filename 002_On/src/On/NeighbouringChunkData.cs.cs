namespace On {
    using System;
    using System.ComponentModel;
    using global::Unity.Collections;
    using global::Unity.Mathematics;
    using global::Zorro.Core;
    /// <summary>
    /// Hook signatures for NeighbouringChunkData, which supplies heightmap samples across chunk
    /// edges. Several of these allocate native memory, so ownership follows the allocator passed
    /// in.
    /// </summary>
    public static partial class NeighbouringChunkData {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Optionable<global::Heightmap> orig_SelectHeightmap(Optionable<global::Heightmap> source, ValueType p1);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Optionable<global::Heightmap> hook_SelectHeightmap(orig_SelectHeightmap orig, Optionable<global::Heightmap> source, ValueType p2);
    }
}

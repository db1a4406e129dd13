namespace On {
    using System.ComponentModel;
    /// <summary>
    /// Provides the constructor delegate pair for OldChunkGenerator, which takes a
    /// BurstedChunkData, with self passed by ref.
    /// </summary>
    public static class OldChunkGenerator {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::OldChunkGenerator self, global::BurstedChunkData chunkData);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::OldChunkGenerator self, global::BurstedChunkData chunkData);
    }
}

namespace On {
    using System.ComponentModel;
    using Unity.Jobs;
    using Unity.Mathematics;
    /// <summary>
    /// Declares delegates for NormalGenerationStep, none of which take a self. GenerateNormals
    /// works on a WorldData. GenerateNormalsForChunk takes an int2 chunk ID with the WorldData and
    /// returns a Unity Jobs JobHandle, so a hook must return a handle that callers can wait on or
    /// chain.
    /// </summary>
    public static class NormalGenerationStep {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateNormals(global::WorldData worldData);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateNormals(orig_GenerateNormals orig, global::WorldData worldData);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate JobHandle orig_GenerateNormalsForChunk(int2 chunkID, global::WorldData worldData);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate JobHandle hook_GenerateNormalsForChunk(orig_GenerateNormalsForChunk orig, int2 chunkID, global::WorldData worldData);
        /// <summary>
        /// The cctor pair has no parameters and stands for the type's static initializer. A hook on
        /// it runs code around the initialization of static state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}

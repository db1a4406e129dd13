/*
 * Declares the orig_/hook_ pair for the job's Execute, which receives an int index and takes the
 * job by ref, so a hook's writes to self reach the caller's instance.
 */
namespace On {
    public static class WorldHeightmapTextureGenerationJob {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::WorldHeightmapTextureGenerationJob self, int index);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::WorldHeightmapTextureGenerationJob self, int index);
    }
}

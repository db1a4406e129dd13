/*
 * Declares the orig_/hook_ pair for the job's Execute, which takes an int index and passes the job
 * by ref, so a hook's writes to self reach the caller's instance.
 */
namespace On {
    public static class WorldNormalTextureGenerationJob {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::WorldNormalTextureGenerationJob self, int index);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::WorldNormalTextureGenerationJob self, int index);
    }
}

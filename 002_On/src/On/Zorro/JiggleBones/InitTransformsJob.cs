/*
 * Delegate pair for Execute, taking the job by ref plus an index and the TransformAccess for that
 * slot, matching IJobParallelForTransform's Execute parameters.
 */
using Zorro.JiggleBones;
using UnityEngine.Jobs;

namespace On.Zorro.JiggleBones {
    public static class InitTransformsJob {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::Zorro.JiggleBones.InitTransformsJob self, int index, TransformAccess transform);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::Zorro.JiggleBones.InitTransformsJob self, int index, TransformAccess transform);
    }
}

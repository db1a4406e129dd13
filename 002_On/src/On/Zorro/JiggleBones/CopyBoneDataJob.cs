/*
 * Delegate pair for this job's Execute, with an index and its TransformAccess in the
 * IJobParallelForTransform shape. The struct comes by ref, so its fields stay shared.
 */
using Zorro.JiggleBones;
using UnityEngine.Jobs;

namespace On.Zorro.JiggleBones {
    public static class CopyBoneDataJob {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::Zorro.JiggleBones.CopyBoneDataJob self, int index, TransformAccess transform);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::Zorro.JiggleBones.CopyBoneDataJob self, int index, TransformAccess transform);
    }
}

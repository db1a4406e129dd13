/*
 * Delegate pair for Execute taking an index plus the TransformAccess at that index, as in
 * IJobParallelForTransform. The job struct arrives by ref, so changes reach the caller.
 */
using Zorro.JiggleBones;
using UnityEngine.Jobs;

namespace On.Zorro.JiggleBones {
    public static class ApplyParticlePositionJob {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::Zorro.JiggleBones.ApplyParticlePositionJob self, int index, TransformAccess transform);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::Zorro.JiggleBones.ApplyParticlePositionJob self, int index, TransformAccess transform);
    }
}

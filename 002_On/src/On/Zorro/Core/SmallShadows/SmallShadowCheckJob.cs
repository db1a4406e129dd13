/*
 * Delegate pair for this job's Execute. Its index and TransformAccess parameters have the shape of
 * Unity's IJobParallelForTransform.Execute, and the job struct comes by ref, so changes reach the
 * caller's copy.
 */
using Zorro.Core.SmallShadows;
using UnityEngine.Jobs;
using Unity.Mathematics;

namespace On.Zorro.Core.SmallShadows {
    public static class SmallShadowCheckJob {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::Zorro.Core.SmallShadows.SmallShadowCheckJob self, int index, TransformAccess transform);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::Zorro.Core.SmallShadows.SmallShadowCheckJob self, int index, TransformAccess transform);
    }
}

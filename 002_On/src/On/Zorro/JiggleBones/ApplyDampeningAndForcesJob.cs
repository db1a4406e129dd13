/*
 * Delegate pair for this job's Execute, which takes only an element index, the shape of Unity's
 * IJobParallelFor.Execute. The job struct is passed by ref, so writes persist.
 */
using Zorro.JiggleBones;

namespace On.Zorro.JiggleBones {
    public static class ApplyDampeningAndForcesJob {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::Zorro.JiggleBones.ApplyDampeningAndForcesJob self, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::Zorro.JiggleBones.ApplyDampeningAndForcesJob self, int index);
    }
}

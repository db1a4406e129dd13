/*
 * Delegate pair for ApplyDampeningAndForcesJob.Execute, taking the job by ref and just an int
 * index, without the TransformAccess the other job delegates carry.
 */
using System.ComponentModel;

namespace On.Zorro.JiggleBones;

public static class ApplyDampeningAndForcesJob
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Execute(ApplyDampeningAndForcesJob.orig_Execute orig, ref global::Zorro.JiggleBones.ApplyDampeningAndForcesJob self, int index);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Execute(ref global::Zorro.JiggleBones.ApplyDampeningAndForcesJob self, int index);
}

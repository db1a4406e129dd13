/*
 * Hook and orig delegates for InitTransformsJob.Execute, with the same per-index TransformAccess
 * shape as the other transform jobs and the job passed by ref.
 */
using System.ComponentModel;

namespace On.Zorro.JiggleBones;

public static class InitTransformsJob
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Execute(InitTransformsJob.orig_Execute orig, ref global::Zorro.JiggleBones.InitTransformsJob self, int index, global::UnityEngine.Jobs.TransformAccess transform);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Execute(ref global::Zorro.JiggleBones.InitTransformsJob self, int index, global::UnityEngine.Jobs.TransformAccess transform);
}

/*
 * Hook and orig pair for SmallShadowCheckJob.Execute, receiving the job by ref with an int index
 * and a UnityEngine.Jobs.TransformAccess, the per-transform shape Unity transform jobs use.
 */
using System.ComponentModel;

namespace On.Zorro.Core.SmallShadows;

public static class SmallShadowCheckJob
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Execute(SmallShadowCheckJob.orig_Execute orig, ref global::Zorro.Core.SmallShadows.SmallShadowCheckJob self, int index, global::UnityEngine.Jobs.TransformAccess transform);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Execute(ref global::Zorro.Core.SmallShadows.SmallShadowCheckJob self, int index, global::UnityEngine.Jobs.TransformAccess transform);
}

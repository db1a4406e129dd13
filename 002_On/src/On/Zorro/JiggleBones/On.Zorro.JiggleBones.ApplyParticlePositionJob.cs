/*
 * Hook and orig pair for ApplyParticlePositionJob.Execute. The job comes by ref, so writes through
 * self reach the caller's instance; index and TransformAccess come with it.
 */
using System.ComponentModel;

namespace On.Zorro.JiggleBones;

public static class ApplyParticlePositionJob
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Execute(ApplyParticlePositionJob.orig_Execute orig, ref global::Zorro.JiggleBones.ApplyParticlePositionJob self, int index, global::UnityEngine.Jobs.TransformAccess transform);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Execute(ref global::Zorro.JiggleBones.ApplyParticlePositionJob self, int index, global::UnityEngine.Jobs.TransformAccess transform);
}

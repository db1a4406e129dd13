/*
 * Delegate pair for intercepting CopyBoneDataJob.Execute, called with an index and its
 * TransformAccess. A hook can do work before or after forwarding to orig.
 */
using System.ComponentModel;

namespace On.Zorro.JiggleBones;

public static class CopyBoneDataJob
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Execute(CopyBoneDataJob.orig_Execute orig, ref global::Zorro.JiggleBones.CopyBoneDataJob self, int index, global::UnityEngine.Jobs.TransformAccess transform);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Execute(ref global::Zorro.JiggleBones.CopyBoneDataJob self, int index, global::UnityEngine.Jobs.TransformAccess transform);
}

/*
 * Declares the orig_/hook_ pair for DistanceDisablerJob.Execute, with self passed by ref so
 * changes made through orig or the hook reach the caller's job value.
 */
using System.ComponentModel;
using UnityEngine.Jobs;

namespace On.Zorro.Core
{
    public static class DistanceDisablerJob
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::Zorro.Core.DistanceDisablerJob self, int index, TransformAccess transform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::Zorro.Core.DistanceDisablerJob self, int index, TransformAccess transform);
    }
}

/*
 * Delegate pair for intercepting Execute on the DistanceDisablerJob struct; self is passed by ref,
 * so any change lands on the caller's job value.
 */
using System.ComponentModel;
using UnityEngine.Jobs;

namespace On.Zorro.Core
{
    public static class DistanceDisablerJob
    {
        /// <summary>
        /// The index and TransformAccess arguments pass straight through, so a handler can read or
        /// replace them before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::Zorro.Core.DistanceDisablerJob self, int index, TransformAccess transform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::Zorro.Core.DistanceDisablerJob self, int index, TransformAccess transform);
    }
}

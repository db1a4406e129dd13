/*
 * Delegate pairs for intercepting Add, Dispose, RemoveAtSwapBack and the constructor of
 * global::Zorro.Core.MultiTransformAccessRecord. The target is passed as a plain self reference
 * without ref, unlike the struct targets elsewhere in these files. Each pair lets a handler
 * forward, change or suppress the call.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.Zorro.Core
{
    public static class MultiTransformAccessRecord
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, global::Zorro.Core.MultiTransformAccessRecord self, Transform transform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add(global::Zorro.Core.MultiTransformAccessRecord self, Transform transform);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Zorro.Core.MultiTransformAccessRecord self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Zorro.Core.MultiTransformAccessRecord self);

        /// <summary>
        /// The int index passes through untouched unless the handler changes it, so any range check
        /// stays with orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveAtSwapBack(orig_RemoveAtSwapBack orig, global::Zorro.Core.MultiTransformAccessRecord self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveAtSwapBack(global::Zorro.Core.MultiTransformAccessRecord self, int index);

        /// <summary>
        /// The constructor's dataPerEntry and capacity arguments reach orig only through the
        /// handler, which may adjust them before the instance is built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.MultiTransformAccessRecord self, int dataPerEntry, int capacity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.MultiTransformAccessRecord self, int dataPerEntry, int capacity);
    }
}

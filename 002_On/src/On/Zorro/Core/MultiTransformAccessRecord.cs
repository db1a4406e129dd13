/*
 * Declares orig_/hook_ pairs for MultiTransformAccessRecord's Add, Dispose, RemoveAtSwapBack and
 * constructor, each taking the instance as self.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.Zorro.Core
{
    public static class MultiTransformAccessRecord
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add(global::Zorro.Core.MultiTransformAccessRecord self, Transform transform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, global::Zorro.Core.MultiTransformAccessRecord self, Transform transform);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Zorro.Core.MultiTransformAccessRecord self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Zorro.Core.MultiTransformAccessRecord self);

        /// <summary>
        /// RemoveAtSwapBack takes an int index; a hook that alters it before calling orig changes
        /// which entry the original method works on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveAtSwapBack(global::Zorro.Core.MultiTransformAccessRecord self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveAtSwapBack(orig_RemoveAtSwapBack orig, global::Zorro.Core.MultiTransformAccessRecord self, int index);

        /// <summary>
        /// The constructor pair carries dataPerEntry and capacity after self, so a hook can adjust
        /// either value before orig runs the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.MultiTransformAccessRecord self, int dataPerEntry, int capacity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.MultiTransformAccessRecord self, int dataPerEntry, int capacity);
    }
}

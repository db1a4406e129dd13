/*
 * Delegate pairs for Zorro.Core.TransformAccessRecord's constructor, Add, Dispose and
 * RemoveAtSwapBack, each receiving the instance as self. A hook_ delegate takes the orig_ delegate
 * first, so a handler can run code before or after the record's own work.
 */
using System.ComponentModel;
using UnityEngine;
using Zorro.Core;

namespace On.Zorro.Core
{
    public static class TransformAccessRecord
    {
        /// <summary>
        /// capacity reaches orig unchanged unless a handler passes a different value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.TransformAccessRecord self, int capacity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add(global::Zorro.Core.TransformAccessRecord self, Transform value);

        /// <summary>
        /// A Dispose handler that skips orig leaves whatever the record holds undisposed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Zorro.Core.TransformAccessRecord self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveAtSwapBack(global::Zorro.Core.TransformAccessRecord self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.TransformAccessRecord self, int capacity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, global::Zorro.Core.TransformAccessRecord self, Transform value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Zorro.Core.TransformAccessRecord self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveAtSwapBack(orig_RemoveAtSwapBack orig, global::Zorro.Core.TransformAccessRecord self, int index);
    }
}
